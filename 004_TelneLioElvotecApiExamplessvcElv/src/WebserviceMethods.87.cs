namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DeleteLoyaltyCardCompletedEventHandler DeleteLoyaltyCardCompleted;

        /// <remarks/>
        public event GetSingleLoyaltyCardCompletedEventHandler GetSingleLoyaltyCardCompleted;

        /// <remarks/>
        public event GetSingleLoyaltyCardByCardNumberCompletedEventHandler GetSingleLoyaltyCardByCardNumberCompleted;

        /// <remarks/>
        public event GetLoyaltyCardsCompletedEventHandler GetLoyaltyCardsCompleted;

        /// <remarks/>
        public event GetLoyaltyCardsCountCompletedEventHandler GetLoyaltyCardsCountCompleted;

        /// <remarks/>
        public event UpdateLoyaltyCardCompletedEventHandler UpdateLoyaltyCardCompleted;

        /// <remarks/>
        public event SmartUpdateLoyaltyCardCompletedEventHandler SmartUpdateLoyaltyCardCompleted;

        /// <remarks/>
        public event VerifyLoyaltyCardCompletedEventHandler VerifyLoyaltyCardCompleted;

        /// <remarks/>
        public event GetUniqueLoyaltyCardNumberCompletedEventHandler GetUniqueLoyaltyCardNumberCompleted;

        /// <remarks/>
        public event GenerateLoyaltyCardsCompletedEventHandler GenerateLoyaltyCardsCompleted;

        /// <remarks/>
        public event TransferLoyaltyCardsCompletedEventHandler TransferLoyaltyCardsCompleted;

        /// <remarks/>
        public event NewLoyaltyCardTypeInfoCompletedEventHandler NewLoyaltyCardTypeInfoCompleted;

        /// <remarks/>
        public event AddLoyaltyCardTypeCompletedEventHandler AddLoyaltyCardTypeCompleted;

        /// <remarks/>
        public event DeleteLoyaltyCardTypeCompletedEventHandler DeleteLoyaltyCardTypeCompleted;

        /// <remarks/>
        public event GetSingleLoyaltyCardTypeCompletedEventHandler GetSingleLoyaltyCardTypeCompleted;

        /// <remarks/>
        public event GetLoyaltyCardTypesCompletedEventHandler GetLoyaltyCardTypesCompleted;

        /// <remarks/>
        public event GetCompaniesLoyaltyCardTypesCompletedEventHandler GetCompaniesLoyaltyCardTypesCompleted;

        /// <remarks/>
        public event UpdateLoyaltyCardTypeCompletedEventHandler UpdateLoyaltyCardTypeCompleted;

        /// <remarks/>
        public event SmartUpdateLoyaltyCardTypeCompletedEventHandler SmartUpdateLoyaltyCardTypeCompleted;

        /// <remarks/>
        public event VerifyLoyaltyCardTypeCompletedEventHandler VerifyLoyaltyCardTypeCompleted;

        /// <remarks/>
        public event NewLoyaltyCardTransactionInfoCompletedEventHandler NewLoyaltyCardTransactionInfoCompleted;

        /// <remarks/>
        public event NewLoyaltyCardTransactionsFilterCompletedEventHandler NewLoyaltyCardTransactionsFilterCompleted;

        /// <remarks/>
        public event AddLoyaltyCardTransactionCompletedEventHandler AddLoyaltyCardTransactionCompleted;
    }
}
