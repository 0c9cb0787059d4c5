namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddProductCompletedEventHandler AddProductCompleted;
        
        /// <remarks/>
        public event AddProductExtendedCompletedEventHandler AddProductExtendedCompleted;
        
        /// <remarks/>
        public event AddFashionProductCompletedEventHandler AddFashionProductCompleted;
        
        /// <remarks/>
        public event ExtendFashionProductCompletedEventHandler ExtendFashionProductCompleted;
        
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted;
        
        /// <remarks/>
        public event GetSingleProductCompletedEventHandler GetSingleProductCompleted;
        
        /// <remarks/>
        public event GetSingleViewProductCompletedEventHandler GetSingleViewProductCompleted;
        
        /// <remarks/>
        public event GetProductActiveDiscountInfoCompletedEventHandler GetProductActiveDiscountInfoCompleted;
        
        /// <remarks/>
        public event GetProductsCompletedEventHandler GetProductsCompleted;
        
        /// <remarks/>
        public event GetProductsPagedCompletedEventHandler GetProductsPagedCompleted;
        
        /// <remarks/>
        public event NewGetProductsRequestCompletedEventHandler NewGetProductsRequestCompleted;
        
        /// <remarks/>
        public event GetProductsOverloadCompletedEventHandler GetProductsOverloadCompleted;
        
        /// <remarks/>
        public event GetProductsCountCompletedEventHandler GetProductsCountCompleted;
        
        /// <remarks/>
        public event GetProductsForZeroStockCompletedEventHandler GetProductsForZeroStockCompleted;
        
        /// <remarks/>
        public event GetProductsForZeroStockCountCompletedEventHandler GetProductsForZeroStockCountCompleted;
        
        /// <remarks/>
        public event UpdateProductCompletedEventHandler UpdateProductCompleted;
        
        /// <remarks/>
        public event UpdateProductToExchangeCompletedEventHandler UpdateProductToExchangeCompleted;
        
        /// <remarks/>
        public event UpdateProductExtendedCompletedEventHandler UpdateProductExtendedCompleted;
        
        /// <remarks/>
        public event SmartDeriveProductCompletedEventHandler SmartDeriveProductCompleted;
        
        /// <remarks/>
        public event GetGrossProfitPercentageCompletedEventHandler GetGrossProfitPercentageCompleted;
        
        /// <remarks/>
        public event GetGrossProfitPriceCompletedEventHandler GetGrossProfitPriceCompleted;
        
        /// <remarks/>
        public event GetGrossProfitCompletedEventHandler GetGrossProfitCompleted;
        
        /// <remarks/>
        public event GetUniqueProductNumberCompletedEventHandler GetUniqueProductNumberCompleted;
        
        /// <remarks/>
        public event AddProductsCompletedEventHandler AddProductsCompleted;
        
        /// <remarks/>
        public event OrderProductCompletedEventHandler OrderProductCompleted;
        
        /// <remarks/>
        public event GetCompaniesProductsCompletedEventHandler GetCompaniesProductsCompleted;
        
        /// <remarks/>
        public event SmartUpdateProductCompletedEventHandler SmartUpdateProductCompleted;
    }
}
