namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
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
