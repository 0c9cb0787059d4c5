namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDiscountAgreementClassificationsCompletedEventHandler GetDiscountAgreementClassificationsCompleted;
        
        /// <remarks/>
        public event GetCompaniesDiscountAgreementClassificationsCompletedEventHandler GetCompaniesDiscountAgreementClassificationsCompleted;
        
        /// <remarks/>
        public event UpdateDiscountAgreementClassificationCompletedEventHandler UpdateDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event VerifyDiscountAgreementClassificationCompletedEventHandler VerifyDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event NewDiscountArticleRequirementRowInfoCompletedEventHandler NewDiscountArticleRequirementRowInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountArticleRequirementRowsFilterCompletedEventHandler NewDiscountArticleRequirementRowsFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountArticleRequirementRowCompletedEventHandler AddDiscountArticleRequirementRowCompleted;
        
        /// <remarks/>
        public event DeleteDiscountArticleRequirementRowCompletedEventHandler DeleteDiscountArticleRequirementRowCompleted;
        
        /// <remarks/>
        public event GetDiscountArticleRequirementRowsCompletedEventHandler GetDiscountArticleRequirementRowsCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountArticleRequirementRowCompletedEventHandler GetSingleDiscountArticleRequirementRowCompleted;
        
        /// <remarks/>
        public event UpdateDiscountArticleRequirementRowCompletedEventHandler UpdateDiscountArticleRequirementRowCompleted;
        
        /// <remarks/>
        public event VerifyDiscountArticleRequirementRowInfoCompletedEventHandler VerifyDiscountArticleRequirementRowInfoCompleted;
        
        /// <remarks/>
        public event GetAllDiscountArticleRequirementRowIdsCompletedEventHandler GetAllDiscountArticleRequirementRowIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountArticleRequirementRowsCompletedEventHandler GetModifiedDiscountArticleRequirementRowsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountArticleRequirementRowsCountCompletedEventHandler GetModifiedDiscountArticleRequirementRowsCountCompleted;
        
        /// <remarks/>
        public event NewDiscountArticleRequirementInfoCompletedEventHandler NewDiscountArticleRequirementInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountArticleRequirementsFilterCompletedEventHandler NewDiscountArticleRequirementsFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountArticleRequirementCompletedEventHandler AddDiscountArticleRequirementCompleted;
        
        /// <remarks/>
        public event DeleteDiscountArticleRequirementCompletedEventHandler DeleteDiscountArticleRequirementCompleted;
        
        /// <remarks/>
        public event GetDiscountArticleRequirementsCompletedEventHandler GetDiscountArticleRequirementsCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountArticleRequirementCompletedEventHandler GetSingleDiscountArticleRequirementCompleted;
        
        /// <remarks/>
        public event UpdateDiscountArticleRequirementCompletedEventHandler UpdateDiscountArticleRequirementCompleted;
    }
}
