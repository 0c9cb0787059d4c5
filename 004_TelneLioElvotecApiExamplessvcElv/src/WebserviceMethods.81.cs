/*
 * Declares completion events on a SOAP HTTP client class, one for each web service operation,
 * covering invoice sales, their rows, exchange authorizations and exchange barcodes. Each event
 * has its own handler delegate type, so a subscriber attaches a handler only for the operation it
 * cares about. The events hold no logic themselves, and a handler is notified only if it is
 * attached before the matching event is raised.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Operations on whole invoice sales: verify, approve, import a product list, and convert a
        /// reservation.
        /// </summary>
        public event VerifyInvoiceSaleCompletedEventHandler VerifyInvoiceSaleCompleted;
        
        public event ApproveInvoiceSalesCompletedEventHandler ApproveInvoiceSalesCompleted;
        
        public event ImportProductListToInvoiceSaleCompletedEventHandler ImportProductListToInvoiceSaleCompleted;
        
        public event ReservationToInvoiceSaleCompletedEventHandler ReservationToInvoiceSaleCompleted;
        
        /// <summary>
        /// Operations on invoice sale rows, from preparing a new row's info through calculate, add,
        /// delete, read, update, smart update, verify and move.
        /// </summary>
        public event NewInvoiceSaleRowInfoCompletedEventHandler NewInvoiceSaleRowInfoCompleted;
        
        public event CalculateInvoiceSaleRowCompletedEventHandler CalculateInvoiceSaleRowCompleted;
        
        public event AddInvoiceSaleRowCompletedEventHandler AddInvoiceSaleRowCompleted;
        
        public event DeleteInvoiceSaleRowCompletedEventHandler DeleteInvoiceSaleRowCompleted;
        
        public event GetSingleInvoiceSaleRowCompletedEventHandler GetSingleInvoiceSaleRowCompleted;
        
        public event GetSingleViewInvoiceSaleRowCompletedEventHandler GetSingleViewInvoiceSaleRowCompleted;
        
        public event GetInvoiceSaleRowsCompletedEventHandler GetInvoiceSaleRowsCompleted;
        
        public event UpdateInvoiceSaleRowCompletedEventHandler UpdateInvoiceSaleRowCompleted;
        
        public event SmartUpdateInvoiceSaleRowCompletedEventHandler SmartUpdateInvoiceSaleRowCompleted;
        
        public event VerifyInvoiceSaleRowCompletedEventHandler VerifyInvoiceSaleRowCompleted;
        
        public event MoveInvoiceSaleRowCompletedEventHandler MoveInvoiceSaleRowCompleted;
        
        /// <summary>
        /// Operations on exchange authorizations: read one or many, update and verify.
        /// </summary>
        public event GetSingleExchangeAuthorizationCompletedEventHandler GetSingleExchangeAuthorizationCompleted;
        
        public event GetExchangeAuthorizationsCompletedEventHandler GetExchangeAuthorizationsCompleted;
        
        public event UpdateExchangeAuthorizationCompletedEventHandler UpdateExchangeAuthorizationCompleted;
        
        public event VerifyExchangeAuthorizationCompletedEventHandler VerifyExchangeAuthorizationCompleted;
        
        /// <summary>
        /// Operations on exchange barcodes, which include add and delete, unlike those on
        /// authorizations.
        /// </summary>
        public event NewExchangeBarcodeInfoCompletedEventHandler NewExchangeBarcodeInfoCompleted;
        
        public event AddExchangeBarcodeCompletedEventHandler AddExchangeBarcodeCompleted;
        
        public event DeleteExchangeBarcodeCompletedEventHandler DeleteExchangeBarcodeCompleted;
        
        public event GetSingleExchangeBarcodeCompletedEventHandler GetSingleExchangeBarcodeCompleted;
        
        /// <summary>
        /// Like every field-like event here, this holds null until a handler is attached.
        /// </summary>
        public event GetExchangeBarcodesCompletedEventHandler GetExchangeBarcodesCompleted;
    }
}
