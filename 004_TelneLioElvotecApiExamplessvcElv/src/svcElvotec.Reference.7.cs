#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyCustomerContactCompletedEventHandler VerifyCustomerContactCompleted;
        
        /// <remarks/>
        public event NewCustomerGroupInfoCompletedEventHandler NewCustomerGroupInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerGroupsFilterCompletedEventHandler NewCustomerGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddCustomerGroupCompletedEventHandler AddCustomerGroupCompleted;
        
        /// <remarks/>
        public event DeleteCustomerGroupCompletedEventHandler DeleteCustomerGroupCompleted;
        
        /// <remarks/>
        public event GetCustomerGroupsCompletedEventHandler GetCustomerGroupsCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerGroupCompletedEventHandler GetSingleCustomerGroupCompleted;
        
        /// <remarks/>
        public event UpdateCustomerGroupCompletedEventHandler UpdateCustomerGroupCompleted;
        
        /// <remarks/>
        public event SmartUpdateCustomerGroupCompletedEventHandler SmartUpdateCustomerGroupCompleted;
        
        /// <remarks/>
        public event VerifyCustomerGroupInfoCompletedEventHandler VerifyCustomerGroupInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerInfoCompletedEventHandler NewCustomerInfoCompleted;
        
        /// <remarks/>
        public event NewCustomersFilterCompletedEventHandler NewCustomersFilterCompleted;
        
        /// <remarks/>
        public event AddCustomerCompletedEventHandler AddCustomerCompleted;
        
        /// <remarks/>
        public event DeleteCustomerCompletedEventHandler DeleteCustomerCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerCompletedEventHandler GetSingleCustomerCompleted;
        
        /// <remarks/>
        public event GetCustomersCompletedEventHandler GetCustomersCompleted;
        
        /// <remarks/>
        public event GetCustomersCountCompletedEventHandler GetCustomersCountCompleted;
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        /// <remarks/>
        public event GetCompaniesCustomersCompletedEventHandler GetCompaniesCustomersCompleted;
        
        /// <remarks/>
        public event SmartUpdateCustomerCompletedEventHandler SmartUpdateCustomerCompleted;
        
        /// <remarks/>
        public event VerifyCustomerCompletedEventHandler VerifyCustomerCompleted;
        
        /// <remarks/>
        public event GetUniqueCustomerNumberCompletedEventHandler GetUniqueCustomerNumberCompleted;
        
        /// <remarks/>
        public event GetAllCustomerIdsCompletedEventHandler GetAllCustomerIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomersCompletedEventHandler GetModifiedCustomersCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomersCountCompletedEventHandler GetModifiedCustomersCountCompleted;
        
        /// <remarks/>
        public event PrintCustomerLabelCompletedEventHandler PrintCustomerLabelCompleted;
    }
}

#pragma warning restore 1591
