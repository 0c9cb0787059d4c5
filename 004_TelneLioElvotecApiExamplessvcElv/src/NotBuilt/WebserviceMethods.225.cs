namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://retail-backoffice.example/api")]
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
    }
}
