namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateProductListTypeCompletedEventHandler UpdateProductListTypeCompleted;
        
        /// <remarks/>
        public event VerifyProductListTypeInfoCompletedEventHandler VerifyProductListTypeInfoCompleted;
        
        /// <remarks/>
        public event NewProductListRowInfoCompletedEventHandler NewProductListRowInfoCompleted;
        
        /// <remarks/>
        public event NewProductListRowsFilterCompletedEventHandler NewProductListRowsFilterCompleted;
        
        /// <remarks/>
        public event NewProductListRowsRequestCompletedEventHandler NewProductListRowsRequestCompleted;
        
        /// <remarks/>
        public event AddProductListRowCompletedEventHandler AddProductListRowCompleted;
        
        /// <remarks/>
        public event DeleteProductListRowCompletedEventHandler DeleteProductListRowCompleted;
        
        /// <remarks/>
        public event GetProductListRowsCompletedEventHandler GetProductListRowsCompleted;
        
        /// <remarks/>
        public event GetProductListRowsCountCompletedEventHandler GetProductListRowsCountCompleted;
        
        /// <remarks/>
        public event GetSingleProductListRowCompletedEventHandler GetSingleProductListRowCompleted;
        
        /// <remarks/>
        public event UpdateProductListRowCompletedEventHandler UpdateProductListRowCompleted;
        
        /// <remarks/>
        public event SetProductListRowsDiscountCompletedEventHandler SetProductListRowsDiscountCompleted;
        
        /// <remarks/>
        public event SmartUpdateProductListRowCompletedEventHandler SmartUpdateProductListRowCompleted;
        
        /// <remarks/>
        public event VerifyProductListRowCompletedEventHandler VerifyProductListRowCompleted;
        
        /// <remarks/>
        public event DeleteProductListRowsCompletedEventHandler DeleteProductListRowsCompleted;
        
        /// <remarks/>
        public event NewProductRequestInfoCompletedEventHandler NewProductRequestInfoCompleted;
        
        /// <remarks/>
        public event NewProductRequestsFilterCompletedEventHandler NewProductRequestsFilterCompleted;
        
        /// <remarks/>
        public event AddProductRequestCompletedEventHandler AddProductRequestCompleted;
        
        /// <remarks/>
        public event DeleteProductRequestCompletedEventHandler DeleteProductRequestCompleted;
        
        /// <remarks/>
        public event GetProductRequestsCompletedEventHandler GetProductRequestsCompleted;
        
        /// <remarks/>
        public event GetSingleProductRequestCompletedEventHandler GetSingleProductRequestCompleted;
        
        /// <remarks/>
        public event UpdateProductRequestCompletedEventHandler UpdateProductRequestCompleted;
        
        /// <remarks/>
        public event VerifyProductRequestInfoCompletedEventHandler VerifyProductRequestInfoCompleted;
        
        /// <remarks/>
        public event NewPromotionInfoCompletedEventHandler NewPromotionInfoCompleted;
        
        /// <remarks/>
        public event AddPromotionCompletedEventHandler AddPromotionCompleted;
        
        /// <remarks/>
        public event DeletePromotionCompletedEventHandler DeletePromotionCompleted;
    }
}
