/*
 * Declares, on a SOAP client proxy derived from SoapHttpClientProtocol, one public event per web
 * service operation, covering product updates, bulk product edits, sale price calculation, product
 * ID and export queries, and purchases. Each is a field-like event, so its backing delegate stays
 * null until code subscribes with += and returns to null once every handler is removed with -=.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Handlers run in the order they were added, and adding the same handler twice makes it
        /// run twice. The proxy holds a reference to each subscriber until it is removed.
        /// </summary>
        public event SmartUpdateProduct2CompletedEventHandler SmartUpdateProduct2Completed;
        public event SmartUpdateExchangeCompletedEventHandler SmartUpdateExchangeCompleted;
        public event VerifyProductCompletedEventHandler VerifyProductCompleted;
        public event PrintProductLabelCompletedEventHandler PrintProductLabelCompleted;
        /// <summary>
        /// Each bulk-update operation has its own event, so a handler attached to one is not called
        /// when another bulk operation finishes.
        /// </summary>
        public event BulkUpdateProductsBlockedPriceIndicatorCompletedEventHandler BulkUpdateProductsBlockedPriceIndicatorCompleted;
        public event BulkUpdateProductsAssortmentCompletedEventHandler BulkUpdateProductsAssortmentCompleted;
        public event BulkUpdateProductsMultiplePricingIndicatorCompletedEventHandler BulkUpdateProductsMultiplePricingIndicatorCompleted;
        public event BulkUpdateProductsPriceCompletedEventHandler BulkUpdateProductsPriceCompleted;
        public event BulkUpdateProductsCancelledIndicatorCompletedEventHandler BulkUpdateProductsCancelledIndicatorCompleted;
        public event BulkUpdateProductsPreferredSupplierCompletedEventHandler BulkUpdateProductsPreferredSupplierCompleted;
        public event BulkUpdateProductsZeroStockCompletedEventHandler BulkUpdateProductsZeroStockCompleted;
        public event BulkProductsToProductListCompletedEventHandler BulkProductsToProductListCompleted;
        public event CalculateSalePricesCompletedEventHandler CalculateSalePricesCompleted;
        public event GetDeletedProductIdsCompletedEventHandler GetDeletedProductIdsCompleted;
        public event GetAllProductIdsCompletedEventHandler GetAllProductIdsCompleted;
        public event GetModifiedProductsCompletedEventHandler GetModifiedProductsCompleted;
        public event GetModifiedProductsCountCompletedEventHandler GetModifiedProductsCountCompleted;
        public event GetExportProductsStreamCompletedEventHandler GetExportProductsStreamCompleted;
        public event GetProductExportDocumentStreamCompletedEventHandler GetProductExportDocumentStreamCompleted;
        public event UpdateGrossPriceCompletedEventHandler UpdateGrossPriceCompleted;
        /// <summary>
        /// Purchase operations likewise each have their own event, so handling all of them needs a
        /// subscription to each.
        /// </summary>
        public event NewPurchaseInfoCompletedEventHandler NewPurchaseInfoCompleted;
        public event NewPurchasesFilterCompletedEventHandler NewPurchasesFilterCompleted;
        public event AddPurchaseCompletedEventHandler AddPurchaseCompleted;
        public event DeletePurchaseCompletedEventHandler DeletePurchaseCompleted;
        public event GetPurchasesCompletedEventHandler GetPurchasesCompleted;
    }
}
