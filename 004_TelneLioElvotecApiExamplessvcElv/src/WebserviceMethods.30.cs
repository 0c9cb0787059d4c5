/*
 * Declares one part of a SOAP client proxy class derived from SoapHttpClientProtocol: a set of
 * public events, one for each remote operation name, that callers can attach handlers to. No logic
 * lives here. Each event has its own delegate type, so a handler must match that type's signature.
 * Events are multicast, so several handlers can subscribe, and an event's backing field stays null
 * while it has no subscriber.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because these members are declared as events, code outside the class can only add or
        /// remove handlers with += and -=; it cannot invoke the event or reset its handler list.
        /// </summary>
        public event DeleteQuantityPurchasePriceBreakCompletedEventHandler DeleteQuantityPurchasePriceBreakCompleted;
        
        public event GetQuantityPurchasePriceBreaksCompletedEventHandler GetQuantityPurchasePriceBreaksCompleted;
        
        public event GetSingleQuantityPurchasePriceBreakCompletedEventHandler GetSingleQuantityPurchasePriceBreakCompleted;
        
        public event UpdateQuantityPurchasePriceBreakCompletedEventHandler UpdateQuantityPurchasePriceBreakCompleted;
        
        public event VerifyQuantityPurchasePriceBreakInfoCompletedEventHandler VerifyQuantityPurchasePriceBreakInfoCompleted;
        
        /// <summary>
        /// GetDiscountDescriptionCompleted is the only event in this part that matches no other
        /// name prefix.
        /// </summary>
        public event GetDiscountDescriptionCompletedEventHandler GetDiscountDescriptionCompleted;
        
        /// <summary>
        /// These seven QueueBustingSaleRow events cover the same operations as the price break
        /// group, plus two more whose names begin with New and end in Info and Filter.
        /// </summary>
        public event NewQueueBustingSaleRowInfoCompletedEventHandler NewQueueBustingSaleRowInfoCompleted;
        
        public event NewQueueBustingSaleRowsFilterCompletedEventHandler NewQueueBustingSaleRowsFilterCompleted;
        
        public event AddQueueBustingSaleRowCompletedEventHandler AddQueueBustingSaleRowCompleted;
        
        public event DeleteQueueBustingSaleRowCompletedEventHandler DeleteQueueBustingSaleRowCompleted;
        
        public event GetQueueBustingSaleRowsCompletedEventHandler GetQueueBustingSaleRowsCompleted;
        
        public event GetSingleQueueBustingSaleRowCompletedEventHandler GetSingleQueueBustingSaleRowCompleted;
        
        public event UpdateQueueBustingSaleRowCompletedEventHandler UpdateQueueBustingSaleRowCompleted;
        
        /// <summary>
        /// These three events cover fetching, updating and verifying a single product combination
        /// group warning.
        /// </summary>
        public event GetSingleProductCombinationGroupWarningCompletedEventHandler GetSingleProductCombinationGroupWarningCompleted;
        
        public event UpdateProductCombinationGroupWarningCompletedEventHandler UpdateProductCombinationGroupWarningCompleted;
        
        public event VerifyProductCombinationGroupWarningInfoCompletedEventHandler VerifyProductCombinationGroupWarningInfoCompleted;
        
        /// <summary>
        /// These six events cover the warning's sources and follow the New, Add, Delete, Get and
        /// GetSingle naming used above.
        /// </summary>
        public event NewProductCombinationGroupWarningSourceInfoCompletedEventHandler NewProductCombinationGroupWarningSourceInfoCompleted;
        
        public event NewProductCombinationGroupWarningSourcesFilterCompletedEventHandler NewProductCombinationGroupWarningSourcesFilterCompleted;
        
        public event AddProductCombinationGroupWarningSourceCompletedEventHandler AddProductCombinationGroupWarningSourceCompleted;
        
        public event DeleteProductCombinationGroupWarningSourceCompletedEventHandler DeleteProductCombinationGroupWarningSourceCompleted;
        
        public event GetProductCombinationGroupWarningSourcesCompletedEventHandler GetProductCombinationGroupWarningSourcesCompleted;
        
        public event GetSingleProductCombinationGroupWarningSourceCompletedEventHandler GetSingleProductCombinationGroupWarningSourceCompleted;
    }
}
