namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event SmartUpdateAddressCompletedEventHandler SmartUpdateAddressCompleted;

        /// <remarks/>
        public event GetCompaniesAddressesCompletedEventHandler GetCompaniesAddressesCompleted;

        /// <remarks/>
        public event VerifyAddressCompletedEventHandler VerifyAddressCompleted;

        /// <remarks/>
        public event GetAllAddressIdsCompletedEventHandler GetAllAddressIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedAddressesCompletedEventHandler GetModifiedAddressesCompleted;
        
        /// <remarks/>
        public event GetModifiedAddressesCountCompletedEventHandler GetModifiedAddressesCountCompleted;
        
        /// <remarks/>
        public event NewAssignedCustomerGroupInfoCompletedEventHandler NewAssignedCustomerGroupInfoCompleted;
        
        /// <remarks/>
        public event NewAssignedCustomerGroupsFilterCompletedEventHandler NewAssignedCustomerGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddAssignedCustomerGroupCompletedEventHandler AddAssignedCustomerGroupCompleted;
        
        /// <remarks/>
        public event DeleteAssignedCustomerGroupCompletedEventHandler DeleteAssignedCustomerGroupCompleted;
        
        /// <remarks/>
        public event GetAssignedCustomerGroupsCompletedEventHandler GetAssignedCustomerGroupsCompleted;
        
        /// <remarks/>
        public event GetSingleAssignedCustomerGroupCompletedEventHandler GetSingleAssignedCustomerGroupCompleted;
        
        /// <remarks/>
        public event UpdateAssignedCustomerGroupCompletedEventHandler UpdateAssignedCustomerGroupCompleted;
        
        /// <remarks/>
        public event SmartUpdateAssignedCustomerGroupCompletedEventHandler SmartUpdateAssignedCustomerGroupCompleted;
        
        /// <remarks/>
        public event VerifyAssignedCustomerGroupInfoCompletedEventHandler VerifyAssignedCustomerGroupInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerContactInfoCompletedEventHandler NewCustomerContactInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerContactsFilterCompletedEventHandler NewCustomerContactsFilterCompleted;
        
        /// <remarks/>
        public event AddCustomerContactCompletedEventHandler AddCustomerContactCompleted;
        
        /// <remarks/>
        public event DeleteCustomerContactCompletedEventHandler DeleteCustomerContactCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerContactCompletedEventHandler GetSingleCustomerContactCompleted;
        
        /// <remarks/>
        public event GetCustomerContactsCompletedEventHandler GetCustomerContactsCompleted;
        
        /// <remarks/>
        public event UpdateCustomerContactCompletedEventHandler UpdateCustomerContactCompleted;
        
        /// <remarks/>
        public event SmartUpdateCustomerContactCompletedEventHandler SmartUpdateCustomerContactCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerContactsCompletedEventHandler GetModifiedCustomerContactsCompleted;
    }
}
