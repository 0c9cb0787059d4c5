/*
 * Declares public completion events on the SOAP client proxy for four groups of operations:
 * product combination groups, their warnings, gift card credentials and gift card types. Only the
 * declarations are here; none is raised or subscribed in this code. As field-like events, each
 * stores a multicast delegate that stays null until a handler is added.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A handler added twice runs twice per raise. Removing it takes out one copy, and removing
        /// a handler that was never added does nothing.
        /// </summary>
        public event GetProductCombinationGroupsCompletedEventHandler GetProductCombinationGroupsCompleted;
        
        public event GetSingleProductCombinationGroupCompletedEventHandler GetSingleProductCombinationGroupCompleted;
        
        public event UpdateProductCombinationGroupCompletedEventHandler UpdateProductCombinationGroupCompleted;
        
        public event VerifyProductCombinationGroupInfoCompletedEventHandler VerifyProductCombinationGroupInfoCompleted;
        
        /// <summary>
        /// The warning events cover only new info, new filter, add, delete and get, with no
        /// single-get, update or verify counterpart.
        /// </summary>
        public event NewProductCombinationGroupWarningInfoCompletedEventHandler NewProductCombinationGroupWarningInfoCompleted;
        
        public event NewProductCombinationGroupWarningsFilterCompletedEventHandler NewProductCombinationGroupWarningsFilterCompleted;
        
        public event AddProductCombinationGroupWarningCompletedEventHandler AddProductCombinationGroupWarningCompleted;
        
        public event DeleteProductCombinationGroupWarningCompletedEventHandler DeleteProductCombinationGroupWarningCompleted;
        
        public event GetProductCombinationGroupWarningsCompletedEventHandler GetProductCombinationGroupWarningsCompleted;
        
        /// <summary>
        /// The credential events include a verify event, which the gift card type events below
        /// lack.
        /// </summary>
        public event NewGiftCardCredentialInfoCompletedEventHandler NewGiftCardCredentialInfoCompleted;
        
        public event NewGiftCardCredentialsFilterCompletedEventHandler NewGiftCardCredentialsFilterCompleted;
        
        public event AddGiftCardCredentialCompletedEventHandler AddGiftCardCredentialCompleted;
        
        public event DeleteGiftCardCredentialCompletedEventHandler DeleteGiftCardCredentialCompleted;
        
        public event GetGiftCardCredentialsCompletedEventHandler GetGiftCardCredentialsCompleted;
        
        public event GetSingleGiftCardCredentialCompletedEventHandler GetSingleGiftCardCredentialCompleted;
        
        public event UpdateGiftCardCredentialCompletedEventHandler UpdateGiftCardCredentialCompleted;
        
        public event VerifyGiftCardCredentialInfoCompletedEventHandler VerifyGiftCardCredentialInfoCompleted;
        
        public event NewGiftCardTypeInfoCompletedEventHandler NewGiftCardTypeInfoCompleted;
        
        public event NewGiftCardTypesFilterCompletedEventHandler NewGiftCardTypesFilterCompleted;
        
        public event AddGiftCardTypeCompletedEventHandler AddGiftCardTypeCompleted;
        
        public event DeleteGiftCardTypeCompletedEventHandler DeleteGiftCardTypeCompleted;
        
        public event GetGiftCardTypesCompletedEventHandler GetGiftCardTypesCompleted;
        
        public event GetSingleGiftCardTypeCompletedEventHandler GetSingleGiftCardTypeCompleted;
        
        /// <summary>
        /// Only add and remove are exposed to outside code; raising the event is possible only
        /// inside this class.
        /// </summary>
        public event UpdateGiftCardTypeCompletedEventHandler UpdateGiftCardTypeCompleted;
    }
}
