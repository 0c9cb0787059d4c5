#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event UpdateExchangeBarcodeCompletedEventHandler UpdateExchangeBarcodeCompleted;

        /// <remarks/>
        public event VerifyExchangeBarcodeCompletedEventHandler VerifyExchangeBarcodeCompleted;

        /// <remarks/>
        public event NewExchangeFilterInfoCompletedEventHandler NewExchangeFilterInfoCompleted;

        /// <remarks/>
        public event AddExchangeFilterCompletedEventHandler AddExchangeFilterCompleted;

        /// <remarks/>
        public event DeleteExchangeFilterCompletedEventHandler DeleteExchangeFilterCompleted;

        /// <remarks/>
        public event GetSingleExchangeFilterCompletedEventHandler GetSingleExchangeFilterCompleted;

        /// <remarks/>
        public event GetExchangeFiltersCompletedEventHandler GetExchangeFiltersCompleted;

        /// <remarks/>
        public event GetCompaniesExchangeFiltersCompletedEventHandler GetCompaniesExchangeFiltersCompleted;

        /// <remarks/>
        public event UpdateExchangeFilterCompletedEventHandler UpdateExchangeFilterCompleted;

        /// <remarks/>
        public event VerifyExchangeFilterCompletedEventHandler VerifyExchangeFilterCompleted;

        /// <remarks/>
        public event NewExchangeProductInfoCompletedEventHandler NewExchangeProductInfoCompleted;

        /// <remarks/>
        public event AddExchangeProductCompletedEventHandler AddExchangeProductCompleted;

        /// <remarks/>
        public event DeleteExchangeProductCompletedEventHandler DeleteExchangeProductCompleted;

        /// <remarks/>
        public event DeleteExchangeProductsCompletedEventHandler DeleteExchangeProductsCompleted;

        /// <remarks/>
        public event GetSingleExchangeProductCompletedEventHandler GetSingleExchangeProductCompleted;

        /// <remarks/>
        public event GetExchangeProductsCompletedEventHandler GetExchangeProductsCompleted;

        /// <remarks/>
        public event NewExchangeProductsFilterCompletedEventHandler NewExchangeProductsFilterCompleted;

        /// <remarks/>
        public event UpdateExchangeProductCompletedEventHandler UpdateExchangeProductCompleted;

        /// <remarks/>
        public event ProcessExchangeProductsCompletedEventHandler ProcessExchangeProductsCompleted;

        /// <remarks/>
        public event VerifyExchangeProductCompletedEventHandler VerifyExchangeProductCompleted;

        /// <remarks/>
        public event TakeOverCurrentProductPriceCompletedEventHandler TakeOverCurrentProductPriceCompleted;

        /// <remarks/>
        public event NewExchangePurchaseInfoCompletedEventHandler NewExchangePurchaseInfoCompleted;

        /// <remarks/>
        public event AddExchangePurchaseInfoCompletedEventHandler AddExchangePurchaseInfoCompleted;

        /// <remarks/>
        public event DeleteExchangePurchaseInfoCompletedEventHandler DeleteExchangePurchaseInfoCompleted;

        /// <remarks/>
        public event GetSingleExchangePurchaseInfoCompletedEventHandler GetSingleExchangePurchaseInfoCompleted;
    }
}

#pragma warning restore 1591
