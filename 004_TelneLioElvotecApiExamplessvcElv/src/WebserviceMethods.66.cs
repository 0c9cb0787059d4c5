#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddTableColumnCompletedEventHandler AddTableColumnCompleted;
        
        /// <remarks/>
        public event DeleteTableColumnCompletedEventHandler DeleteTableColumnCompleted;
        
        /// <remarks/>
        public event GetSingleTableColumnCompletedEventHandler GetSingleTableColumnCompleted;
        
        /// <remarks/>
        public event GetTableColumnsCompletedEventHandler GetTableColumnsCompleted;
        
        /// <remarks/>
        public event GetTableColumnsLocalizedCompletedEventHandler GetTableColumnsLocalizedCompleted;
        
        /// <remarks/>
        public event UpdateTableColumnCompletedEventHandler UpdateTableColumnCompleted;
        
        /// <remarks/>
        public event SynchronizeTablesCompletedEventHandler SynchronizeTablesCompleted;
        
        /// <remarks/>
        public event NewBaseEmailTemplateInfoCompletedEventHandler NewBaseEmailTemplateInfoCompleted;
        
        /// <remarks/>
        public event AddBaseEmailTemplateCompletedEventHandler AddBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event DeleteBaseEmailTemplateCompletedEventHandler DeleteBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetSingleBaseEmailTemplateCompletedEventHandler GetSingleBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetBaseEmailTemplatesCompletedEventHandler GetBaseEmailTemplatesCompleted;
        
        /// <remarks/>
        public event UpdateBaseEmailTemplateCompletedEventHandler UpdateBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event VerifyBaseEmailTemplateCompletedEventHandler VerifyBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event ExportBaseEmailTemplatesCompletedEventHandler ExportBaseEmailTemplatesCompleted;
        
        /// <remarks/>
        public event ImportBaseEmailTemplatesCompletedEventHandler ImportBaseEmailTemplatesCompleted;
        
        /// <remarks/>
        public event NewEmailTemplateInfoCompletedEventHandler NewEmailTemplateInfoCompleted;
        
        /// <remarks/>
        public event AddEmailTemplateCompletedEventHandler AddEmailTemplateCompleted;
        
        /// <remarks/>
        public event DeleteEmailTemplateCompletedEventHandler DeleteEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetSingleEmailTemplateCompletedEventHandler GetSingleEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetEmailTemplatesCompletedEventHandler GetEmailTemplatesCompleted;
        
        /// <remarks/>
        public event UpdateEmailTemplateCompletedEventHandler UpdateEmailTemplateCompleted;
        
        /// <remarks/>
        public event VerifyEmailTemplateCompletedEventHandler VerifyEmailTemplateCompleted;
        
        /// <remarks/>
        public event NewExcelProfileInfoCompletedEventHandler NewExcelProfileInfoCompleted;
        
        /// <remarks/>
        public event NewExcelProfileFilterCompletedEventHandler NewExcelProfileFilterCompleted;
    }

}

#pragma warning restore 1591
