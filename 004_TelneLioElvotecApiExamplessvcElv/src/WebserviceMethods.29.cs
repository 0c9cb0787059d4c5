/*
 * Declares part of a partial SOAP client class built on SoapHttpClientProtocol, with a set of
 * public events named after web service operations on quantity price breaks, quantity purchase
 * price breaks and interbranche field suggestions. Each event is a field-like delegate that stays
 * null until a caller subscribes with +=, and any code in the class that raises it reads that
 * shared delegate. Callers subscribe before starting the matching operation so that a handler is
 * in place when the event fires.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Adding and removing handlers goes through the compiler-generated add and remove
        /// accessors, which combine delegates, so several handlers can be attached to one event and
        /// run in the order they were added.
        /// </summary>
        public event SuggestInterbrancheFieldsCompletedEventHandler SuggestInterbrancheFieldsCompleted;
        
        public event NewQuantityPriceBreakInfoCompletedEventHandler NewQuantityPriceBreakInfoCompleted;
        
        public event NewQuantityPriceBreakFilterCompletedEventHandler NewQuantityPriceBreakFilterCompleted;
        
        public event AddQuantityPriceBreakCompletedEventHandler AddQuantityPriceBreakCompleted;
        
        public event DeleteQuantityPriceBreakCompletedEventHandler DeleteQuantityPriceBreakCompleted;
        
        public event GetSingleQuantityPriceBreakCompletedEventHandler GetSingleQuantityPriceBreakCompleted;
        
        public event GetQuantityPriceBreaksCompletedEventHandler GetQuantityPriceBreaksCompleted;
        
        public event GetQuantityPriceBreaksCountCompletedEventHandler GetQuantityPriceBreaksCountCompleted;
        
        public event UpdateQuantityPriceBreakCompletedEventHandler UpdateQuantityPriceBreakCompleted;
        
        public event VerifyQuantityPriceBreakCompletedEventHandler VerifyQuantityPriceBreakCompleted;
        
        public event VerifyQuantityPriceBreakWithPromotionCompletedEventHandler VerifyQuantityPriceBreakWithPromotionCompleted;
        
        public event SmartUpdateQuantityPriceBreakCompletedEventHandler SmartUpdateQuantityPriceBreakCompleted;
        
        public event GetCompaniesQuantityPriceBreaksCompletedEventHandler GetCompaniesQuantityPriceBreaksCompleted;
        
        public event ConvertQuantityPriceBreakCompletedEventHandler ConvertQuantityPriceBreakCompleted;
        
        public event QuantityPriceBreakImportProductListCompletedEventHandler QuantityPriceBreakImportProductListCompleted;
        
        public event GetAllQuantityPriceBreakIdsCompletedEventHandler GetAllQuantityPriceBreakIdsCompleted;
        
        public event GetModifiedQuantityPriceBreaksCompletedEventHandler GetModifiedQuantityPriceBreaksCompleted;
        
        /// <summary>
        /// This event is separate from GetModifiedQuantityPriceBreaksCompleted and has its own
        /// handler type, so a handler attached to one is not attached to the other.
        /// </summary>
        public event GetModifiedQuantityPriceBreaks2CompletedEventHandler GetModifiedQuantityPriceBreaks2Completed;
        
        public event GetModifiedQuantityPriceBreaksCountCompletedEventHandler GetModifiedQuantityPriceBreaksCountCompleted;
        
        public event NewQuantityPurchasePriceBreakInfoCompletedEventHandler NewQuantityPurchasePriceBreakInfoCompleted;
        
        public event NewQuantityPurchasePriceBreaksFilterCompletedEventHandler NewQuantityPurchasePriceBreaksFilterCompleted;
        
        /// <summary>
        /// Removing a handler with -= that was never added leaves the event unchanged and does not
        /// throw.
        /// </summary>
        public event AddQuantityPurchasePriceBreakCompletedEventHandler AddQuantityPurchasePriceBreakCompleted;
    }
}
