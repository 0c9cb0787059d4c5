/*
 * Declares completion events on a client class that inherits SOAP-over-HTTP request handling from
 * SoapHttpClientProtocol. Each event has its own delegate handler type, so a subscriber's method
 * must match that operation's handler signature. A field-like event stays null until a handler is
 * attached with +=.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Email address events come first. Each event is multicast: several handlers can be
        /// attached, and they are invoked in the order they were added.
        /// </summary>
        public event DeleteEmailAddressCompletedEventHandler DeleteEmailAddressCompleted;
        
        public event GetSingleEmailAddressCompletedEventHandler GetSingleEmailAddressCompleted;
        
        public event GetEmailAddressesCompletedEventHandler GetEmailAddressesCompleted;
        
        public event UpdateEmailAddressCompletedEventHandler UpdateEmailAddressCompleted;
        
        public event SmartUpdateEmailAddressCompletedEventHandler SmartUpdateEmailAddressCompleted;
        
        public event VerifyEmailAddressCompletedEventHandler VerifyEmailAddressCompleted;

        /// <summary>
        /// Extra-saving events follow the same pattern. Each event has its own backing delegate, so
        /// a handler attached to one event is never invoked through any other.
        /// </summary>
        public event NewExtraSavingInfoCompletedEventHandler NewExtraSavingInfoCompleted;

        public event NewExtraSavingsFilterCompletedEventHandler NewExtraSavingsFilterCompleted;

        public event AddExtraSavingCompletedEventHandler AddExtraSavingCompleted;

        public event DeleteExtraSavingCompletedEventHandler DeleteExtraSavingCompleted;

        public event GetExtraSavingsCompletedEventHandler GetExtraSavingsCompleted;

        public event GetSingleExtraSavingCompletedEventHandler GetSingleExtraSavingCompleted;

        public event UpdateExtraSavingCompletedEventHandler UpdateExtraSavingCompleted;

        public event VerifyExtraSavingInfoCompletedEventHandler VerifyExtraSavingInfoCompleted;

        /// <summary>
        /// Row-level extra-saving events are separate from the extra-saving events above and have
        /// distinct handler types.
        /// </summary>
        public event NewExtraSavingRowInfoCompletedEventHandler NewExtraSavingRowInfoCompleted;

        public event NewExtraSavingRowsFilterCompletedEventHandler NewExtraSavingRowsFilterCompleted;

        public event AddExtraSavingRowCompletedEventHandler AddExtraSavingRowCompleted;

        public event DeleteExtraSavingRowCompletedEventHandler DeleteExtraSavingRowCompleted;

        public event GetExtraSavingRowsCompletedEventHandler GetExtraSavingRowsCompleted;

        public event GetSingleExtraSavingRowCompletedEventHandler GetSingleExtraSavingRowCompleted;

        public event UpdateExtraSavingRowCompletedEventHandler UpdateExtraSavingRowCompleted;

        public event VerifyExtraSavingRowInfoCompletedEventHandler VerifyExtraSavingRowInfoCompleted;

        /// <summary>
        /// Loyalty card events. Removing a handler with -= that was never attached leaves the event
        /// unchanged and throws nothing.
        /// </summary>
        public event NewLoyaltyCardInfoCompletedEventHandler NewLoyaltyCardInfoCompleted;

        public event NewLoyaltyCardsFilterCompletedEventHandler NewLoyaltyCardsFilterCompleted;

        public event AddLoyaltyCardCompletedEventHandler AddLoyaltyCardCompleted;
    }
}
