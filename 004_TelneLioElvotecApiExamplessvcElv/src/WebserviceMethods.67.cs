namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
#pragma warning disable 1591

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddExcelProfileCompletedEventHandler AddExcelProfileCompleted;
        
        /// <remarks/>
        public event DeleteExcelProfileCompletedEventHandler DeleteExcelProfileCompleted;
        
        /// <remarks/>
        public event GetExcelProfilesCompletedEventHandler GetExcelProfilesCompleted;
        
        /// <remarks/>
        public event GetSingleExcelProfileCompletedEventHandler GetSingleExcelProfileCompleted;
        
        /// <remarks/>
        public event UpdateExcelProfileCompletedEventHandler UpdateExcelProfileCompleted;
        
        /// <remarks/>
        public event VerifyExcelProfileInfoCompletedEventHandler VerifyExcelProfileInfoCompleted;
        
        /// <remarks/>
        public event NewLabelClassInfoCompletedEventHandler NewLabelClassInfoCompleted;
        
        /// <remarks/>
        public event NewLabelClassesFilterCompletedEventHandler NewLabelClassesFilterCompleted;
        
        /// <remarks/>
        public event AddLabelClassCompletedEventHandler AddLabelClassCompleted;
        
        /// <remarks/>
        public event DeleteLabelClassCompletedEventHandler DeleteLabelClassCompleted;
        
        /// <remarks/>
        public event GetLabelClassesCompletedEventHandler GetLabelClassesCompleted;
        
        /// <remarks/>
        public event GetSingleLabelClassCompletedEventHandler GetSingleLabelClassCompleted;
        
        /// <remarks/>
        public event UpdateLabelClassCompletedEventHandler UpdateLabelClassCompleted;
        
        /// <remarks/>
        public event VerifyLabelClassInfoCompletedEventHandler VerifyLabelClassInfoCompleted;
        
        /// <remarks/>
        public event NewLabelDefinitionInfoCompletedEventHandler NewLabelDefinitionInfoCompleted;
        
        /// <remarks/>
        public event AddLabelDefinitionCompletedEventHandler AddLabelDefinitionCompleted;
        
        /// <remarks/>
        public event DeleteLabelDefinitionCompletedEventHandler DeleteLabelDefinitionCompleted;
        
        /// <remarks/>
        public event GetSingleLabelDefinitionCompletedEventHandler GetSingleLabelDefinitionCompleted;
        
        /// <remarks/>
        public event GetLabelDefinitionsCompletedEventHandler GetLabelDefinitionsCompleted;
        
        /// <remarks/>
        public event GetCompaniesLabelDefinitionsCompletedEventHandler GetCompaniesLabelDefinitionsCompleted;
        
        /// <remarks/>
        public event UpdateLabelDefinitionCompletedEventHandler UpdateLabelDefinitionCompleted;
        
        /// <remarks/>
        public event SmartUpdateLabelDefinitionCompletedEventHandler SmartUpdateLabelDefinitionCompleted;
        
        /// <remarks/>
        public event VerifyLabelDefinitionCompletedEventHandler VerifyLabelDefinitionCompleted;
        
        /// <remarks/>
        public event ExportLabelDefinitionsCompletedEventHandler ExportLabelDefinitionsCompleted;
        
        /// <remarks/>
        public event ImportLabelDefinitionsCompletedEventHandler ImportLabelDefinitionsCompleted;
    }
#pragma warning restore 1591
}
