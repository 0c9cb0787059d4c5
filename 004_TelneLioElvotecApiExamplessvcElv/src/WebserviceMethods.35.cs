namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://storeservice.example/api")]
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
        
        public event GetAllMixedMatchProductIdsCompletedEventHandler GetAllMixedMatchProductIdsCompleted;
        
        public event GetModifiedMixedMatchProductsCompletedEventHandler GetModifiedMixedMatchProductsCompleted;
        
        public event GetModifiedMixedMatchProductsCountCompletedEventHandler GetModifiedMixedMatchProductsCountCompleted;
        
        public event NewOrderAdviceInfoCompletedEventHandler NewOrderAdviceInfoCompleted;
        
        public event NewOrderAdvicesFilterCompletedEventHandler NewOrderAdvicesFilterCompleted;
    
        public event AddOrderAdviceCompletedEventHandler AddOrderAdviceCompleted;

        public event DeleteOrderAdviceCompletedEventHandler DeleteOrderAdviceCompleted;
        
        public event GetOrderAdvicesCompletedEventHandler GetOrderAdvicesCompleted;
        
        public event GetSingleOrderAdviceCompletedEventHandler GetSingleOrderAdviceCompleted;
        
        public event UpdateOrderAdviceCompletedEventHandler UpdateOrderAdviceCompleted;
        
        public event VerifyOrderAdviceInfoCompletedEventHandler VerifyOrderAdviceInfoCompleted;
        
        public event GenerateOrderAdviceCompletedEventHandler GenerateOrderAdviceCompleted;
        
        public event ProcessOrderAdviceCompletedEventHandler ProcessOrderAdviceCompleted;
        
        public event NewPackageInfoCompletedEventHandler NewPackageInfoCompleted;
        
        public event AddPackageCompletedEventHandler AddPackageCompleted;
        
        public event DeletePackageCompletedEventHandler DeletePackageCompleted;
        
        public event GetSinglePackageCompletedEventHandler GetSinglePackageCompleted;
        
        public event GetPackagesCompletedEventHandler GetPackagesCompleted;
        
        public event GetCompaniesPackagesCompletedEventHandler GetCompaniesPackagesCompleted;
        
        public event UpdatePackageCompletedEventHandler UpdatePackageCompleted;
        
        public event SmartUpdatePackageCompletedEventHandler SmartUpdatePackageCompleted;
        
        public event VerifyPackageCompletedEventHandler VerifyPackageCompleted;
        
        public event GetAllPackageIdsCompletedEventHandler GetAllPackageIdsCompleted;
        
        public event GetModifiedPackagesCompletedEventHandler GetModifiedPackagesCompleted;
        
        public event GetModifiedPackagesCountCompletedEventHandler GetModifiedPackagesCountCompleted;
        
        public event NewProductCategoryInfoCompletedEventHandler NewProductCategoryInfoCompleted;
    }
}
