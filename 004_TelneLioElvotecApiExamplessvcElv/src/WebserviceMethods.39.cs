namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event DeleteLocationLevel2CompletedEventHandler DeleteLocationLevel2Completed;
        
        /// <remarks/>
        public event GetLocationLevel2CompletedEventHandler GetLocationLevel2Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel2CompletedEventHandler GetSingleLocationLevel2Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel2CompletedEventHandler UpdateLocationLevel2Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel2CompletedEventHandler VerifyLocationLevel2Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel2CompletedEventHandler SmartUpdateLocationLevel2Completed;
        
        /// <remarks/>
        public event NewLocationLevel3InfoCompletedEventHandler NewLocationLevel3InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel3FilterCompletedEventHandler NewLocationLevel3FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel3CompletedEventHandler AddLocationLevel3Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel3CompletedEventHandler DeleteLocationLevel3Completed;
        
        /// <remarks/>
        public event GetLocationLevel3CompletedEventHandler GetLocationLevel3Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel3CompletedEventHandler GetSingleLocationLevel3Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel3CompletedEventHandler UpdateLocationLevel3Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel3CompletedEventHandler VerifyLocationLevel3Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel3CompletedEventHandler SmartUpdateLocationLevel3Completed;
        
        /// <remarks/>
        public event NewLocationLevel4InfoCompletedEventHandler NewLocationLevel4InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel4FilterCompletedEventHandler NewLocationLevel4FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel4CompletedEventHandler AddLocationLevel4Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel4CompletedEventHandler DeleteLocationLevel4Completed;
        
        /// <remarks/>
        public event GetLocationLevel4CompletedEventHandler GetLocationLevel4Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel4CompletedEventHandler GetSingleLocationLevel4Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel4CompletedEventHandler UpdateLocationLevel4Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel4CompletedEventHandler VerifyLocationLevel4Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel4CompletedEventHandler SmartUpdateLocationLevel4Completed;
        
        /// <remarks/>
        public event NewLocationLevel5InfoCompletedEventHandler NewLocationLevel5InfoCompleted;
    }
}
