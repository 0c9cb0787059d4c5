#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event DeleteMixedMatchCompletedEventHandler DeleteMixedMatchCompleted;
        
        /// <remarks/>
        public event GetSingleMixedMatchCompletedEventHandler GetSingleMixedMatchCompleted;
        
        /// <remarks/>
        public event GetMixedMatchesCompletedEventHandler GetMixedMatchesCompleted;
        
        /// <remarks/>
        public event GetCompaniesMixedMatchesCompletedEventHandler GetCompaniesMixedMatchesCompleted;
        
        /// <remarks/>
        public event UpdateMixedMatchCompletedEventHandler UpdateMixedMatchCompleted;
        
        /// <remarks/>
        public event SmartUpdateMixedMatchCompletedEventHandler SmartUpdateMixedMatchCompleted;
        
        /// <remarks/>
        public event GetUniqueMixedMatchNumberCompletedEventHandler GetUniqueMixedMatchNumberCompleted;
        
        /// <remarks/>
        public event VerifyMixedMatchCompletedEventHandler VerifyMixedMatchCompleted;
        
        /// <remarks/>
        public event VerifyMixedMatchWithPromotionCompletedEventHandler VerifyMixedMatchWithPromotionCompleted;
        
        /// <remarks/>
        public event GetAllMixedMatchIdsCompletedEventHandler GetAllMixedMatchIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedMixedMatchesCompletedEventHandler GetModifiedMixedMatchesCompleted;
        
        /// <remarks/>
        public event GetModifiedMixedMatches2CompletedEventHandler GetModifiedMixedMatches2Completed;
        
        /// <remarks/>
        public event GetModifiedMixedMatchesCountCompletedEventHandler GetModifiedMixedMatchesCountCompleted;
        
        /// <remarks/>
        public event NewMixedMatchProductInfoCompletedEventHandler NewMixedMatchProductInfoCompleted;
        
        /// <remarks/>
        public event AddMixedMatchProductCompletedEventHandler AddMixedMatchProductCompleted;
        
        /// <remarks/>
        public event DeleteMixedMatchProductCompletedEventHandler DeleteMixedMatchProductCompleted;
        
        /// <remarks/>
        public event GetSingleMixedMatchProductCompletedEventHandler GetSingleMixedMatchProductCompleted;
        
        /// <remarks/>
        public event GetMixedMatchProductsCompletedEventHandler GetMixedMatchProductsCompleted;
        
        /// <remarks/>
        public event UpdateMixedMatchProductCompletedEventHandler UpdateMixedMatchProductCompleted;
        
        /// <remarks/>
        public event SmartUpdateMixedMatchProductCompletedEventHandler SmartUpdateMixedMatchProductCompleted;
        
        /// <remarks/>
        public event VerifyMixedMatchProductCompletedEventHandler VerifyMixedMatchProductCompleted;
        
        /// <remarks/>
        public event VerifyMixedMatchProductWithMixedMatchCompletedEventHandler VerifyMixedMatchProductWithMixedMatchCompleted;
        
        /// <remarks/>
        public event VerifyMultipleMixedMatchProductsWithMixedMatchCompletedEventHandler VerifyMultipleMixedMatchProductsWithMixedMatchCompleted;
        
        /// <remarks/>
        public event ConvertMixedMatchProductCompletedEventHandler ConvertMixedMatchProductCompleted;
    }
}

#pragma warning restore 1591
