/*
 * Declares the completion events of a SOAP client proxy built on SoapHttpClientProtocol, covering
 * invoice and invoice-sale operations, so callers can attach handlers for the outcome of those
 * calls. The first six events pass subscriptions through explicit add and remove accessors to
 * named delegate fields. The rest are field-like events, whose storage and accessors the language
 * supplies.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The += and -= here combine and remove delegates. Subscribing the same handler twice
        /// registers it twice, and removing it once leaves one copy. Removing a handler that was
        /// never added leaves the field unchanged.
        /// </summary>
        public event NewInvoicesFilterCompletedEventHandler NewInvoicesFilterCompleted { add { this.newInvoicesFilterCompleted += value; } remove { this.newInvoicesFilterCompleted -= value; } }

        public event AddInvoiceCompletedEventHandler AddInvoiceCompleted { add { this.addInvoiceCompleted += value; } remove { this.addInvoiceCompleted -= value; } }

        public event ImportInvoiceCompletedEventHandler ImportInvoiceCompleted { add { this.importInvoiceCompleted += value; } remove { this.importInvoiceCompleted -= value; } }

        public event DeleteInvoiceCompletedEventHandler DeleteInvoiceCompleted { add { this.deleteInvoiceCompleted += value; } remove { this.deleteInvoiceCompleted -= value; } }

        public event GetSingleInvoiceCompletedEventHandler GetSingleInvoiceCompleted { add { this.getSingleInvoiceCompleted += value; } remove { this.getSingleInvoiceCompleted -= value; } }

        public event GetInvoicesCompletedEventHandler GetInvoicesCompleted { add { this.getInvoicesCompleted += value; } remove { this.getInvoicesCompleted -= value; } }

        /// <summary>
        /// From here on the events are field-like: their handlers live in a compiler-generated
        /// delegate that stays null until the first subscription. Any code that raises one must
        /// therefore check for null before invoking it.
        /// </summary>
        public event GetInvoicesCountCompletedEventHandler GetInvoicesCountCompleted;

        public event UpdateInvoiceCompletedEventHandler UpdateInvoiceCompleted;

        public event GenerateInvoicesCompletedEventHandler GenerateInvoicesCompleted;

        public event VerifyInvoiceCompletedEventHandler VerifyInvoiceCompleted;

        public event GetUniqueConceptInvoiceNumberCompletedEventHandler GetUniqueConceptInvoiceNumberCompleted;

        public event ReOpenInvoiceCompletedEventHandler ReOpenInvoiceCompleted;

        /// <summary>
        /// The invoice-sale events start here. Each has its own handler delegate type, which fixes
        /// the event-argument type its subscribers receive.
        /// </summary>
        public event NewInvoiceSaleInfoCompletedEventHandler NewInvoiceSaleInfoCompleted;

        public event NewInvoiceSaleFilterCompletedEventHandler NewInvoiceSaleFilterCompleted;

        public event AddInvoiceSaleCompletedEventHandler AddInvoiceSaleCompleted;

        public event ImportInvoiceSaleCompletedEventHandler ImportInvoiceSaleCompleted;

        public event DeleteInvoiceSaleCompletedEventHandler DeleteInvoiceSaleCompleted;

        public event GetSingleInvoiceSaleCompletedEventHandler GetSingleInvoiceSaleCompleted;

        public event GetSingleViewInvoiceSaleCompletedEventHandler GetSingleViewInvoiceSaleCompleted;

        public event GetInvoiceSalesCompletedEventHandler GetInvoiceSalesCompleted;

        public event GetInvoiceSalesCountCompletedEventHandler GetInvoiceSalesCountCompleted;

        public event UpdateInvoiceSaleCompletedEventHandler UpdateInvoiceSaleCompleted;

        public event GetUniqueInvoiceSaleTransactionNumberCompletedEventHandler GetUniqueInvoiceSaleTransactionNumberCompleted;

        public event ReOpenInvoiceSaleCompletedEventHandler ReOpenInvoiceSaleCompleted;

        public event SmartUpdateInvoiceSaleCompletedEventHandler SmartUpdateInvoiceSaleCompleted;
    }
}
