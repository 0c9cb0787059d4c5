namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetModifiedDiscountReasonsCountCompletedEventHandler GetModifiedDiscountReasonsCountCompleted;
        
        /// <remarks/>
        public event NewPosMessageInfoCompletedEventHandler NewPosMessageInfoCompleted;
        
        /// <remarks/>
        public event NewPosMessagesFilterCompletedEventHandler NewPosMessagesFilterCompleted;
        
        /// <remarks/>
        public event AddPosMessageCompletedEventHandler AddPosMessageCompleted;
        
        /// <remarks/>
        public event DeletePosMessageCompletedEventHandler DeletePosMessageCompleted;
        
        /// <remarks/>
        public event GetPosMessagesCompletedEventHandler GetPosMessagesCompleted;
        
        /// <remarks/>
        public event GetSinglePosMessageCompletedEventHandler GetSinglePosMessageCompleted;
        
        /// <remarks/>
        public event UpdatePosMessageCompletedEventHandler UpdatePosMessageCompleted;
        
        /// <remarks/>
        public event VerifyPosMessageInfoCompletedEventHandler VerifyPosMessageInfoCompleted;
        
        /// <remarks/>
        public event GetAllPosMessageIdsCompletedEventHandler GetAllPosMessageIdsCompleted;
        
        /// <remarks/>
        public event VerifyExpenseTypeInfoCompletedEventHandler VerifyExpenseTypeInfoCompleted;
        
        /// <remarks/>
        public event GetAllExpenseTypeIdsCompletedEventHandler GetAllExpenseTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedExpenseTypesCompletedEventHandler GetModifiedExpenseTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedExpenseTypesCountCompletedEventHandler GetModifiedExpenseTypesCountCompleted;
        
        /// <remarks/>
        public event NewGiftCardDefinitionInfoCompletedEventHandler NewGiftCardDefinitionInfoCompleted;
        
        /// <remarks/>
        public event NewGiftCardDefinitionsFilterCompletedEventHandler NewGiftCardDefinitionsFilterCompleted;
        
        /// <remarks/>
        public event AddGiftCardDefinitionCompletedEventHandler AddGiftCardDefinitionCompleted;
        
        /// <remarks/>
        public event DeleteGiftCardDefinitionCompletedEventHandler DeleteGiftCardDefinitionCompleted;
        
        /// <remarks/>
        public event GetGiftCardDefinitionsCompletedEventHandler GetGiftCardDefinitionsCompleted;
        
        /// <remarks/>
        public event GetSingleGiftCardDefinitionCompletedEventHandler GetSingleGiftCardDefinitionCompleted;
        
        /// <remarks/>
        public event UpdateGiftCardDefinitionCompletedEventHandler UpdateGiftCardDefinitionCompleted;
        
        /// <remarks/>
        public event VerifyGiftCardDefinitionInfoCompletedEventHandler VerifyGiftCardDefinitionInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerDisplayInfoCompletedEventHandler NewCustomerDisplayInfoCompleted;
        
        /// <remarks/>
        public event AddCustomerDisplayCompletedEventHandler AddCustomerDisplayCompleted;
    }
}
