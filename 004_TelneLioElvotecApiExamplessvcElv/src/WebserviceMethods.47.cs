using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="WebserviceMethodsSoap", Namespace="http://pos-service.example/api")]
    [XmlInclude(typeof(PagingFilterOfProductsFilter))]
    [XmlInclude(typeof(PagingFilterOfPriceChangesFilter))]
    [XmlInclude(typeof(PagingFilterOfDebtorFilter))]
    [XmlInclude(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [XmlInclude(typeof(PagingFilterOfSaleRowsFilter))]
    [XmlInclude(typeof(PagingFilterOfProductListRowsFilter))]
    [XmlInclude(typeof(PagingFilterOfReceivedProductsFilter))]
    [XmlInclude(typeof(object[]))]
    [XmlInclude(typeof(CBOInfo))]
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
        public event VerifyClassificationLevel5CompletedEventHandler VerifyClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetUniqueClassificationLevel5CodeCompletedEventHandler GetUniqueClassificationLevel5CodeCompleted;
        
        /// <remarks/>
        public event GetAllClassificationLevel5IdsCompletedEventHandler GetAllClassificationLevel5IdsCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel5CompletedEventHandler GetModifiedClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel5CountCompletedEventHandler GetModifiedClassificationLevel5CountCompleted;
        
        /// <remarks/>
        public event NewColorInfoCompletedEventHandler NewColorInfoCompleted;
        
        /// <remarks/>
        public event AddColorCompletedEventHandler AddColorCompleted;
        
        /// <remarks/>
        public event DeleteColorCompletedEventHandler DeleteColorCompleted;
        
        /// <remarks/>
        public event GetSingleColorCompletedEventHandler GetSingleColorCompleted;
        
        /// <remarks/>
        public event GetColorsCompletedEventHandler GetColorsCompleted;
        
        /// <remarks/>
        public event UpdateColorCompletedEventHandler UpdateColorCompleted;
        
        /// <remarks/>
        public event GetCompaniesColorsCompletedEventHandler GetCompaniesColorsCompleted;
        
        /// <remarks/>
        public event SmartUpdateColorCompletedEventHandler SmartUpdateColorCompleted;
        
        /// <remarks/>
        public event GetModifiedColorsCompletedEventHandler GetModifiedColorsCompleted;
        
        /// <remarks/>
        public event VerifyColorCompletedEventHandler VerifyColorCompleted;
        
        /// <remarks/>
        public event NewContainerInfoCompletedEventHandler NewContainerInfoCompleted;
        
        /// <remarks/>
        public event NewContainersFilterCompletedEventHandler NewContainersFilterCompleted;
        
        /// <remarks/>
        public event AddContainerCompletedEventHandler AddContainerCompleted;
        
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
