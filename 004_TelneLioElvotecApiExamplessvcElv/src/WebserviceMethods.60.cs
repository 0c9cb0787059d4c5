/*
 * Declares the completion events of a SOAP client proxy, one per remote operation, through which
 * callers learn the outcome of calls made on it. The class gets its HTTP transport, target URL and
 * SOAP serialization from SoapHttpClientProtocol. Each event has its own delegate type, so a
 * handler receives arguments typed for that one operation.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event it stays null until a handler is attached. The += and -= operators
        /// add or remove delegates, and attaching the same handler twice makes it run twice each
        /// time the event is raised.
        /// </summary>
        public event AddGiftCardCompletedEventHandler AddGiftCardCompleted;
        
        public event DeleteGiftCardCompletedEventHandler DeleteGiftCardCompleted;
        
        public event GetGiftCardsCompletedEventHandler GetGiftCardsCompleted;
        
        public event GetGiftCardsCountCompletedEventHandler GetGiftCardsCountCompleted;
        
        public event GetSingleGiftCardCompletedEventHandler GetSingleGiftCardCompleted;
        
        public event UpdateGiftCardCompletedEventHandler UpdateGiftCardCompleted;
        
        public event VerifyGiftCardInfoCompletedEventHandler VerifyGiftCardInfoCompleted;
        
        public event GetUniqueGiftCardNumberCompletedEventHandler GetUniqueGiftCardNumberCompleted;
        
        public event GenerateGiftCardsCompletedEventHandler GenerateGiftCardsCompleted;
        
        public event ActivateGiftCardsCompletedEventHandler ActivateGiftCardsCompleted;
        
        public event NewGiftCardTransactionInfoCompletedEventHandler NewGiftCardTransactionInfoCompleted;
        
        public event NewGiftCardTransactionsFilterCompletedEventHandler NewGiftCardTransactionsFilterCompleted;
        
        public event AddGiftCardTransactionCompletedEventHandler AddGiftCardTransactionCompleted;
        
        public event DeleteGiftCardTransactionCompletedEventHandler DeleteGiftCardTransactionCompleted;
        
        public event GetGiftCardTransactionsCompletedEventHandler GetGiftCardTransactionsCompleted;
        
        public event GetSingleGiftCardTransactionCompletedEventHandler GetSingleGiftCardTransactionCompleted;
        
        public event UpdateGiftCardTransactionCompletedEventHandler UpdateGiftCardTransactionCompleted;
        
        public event VerifyGiftCardTransactionInfoCompletedEventHandler VerifyGiftCardTransactionInfoCompleted;
        
        /// <summary>
        /// Kitchen note shortcut operations start here. Like every other event in this class, it is
        /// public, so any code holding the proxy can subscribe or unsubscribe.
        /// </summary>
        public event NewKitchenNoteShortcutInfoCompletedEventHandler NewKitchenNoteShortcutInfoCompleted;
        
        public event NewKitchenNoteShortcutsFilterCompletedEventHandler NewKitchenNoteShortcutsFilterCompleted;
        
        public event AddKitchenNoteShortcutCompletedEventHandler AddKitchenNoteShortcutCompleted;
        
        public event AddCashDeclarationExpenseCompletedEventHandler AddCashDeclarationExpenseCompleted;
        
        public event DeleteCashDeclarationExpenseCompletedEventHandler DeleteCashDeclarationExpenseCompleted;
        
        /// <summary>
        /// The proxy keeps a reference to each attached handler. A subscriber therefore cannot be
        /// garbage collected while the proxy is alive unless it unsubscribes first.
        /// </summary>
        public event GetCashDeclarationExpensesCompletedEventHandler GetCashDeclarationExpensesCompleted;
    }
}
