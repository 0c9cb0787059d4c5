using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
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
    }
}
