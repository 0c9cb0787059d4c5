namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://elvotec.net/api")]
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event UpdateShopServerArticlesCompletedEventHandler UpdateShopServerArticlesCompleted;
        
        public event BulkAddWebshopProductsCompletedEventHandler BulkAddWebshopProductsCompleted;
        
        public event BulkUpdateWebshopProductsCompletedEventHandler BulkUpdateWebshopProductsCompleted;
        
        public event ProductList2WebshopProductsCompletedEventHandler ProductList2WebshopProductsCompleted;
        
        public event UpdateWebshopProductPricesCompletedEventHandler UpdateWebshopProductPricesCompleted;
        
        public event NewAssignedReportCategoryInfoCompletedEventHandler NewAssignedReportCategoryInfoCompleted;
        
        public event AddAssignedReportCategoryCompletedEventHandler AddAssignedReportCategoryCompleted;
        
        public event DeleteAssignedReportCategoryCompletedEventHandler DeleteAssignedReportCategoryCompleted;
        
        public event GetSingleAssignedReportCategoryCompletedEventHandler GetSingleAssignedReportCategoryCompleted;
        
        public event GetAssignedReportCategoriesCompletedEventHandler GetAssignedReportCategoriesCompleted;
        
        public event UpdateAssignedReportCategoryCompletedEventHandler UpdateAssignedReportCategoryCompleted;
        
        public event VerifyAssignedReportCategoryCompletedEventHandler VerifyAssignedReportCategoryCompleted;
        
        public event NewReportInfoCompletedEventHandler NewReportInfoCompleted;
        
        public event AddReportCompletedEventHandler AddReportCompleted;
        
        public event AddReportCopyCompletedEventHandler AddReportCopyCompleted;
        
        public event DeleteReportCompletedEventHandler DeleteReportCompleted;
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;
        
        public event GetSingleViewReportCompletedEventHandler GetSingleViewReportCompleted;
        
        public event GetReportsCompletedEventHandler GetReportsCompleted;
        
        public event GetReportsByCategoryNumberOrReportNumberCompletedEventHandler GetReportsByCategoryNumberOrReportNumberCompleted;
        
        public event UpdateReportCompletedEventHandler UpdateReportCompleted;
        
        public event UpdateReportCopyCompletedEventHandler UpdateReportCopyCompleted;
        
        public event VerifyReportCompletedEventHandler VerifyReportCompleted;
        
        public event ExportReportsCompletedEventHandler ExportReportsCompleted;
        
        public event ImportReportsCompletedEventHandler ImportReportsCompleted;
        
        public event GetReportDataCompletedEventHandler GetReportDataCompleted;
    }
}
