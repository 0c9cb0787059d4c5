namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetModifiedPurchasesCompletedEventHandler GetModifiedPurchasesCompleted;
        
        /// <remarks/>
        public event GetModifiedPurchasesCountCompletedEventHandler GetModifiedPurchasesCountCompleted;

        /// <remarks/>
        public event NewPriceChangeInfoCompletedEventHandler NewPriceChangeInfoCompleted;
        
        /// <remarks/>
        public event NewPriceChangesRequestCompletedEventHandler NewPriceChangesRequestCompleted;
        
        /// <remarks/>
        public event NewPriceChangesFilterCompletedEventHandler NewPriceChangesFilterCompleted;
        
        /// <remarks/>
        public event AddPriceChangeCompletedEventHandler AddPriceChangeCompleted;
        
        /// <remarks/>
        public event DeletePriceChangeCompletedEventHandler DeletePriceChangeCompleted;
        
        /// <remarks/>
        public event GetPriceChangesCompletedEventHandler GetPriceChangesCompleted;
        
        /// <remarks/>
        public event GetPriceChangesCountCompletedEventHandler GetPriceChangesCountCompleted;
        
        /// <remarks/>
        public event GetSinglePriceChangeCompletedEventHandler GetSinglePriceChangeCompleted;
        
        /// <remarks/>
        public event VerifyPriceChangeInfoCompletedEventHandler VerifyPriceChangeInfoCompleted;
        
        /// <remarks/>
        public event NewRelatedProductInfoCompletedEventHandler NewRelatedProductInfoCompleted;
        
        /// <remarks/>
        public event AddRelatedProductCompletedEventHandler AddRelatedProductCompleted;
        
        /// <remarks/>
        public event DeleteRelatedProductCompletedEventHandler DeleteRelatedProductCompleted;
        
        /// <remarks/>
        public event GetSingleRelatedProductCompletedEventHandler GetSingleRelatedProductCompleted;
        
        /// <remarks/>
        public event GetRelatedProductsCompletedEventHandler GetRelatedProductsCompleted;
        
        /// <remarks/>
        public event UpdateRelatedProductCompletedEventHandler UpdateRelatedProductCompleted;
        
        /// <remarks/>
        public event SmartUpdateRelatedProductCompletedEventHandler SmartUpdateRelatedProductCompleted;
        
        /// <remarks/>
        public event GetCompaniesRelatedProductsCompletedEventHandler GetCompaniesRelatedProductsCompleted;
        
        /// <remarks/>
        public event ConvertRelatedProductCompletedEventHandler ConvertRelatedProductCompleted;
        
        /// <remarks/>
        public event VerifyRelatedProductCompletedEventHandler VerifyRelatedProductCompleted;
        
        /// <remarks/>
        public event GetAllRelatedProductIdsCompletedEventHandler GetAllRelatedProductIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedRelatedProductsCompletedEventHandler GetModifiedRelatedProductsCompleted;
        
        /// <remarks/>
        public event GetModifiedRelatedProductsCountCompletedEventHandler GetModifiedRelatedProductsCountCompleted;
        
        /// <remarks/>
        public event NewScheduledSalePriceInfoCompletedEventHandler NewScheduledSalePriceInfoCompleted;
    }
}
