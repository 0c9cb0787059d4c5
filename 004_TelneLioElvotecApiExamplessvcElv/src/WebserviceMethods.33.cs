#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSinglePromotionCompletedEventHandler GetSinglePromotionCompleted;
        
        /// <remarks/>
        public event GetPromotionsCompletedEventHandler GetPromotionsCompleted;
        
        /// <remarks/>
        public event GetPromotionsWithFilterCompletedEventHandler GetPromotionsWithFilterCompleted;
        
        /// <remarks/>
        public event UpdatePromotionCompletedEventHandler UpdatePromotionCompleted;
        
        /// <remarks/>
        public event SmartUpdatePromotionCompletedEventHandler SmartUpdatePromotionCompleted;
        
        /// <remarks/>
        public event GetCompaniesPromotionsCompletedEventHandler GetCompaniesPromotionsCompleted;
        
        /// <remarks/>
        public event VerifyPromotionCompletedEventHandler VerifyPromotionCompleted;
        
        /// <remarks/>
        public event GetUniquePromotionCodeCompletedEventHandler GetUniquePromotionCodeCompleted;
        
        /// <remarks/>
        public event GetAllPromotionIdsCompletedEventHandler GetAllPromotionIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPromotionsCompletedEventHandler GetModifiedPromotionsCompleted;
        
        /// <remarks/>
        public event GetModifiedPromotions2CompletedEventHandler GetModifiedPromotions2Completed;
        
        /// <remarks/>
        public event GetModifiedPromotionsCountCompletedEventHandler GetModifiedPromotionsCountCompleted;
        
        /// <remarks/>
        public event NewPromotionProfileInfoCompletedEventHandler NewPromotionProfileInfoCompleted;
        
        /// <remarks/>
        public event NewPromotionProfilesFilterCompletedEventHandler NewPromotionProfilesFilterCompleted;
        
        /// <remarks/>
        public event AddPromotionProfileCompletedEventHandler AddPromotionProfileCompleted;
        
        /// <remarks/>
        public event DeletePromotionProfileCompletedEventHandler DeletePromotionProfileCompleted;
        
        /// <remarks/>
        public event GetPromotionProfilesCompletedEventHandler GetPromotionProfilesCompleted;
        
        /// <remarks/>
        public event GetSinglePromotionProfileCompletedEventHandler GetSinglePromotionProfileCompleted;
        
        /// <remarks/>
        public event UpdatePromotionProfileCompletedEventHandler UpdatePromotionProfileCompleted;
        
        /// <remarks/>
        public event VerifyPromotionProfileInfoCompletedEventHandler VerifyPromotionProfileInfoCompleted;
        
        /// <remarks/>
        public event NewPurchaseAssortmentInfoCompletedEventHandler NewPurchaseAssortmentInfoCompleted;
        
        /// <remarks/>
        public event NewPurchaseAssortmentsFilterCompletedEventHandler NewPurchaseAssortmentsFilterCompleted;
        
        /// <remarks/>
        public event AddPurchaseAssortmentCompletedEventHandler AddPurchaseAssortmentCompleted;
        
        /// <remarks/>
        public event DeletePurchaseAssortmentCompletedEventHandler DeletePurchaseAssortmentCompleted;
        
        /// <remarks/>
        public event AddMixedMatchCompletedEventHandler AddMixedMatchCompleted;
    }
}

#pragma warning restore 1591
