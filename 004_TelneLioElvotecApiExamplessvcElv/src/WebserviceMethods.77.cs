namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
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
        
        public event UpdateInboundInvoiceRowSurchargeCompletedEventHandler UpdateInboundInvoiceRowSurchargeCompleted;
        
        public event VerifyInboundInvoiceRowSurchargeInfoCompletedEventHandler VerifyInboundInvoiceRowSurchargeInfoCompleted;
        
        public event NewInboundInvoiceRowVatInfoCompletedEventHandler NewInboundInvoiceRowVatInfoCompleted;
        
        public event NewInboundInvoiceRowVatsFilterCompletedEventHandler NewInboundInvoiceRowVatsFilterCompleted;
        
        public event AddInboundInvoiceRowVatCompletedEventHandler AddInboundInvoiceRowVatCompleted;
        
        public event DeleteInboundInvoiceRowVatCompletedEventHandler DeleteInboundInvoiceRowVatCompleted;
        
        public event GetInboundInvoiceRowVatsCompletedEventHandler GetInboundInvoiceRowVatsCompleted;
        
        public event GetSingleInboundInvoiceRowVatCompletedEventHandler GetSingleInboundInvoiceRowVatCompleted;
        
        public event UpdateInboundInvoiceRowVatCompletedEventHandler UpdateInboundInvoiceRowVatCompleted;
        
        public event VerifyInboundInvoiceRowVatInfoCompletedEventHandler VerifyInboundInvoiceRowVatInfoCompleted;
        
        public event NewInboundInvoiceInfoCompletedEventHandler NewInboundInvoiceInfoCompleted;
        
        public event NewInboundInvoicesFilterCompletedEventHandler NewInboundInvoicesFilterCompleted;
        
        public event AddInboundInvoiceCompletedEventHandler AddInboundInvoiceCompleted;
        
        public event DeleteInboundInvoiceCompletedEventHandler DeleteInboundInvoiceCompleted;
        
        public event GetInboundInvoicesCompletedEventHandler GetInboundInvoicesCompleted;
        
        public event GetInboundInvoicesCountCompletedEventHandler GetInboundInvoicesCountCompleted;
        
        public event GetSingleInboundInvoiceCompletedEventHandler GetSingleInboundInvoiceCompleted;
        
        public event UpdateInboundInvoiceCompletedEventHandler UpdateInboundInvoiceCompleted;
        
        public event VerifyInboundInvoiceInfoCompletedEventHandler VerifyInboundInvoiceInfoCompleted;
        
        public event BindInboundInvoiceInfoCompletedEventHandler BindInboundInvoiceInfoCompleted;
        
        public event NewInboundInvoiceSurchargeInfoCompletedEventHandler NewInboundInvoiceSurchargeInfoCompleted;
        
        public event NewInboundInvoiceSurchargesFilterCompletedEventHandler NewInboundInvoiceSurchargesFilterCompleted;
        
        public event AddInboundInvoiceSurchargeCompletedEventHandler AddInboundInvoiceSurchargeCompleted;
    }
}
