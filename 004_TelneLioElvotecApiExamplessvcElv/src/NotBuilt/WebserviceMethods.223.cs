namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfProductsFilter))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "WebserviceMethodsSoap", Namespace = "http://elvotec.net/api")]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(object[]))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
