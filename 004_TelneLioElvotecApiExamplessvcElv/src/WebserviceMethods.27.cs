/*
 * Declares subscribable events on a partial SOAP HTTP client class, grouped around purchase
 * assortments, purchase order classes, purchase status rows and purchase order rows. Each of the
 * twenty-three events has its own handler delegate type. The class's members combine with any
 * other partial declarations of it into one type.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, the compiler generates add and remove accessors over a backing
        /// delegate that stays null until the first handler is attached. Attaching the same handler
        /// twice makes it run twice, and one removal drops only one of those copies.
        /// </summary>
        public event GetCompaniesPurchaseAssortmentsCompletedEventHandler GetCompaniesPurchaseAssortmentsCompleted;

        public event VerifyPurchaseAssortmentCompletedEventHandler VerifyPurchaseAssortmentCompleted;

        public event NewPurchaseOrderClassInfoCompletedEventHandler NewPurchaseOrderClassInfoCompleted;

        public event NewPurchaseOrderClassesFilterCompletedEventHandler NewPurchaseOrderClassesFilterCompleted;

        public event AddPurchaseOrderClassCompletedEventHandler AddPurchaseOrderClassCompleted;

        public event DeletePurchaseOrderClassCompletedEventHandler DeletePurchaseOrderClassCompleted;

        /// <summary>
        /// Because each event has its own delegate type, a delegate instance built for one event
        /// cannot be attached to another, even when the signatures match. A method group can still
        /// be attached to any event whose delegate signature it fits.
        /// </summary>
        public event GetPurchaseOrderClassesCompletedEventHandler GetPurchaseOrderClassesCompleted;

        public event GetSinglePurchaseOrderClassCompletedEventHandler GetSinglePurchaseOrderClassCompleted;

        public event UpdatePurchaseOrderClassCompletedEventHandler UpdatePurchaseOrderClassCompleted;

        public event VerifyPurchaseOrderClassInfoCompletedEventHandler VerifyPurchaseOrderClassInfoCompleted;

        public event NewPurchaseStatusRowInfoCompletedEventHandler NewPurchaseStatusRowInfoCompleted;

        public event NewPurchaseStatusRowsFilterCompletedEventHandler NewPurchaseStatusRowsFilterCompleted;

        public event AddPurchaseStatusRowCompletedEventHandler AddPurchaseStatusRowCompleted;

        public event DeletePurchaseStatusRowCompletedEventHandler DeletePurchaseStatusRowCompleted;

        public event GetPurchaseStatusRowsCompletedEventHandler GetPurchaseStatusRowsCompleted;

        public event GetSinglePurchaseStatusRowCompletedEventHandler GetSinglePurchaseStatusRowCompleted;

        public event UpdatePurchaseStatusRowCompletedEventHandler UpdatePurchaseStatusRowCompleted;

        public event VerifyPurchaseStatusRowInfoCompletedEventHandler VerifyPurchaseStatusRowInfoCompleted;

        public event GetModifiedPurchaseStatusRowsCompletedEventHandler GetModifiedPurchaseStatusRowsCompleted;

        public event NewPurchaseOrderRowInfoCompletedEventHandler NewPurchaseOrderRowInfoCompleted;

        public event NewPurchaseOrderRowsFilterCompletedEventHandler NewPurchaseOrderRowsFilterCompleted;

        public event AddPurchaseOrderRowCompletedEventHandler AddPurchaseOrderRowCompleted;

        /// <summary>
        /// Removing a handler that was never attached is allowed and leaves the event unchanged.
        /// </summary>
        public event DeletePurchaseOrderRowCompletedEventHandler DeletePurchaseOrderRowCompleted;
    }
}
