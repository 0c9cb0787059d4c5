namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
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
