namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifySupplierCompletedEventHandler VerifySupplierCompleted;
        
        /// <remarks/>
        public event GetAllSupplierIdsCompletedEventHandler GetAllSupplierIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedSuppliersCompletedEventHandler GetModifiedSuppliersCompleted;
        
        /// <remarks/>
        public event GetModifiedSuppliersCountCompletedEventHandler GetModifiedSuppliersCountCompleted;
        
        /// <remarks/>
        public event GetUnassignedRetailLinkRecipientsCompletedEventHandler GetUnassignedRetailLinkRecipientsCompleted;
        
        /// <remarks/>
        public event AssignRetailLinkRecipientCompletedEventHandler AssignRetailLinkRecipientCompleted;
        
        /// <remarks/>
        public event NewSupplierStoreInfoCompletedEventHandler NewSupplierStoreInfoCompleted;
        
        /// <remarks/>
        public event NewSupplierStoresFilterCompletedEventHandler NewSupplierStoresFilterCompleted;
        
        /// <remarks/>
        public event AddSupplierStoreCompletedEventHandler AddSupplierStoreCompleted;
        
        /// <remarks/>
        public event DeleteSupplierStoreCompletedEventHandler DeleteSupplierStoreCompleted;
        
        /// <remarks/>
        public event GetSingleSupplierStoreCompletedEventHandler GetSingleSupplierStoreCompleted;
        
        /// <remarks/>
        public event GetSupplierStoresCompletedEventHandler GetSupplierStoresCompleted;
        
        /// <remarks/>
        public event UpdateSupplierStoreCompletedEventHandler UpdateSupplierStoreCompleted;
        
        /// <remarks/>
        public event VerifySupplierStoreInfoCompletedEventHandler VerifySupplierStoreInfoCompleted;
        
        /// <remarks/>
        public event NewSupplierConditionValueInfoCompletedEventHandler NewSupplierConditionValueInfoCompleted;
        
        /// <remarks/>
        public event NewSupplierConditionValuesFilterCompletedEventHandler NewSupplierConditionValuesFilterCompleted;
        
        /// <remarks/>
        public event AddSupplierConditionValueCompletedEventHandler AddSupplierConditionValueCompleted;
        
        /// <remarks/>
        public event DeleteSupplierConditionValueCompletedEventHandler DeleteSupplierConditionValueCompleted;
        
        /// <remarks/>
        public event GetSingleSupplierConditionValueCompletedEventHandler GetSingleSupplierConditionValueCompleted;
        
        /// <remarks/>
        public event GetSupplierConditionValuesCompletedEventHandler GetSupplierConditionValuesCompleted;
        
        /// <remarks/>
        public event UpdateSupplierConditionValueCompletedEventHandler UpdateSupplierConditionValueCompleted;
        
        /// <remarks/>
        public event VerifySupplierConditionValueInfoCompletedEventHandler VerifySupplierConditionValueInfoCompleted;
        
        /// <remarks/>
        public event NewTransportTypeInfoCompletedEventHandler NewTransportTypeInfoCompleted;
        
        /// <remarks/>
        public event AddTransportTypeCompletedEventHandler AddTransportTypeCompleted;
        
        /// <remarks/>
        public event DeleteTransportTypeCompletedEventHandler DeleteTransportTypeCompleted;
    }
}
