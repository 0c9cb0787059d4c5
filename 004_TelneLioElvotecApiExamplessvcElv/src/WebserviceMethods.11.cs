/*
 * Declares public events on the partial SOAP client proxy class WebserviceMethods, one for each
 * named operation on external products, FIFO stock values and promotion vouchers. The class
 * derives from SoapHttpClientProtocol, the .NET Framework base class for XML Web service clients
 * that exchange SOAP messages over HTTP. Callers attach handlers of each event's own delegate
 * type. No event here is raised, and no other state is declared.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event has its own delegate type, so a handler written for one operation's delegate
        /// cannot be attached to another operation's event. A field-like event with no subscribers
        /// is null.
        /// </summary>
        public event DeleteExternalProductCompletedEventHandler DeleteExternalProductCompleted;

        public event GetSingleExternalProductCompletedEventHandler GetSingleExternalProductCompleted;

        public event GetExternalProductsCompletedEventHandler GetExternalProductsCompleted;

        public event GetCompaniesExternalProductsCompletedEventHandler GetCompaniesExternalProductsCompleted;

        public event GetExternalProductsWithFilterCompletedEventHandler GetExternalProductsWithFilterCompleted;

        public event UpdateExternalProductCompletedEventHandler UpdateExternalProductCompleted;

        public event SmartUpdateExternalProductCompletedEventHandler SmartUpdateExternalProductCompleted;

        public event GetModifiedExternalProductsCompletedEventHandler GetModifiedExternalProductsCompleted;

        public event VerifyExternalProductCompletedEventHandler VerifyExternalProductCompleted;

        /// <summary>
        /// The events from here through VerifyFifoStockValueInfoCompleted are named for FIFO stock
        /// values. Two are for calculation, and one of those two names a batch number.
        /// </summary>
        public event NewFifoStockValueInfoCompletedEventHandler NewFifoStockValueInfoCompleted;

        public event NewFifoStockValuesFilterCompletedEventHandler NewFifoStockValuesFilterCompleted;

        public event AddFifoStockValueCompletedEventHandler AddFifoStockValueCompleted;

        public event DeleteFifoStockValueCompletedEventHandler DeleteFifoStockValueCompleted;

        public event DeleteFifoStockValuesCompletedEventHandler DeleteFifoStockValuesCompleted;

        public event GetFifoStockValuesCompletedEventHandler GetFifoStockValuesCompleted;

        public event GetSingleFifoStockValueCompletedEventHandler GetSingleFifoStockValueCompleted;

        public event CalculateFifoStockValueCompletedEventHandler CalculateFifoStockValueCompleted;

        public event CalculateFifoStockValueBatchNumberCompletedEventHandler CalculateFifoStockValueBatchNumberCompleted;

        public event UpdateFifoStockValueCompletedEventHandler UpdateFifoStockValueCompleted;

        public event VerifyFifoStockValueInfoCompletedEventHandler VerifyFifoStockValueInfoCompleted;

        /// <summary>
        /// The five events from here to the end are named for promotion vouchers.
        /// </summary>
        public event GetPromotionVouchersCompletedEventHandler GetPromotionVouchersCompleted;

        public event GetSinglePromotionVoucherCompletedEventHandler GetSinglePromotionVoucherCompleted;

        public event UpdatePromotionVoucherCompletedEventHandler UpdatePromotionVoucherCompleted;

        public event VerifyPromotionVoucherInfoCompletedEventHandler VerifyPromotionVoucherInfoCompleted;

        public event GetAllPromotionVoucherIdsCompletedEventHandler GetAllPromotionVoucherIdsCompleted;
    }
}
