namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetCustomerNotesCompletedEventHandler GetCustomerNotesCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerNoteCompletedEventHandler GetSingleCustomerNoteCompleted;
        
        /// <remarks/>
        public event UpdateCustomerNoteCompletedEventHandler UpdateCustomerNoteCompleted;
        
        /// <remarks/>
        public event VerifyCustomerNoteInfoCompletedEventHandler VerifyCustomerNoteInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerTypeInfoCompletedEventHandler NewCustomerTypeInfoCompleted;
        
        /// <remarks/>
        public event AddCustomerTypeCompletedEventHandler AddCustomerTypeCompleted;
        
        /// <remarks/>
        public event DeleteCustomerTypeCompletedEventHandler DeleteCustomerTypeCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerTypeCompletedEventHandler GetSingleCustomerTypeCompleted;
        
        /// <remarks/>
        public event GetCustomerTypesCompletedEventHandler GetCustomerTypesCompleted;
        
        /// <remarks/>
        public event UpdateCustomerTypeCompletedEventHandler UpdateCustomerTypeCompleted;
        
    }
}
