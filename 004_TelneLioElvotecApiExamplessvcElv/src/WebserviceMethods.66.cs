#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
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
