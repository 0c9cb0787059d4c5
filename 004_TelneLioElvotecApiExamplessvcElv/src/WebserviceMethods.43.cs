namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyDiscountArticleRequirementInfoCompletedEventHandler VerifyDiscountArticleRequirementInfoCompleted;
        
        /// <remarks/>
        public event GetUniqueDiscountArticleRequirementNumberCompletedEventHandler GetUniqueDiscountArticleRequirementNumberCompleted;
        
        /// <remarks/>
        public event GetAllDiscountArticleRequirementIdsCompletedEventHandler GetAllDiscountArticleRequirementIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountArticleRequirementsCompletedEventHandler GetModifiedDiscountArticleRequirementsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountArticleRequirementsCountCompletedEventHandler GetModifiedDiscountArticleRequirementsCountCompleted;
        
        /// <remarks/>
        public event NewDiscountSaleValueRequirementInfoCompletedEventHandler NewDiscountSaleValueRequirementInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountSaleValueRequirementsFilterCompletedEventHandler NewDiscountSaleValueRequirementsFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountSaleValueRequirementCompletedEventHandler AddDiscountSaleValueRequirementCompleted;
        
        /// <remarks/>
        public event DeleteDiscountSaleValueRequirementCompletedEventHandler DeleteDiscountSaleValueRequirementCompleted;
        
        /// <remarks/>
        public event GetDiscountSaleValueRequirementsCompletedEventHandler GetDiscountSaleValueRequirementsCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountSaleValueRequirementCompletedEventHandler GetSingleDiscountSaleValueRequirementCompleted;
        
        /// <remarks/>
        public event UpdateDiscountSaleValueRequirementCompletedEventHandler UpdateDiscountSaleValueRequirementCompleted;
        
        /// <remarks/>
        public event VerifyDiscountSaleValueRequirementInfoCompletedEventHandler VerifyDiscountSaleValueRequirementInfoCompleted;
        
        /// <remarks/>
        public event GetUniqueDiscountSaleValueRequirementNumberCompletedEventHandler GetUniqueDiscountSaleValueRequirementNumberCompleted;
        
        /// <remarks/>
        public event GetAllDiscountSaleValueRequirementIdsCompletedEventHandler GetAllDiscountSaleValueRequirementIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountSaleValueRequirementsCompletedEventHandler GetModifiedDiscountSaleValueRequirementsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountSaleValueRequirementsCountCompletedEventHandler GetModifiedDiscountSaleValueRequirementsCountCompleted;
        
        /// <remarks/>
        public event NewDisposalFeeInfoCompletedEventHandler NewDisposalFeeInfoCompleted;
        
        /// <remarks/>
        public event NewDisposalFeesFilterCompletedEventHandler NewDisposalFeesFilterCompleted;
        
        /// <remarks/>
        public event AddDisposalFeeCompletedEventHandler AddDisposalFeeCompleted;
        
        /// <remarks/>
        public event DeleteDisposalFeeCompletedEventHandler DeleteDisposalFeeCompleted;
        
        /// <remarks/>
        public event GetDisposalFeesCompletedEventHandler GetDisposalFeesCompleted;
    }
}
