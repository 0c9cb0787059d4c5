namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddContainerArticleCompletedEventHandler AddContainerArticleCompleted;
        
        /// <remarks/>
        public event DeleteContainerArticleCompletedEventHandler DeleteContainerArticleCompleted;
        
        /// <remarks/>
        public event GetContainerArticlesCompletedEventHandler GetContainerArticlesCompleted;
        
        /// <remarks/>
        public event GetSingleContainerArticleCompletedEventHandler GetSingleContainerArticleCompleted;
        
        /// <remarks/>
        public event UpdateContainerArticleCompletedEventHandler UpdateContainerArticleCompleted;
        
        /// <remarks/>
        public event VerifyContainerArticleInfoCompletedEventHandler VerifyContainerArticleInfoCompleted;
        
        /// <remarks/>
        public event NewReturnOfGoodInfoCompletedEventHandler NewReturnOfGoodInfoCompleted;
        
        /// <remarks/>
        public event NewReturnOfGoodsFilterCompletedEventHandler NewReturnOfGoodsFilterCompleted;
        
        /// <remarks/>
        public event AddReturnOfGoodCompletedEventHandler AddReturnOfGoodCompleted;
        
        /// <remarks/>
        public event DeleteReturnOfGoodCompletedEventHandler DeleteReturnOfGoodCompleted;
        
        /// <remarks/>
        public event GetReturnOfGoodsCompletedEventHandler GetReturnOfGoodsCompleted;
        
        /// <remarks/>
        public event GetReturnOfGoodsCountCompletedEventHandler GetReturnOfGoodsCountCompleted;
        
        /// <remarks/>
        public event GetSingleReturnOfGoodCompletedEventHandler GetSingleReturnOfGoodCompleted;
        
        /// <remarks/>
        public event UpdateReturnOfGoodCompletedEventHandler UpdateReturnOfGoodCompleted;
        
        /// <remarks/>
        public event VerifyReturnOfGoodInfoCompletedEventHandler VerifyReturnOfGoodInfoCompleted;
        
        /// <remarks/>
        public event GetUniqueReturnOfGoodsReturnNumberCompletedEventHandler GetUniqueReturnOfGoodsReturnNumberCompleted;
        
        /// <remarks/>
        public event NewReturnOfGoodsReasonInfoCompletedEventHandler NewReturnOfGoodsReasonInfoCompleted;
        
        /// <remarks/>
        public event NewReturnOfGoodsReasonsFilterCompletedEventHandler NewReturnOfGoodsReasonsFilterCompleted;
        
        /// <remarks/>
        public event AddReturnOfGoodsReasonCompletedEventHandler AddReturnOfGoodsReasonCompleted;
        
        /// <remarks/>
        public event DeleteReturnOfGoodsReasonCompletedEventHandler DeleteReturnOfGoodsReasonCompleted;
        
        /// <remarks/>
        public event GetReturnOfGoodsReasonsCompletedEventHandler GetReturnOfGoodsReasonsCompleted;
        
        /// <remarks/>
        public event GetSingleReturnOfGoodsReasonCompletedEventHandler GetSingleReturnOfGoodsReasonCompleted;
        
        /// <remarks/>
        public event UpdateReturnOfGoodsReasonCompletedEventHandler UpdateReturnOfGoodsReasonCompleted;
        
        /// <remarks/>
        public event VerifyReturnOfGoodsReasonInfoCompletedEventHandler VerifyReturnOfGoodsReasonInfoCompleted;
    }
}
