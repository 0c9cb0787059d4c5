/*
 * Declares, as one part of a partial SOAP-over-HTTP client class, the completion events for label
 * definition text constants, printed product labels, currency unit count details and free
 * binaries. These events hold only subscriber lists, and no code here raises them. All parts of
 * the partial class make up one client instance, so a handler added to an event stays attached for
 * every later call on that instance until it is removed.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event NewLabelDefinitionTextConstantInfoCompletedEventHandler NewLabelDefinitionTextConstantInfoCompleted;
        /// <summary>
        /// Field-like events such as these are null until a handler subscribes, so any code that
        /// raises one must check for subscribers first.
        /// </summary>
        public event AddLabelDefinitionTextConstantCompletedEventHandler AddLabelDefinitionTextConstantCompleted;
        public event DeleteLabelDefinitionTextConstantCompletedEventHandler DeleteLabelDefinitionTextConstantCompleted;
        public event GetSingleLabelDefinitionTextConstantCompletedEventHandler GetSingleLabelDefinitionTextConstantCompleted;
        public event GetLabelDefinitionTextConstantsCompletedEventHandler GetLabelDefinitionTextConstantsCompleted;
        public event UpdateLabelDefinitionTextConstantCompletedEventHandler UpdateLabelDefinitionTextConstantCompleted;
        public event SmartUpdateLabelDefinitionTextConstantCompletedEventHandler SmartUpdateLabelDefinitionTextConstantCompleted;
        public event VerifyLabelDefinitionTextConstantCompletedEventHandler VerifyLabelDefinitionTextConstantCompleted;

        /// <remarks/>
        public event NewPrintedProductLabelInfoCompletedEventHandler NewPrintedProductLabelInfoCompleted;
        /// <summary>
        /// Printed product labels have only new-info, add and delete events in this part; no get or
        /// update events are declared for them here.
        /// </summary>
        public event AddPrintedProductLabelCompletedEventHandler AddPrintedProductLabelCompleted;
        public event DeletePrintedProductLabelCompletedEventHandler DeletePrintedProductLabelCompleted;

        /// <remarks/>
        public event AddCurrencyUnitCountDetailCompletedEventHandler AddCurrencyUnitCountDetailCompleted;
        /// <summary>
        /// The single update event and the bulk update event are separate delegates, so a handler
        /// on one is not notified through the other.
        /// </summary>
        public event DeleteCurrencyUnitCountDetailCompletedEventHandler DeleteCurrencyUnitCountDetailCompleted;
        public event GetCurrencyUnitCountDetailsCompletedEventHandler GetCurrencyUnitCountDetailsCompleted;
        public event GetSingleCurrencyUnitCountDetailCompletedEventHandler GetSingleCurrencyUnitCountDetailCompleted;
        public event UpdateCurrencyUnitCountDetailCompletedEventHandler UpdateCurrencyUnitCountDetailCompleted;
        public event BulkUpdateCurrencyUnitCountDetailsCompletedEventHandler BulkUpdateCurrencyUnitCountDetailsCompleted;
        public event VerifyCurrencyUnitCountDetailInfoCompletedEventHandler VerifyCurrencyUnitCountDetailInfoCompleted;

        /// <remarks/>
        public event NewFreeBinaryInfoCompletedEventHandler NewFreeBinaryInfoCompleted;
        /// <summary>
        /// Free binaries have a filter event next to the info event, and a list event instead of a
        /// single-item get.
        /// </summary>
        public event NewFreeBinariesFilterCompletedEventHandler NewFreeBinariesFilterCompleted;
        public event AddFreeBinaryCompletedEventHandler AddFreeBinaryCompleted;
        public event DeleteFreeBinaryCompletedEventHandler DeleteFreeBinaryCompleted;
        public event GetFreeBinariesCompletedEventHandler GetFreeBinariesCompleted;
    }
}
