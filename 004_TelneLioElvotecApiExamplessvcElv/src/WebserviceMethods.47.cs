using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSingleClassificationLevel5CompletedEventHandler GetSingleClassificationLevel5Completed;
        
        /// <remarks/>
        public event UpdateClassificationLevel5CompletedEventHandler UpdateClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetCompaniesClassificationLevel5CompletedEventHandler GetCompaniesClassificationLevel5Completed;
        
        /// <remarks/>
        public event SmartUpdateClassificationLevel5CompletedEventHandler SmartUpdateClassificationLevel5Completed;
        
        /// <remarks/>
        public event DeleteContainerCompletedEventHandler DeleteContainerCompleted;
        
        /// <remarks/>
        public event GetContainersCompletedEventHandler GetContainersCompleted;
        
        /// <remarks/>
        public event GetBarcodeLabelExtensionsCompletedEventHandler GetBarcodeLabelExtensionsCompleted;
        
        /// <remarks/>
        public event UpdateBarcodeLabelExtensionCompletedEventHandler UpdateBarcodeLabelExtensionCompleted;
    }
}
