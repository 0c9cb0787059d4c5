#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSingleDimensionCompletedEventHandler GetSingleDimensionCompleted;
        
        /// <remarks/>
        public event GetDimensionsCompletedEventHandler GetDimensionsCompleted;
        
        /// <remarks/>
        public event UpdateDimensionCompletedEventHandler UpdateDimensionCompleted;
        
        /// <remarks/>
        public event GetCompaniesDimensionsCompletedEventHandler GetCompaniesDimensionsCompleted;
        
        /// <remarks/>
        public event SmartUpdateDimensionCompletedEventHandler SmartUpdateDimensionCompleted;
        
        /// <remarks/>
        public event VerifyDimensionCompletedEventHandler VerifyDimensionCompleted;
        
        /// <remarks/>
        public event GetAllDimensionIdsCompletedEventHandler GetAllDimensionIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDimensionsCompletedEventHandler GetModifiedDimensionsCompleted;
        
        /// <remarks/>
        public event GetModifiedDimensionsCountCompletedEventHandler GetModifiedDimensionsCountCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementInfoCompletedEventHandler NewDiscountAgreementInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementFilterCompletedEventHandler NewDiscountAgreementFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountAgreementCompletedEventHandler AddDiscountAgreementCompleted;
        
        /// <remarks/>
        public event DeleteDiscountAgreementCompletedEventHandler DeleteDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountAgreementCompletedEventHandler GetSingleDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetDiscountAgreementsCompletedEventHandler GetDiscountAgreementsCompleted;
        
        /// <remarks/>
        public event UpdateDiscountAgreementCompletedEventHandler UpdateDiscountAgreementCompleted;
        
        /// <remarks/>
        public event SmartUpdateDiscountAgreementCompletedEventHandler SmartUpdateDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetCompaniesDiscountAgreementsCompletedEventHandler GetCompaniesDiscountAgreementsCompleted;
        
        /// <remarks/>
        public event VerifyDiscountAgreementCompletedEventHandler VerifyDiscountAgreementCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementClassificationInfoCompletedEventHandler NewDiscountAgreementClassificationInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementClassificationFilterCompletedEventHandler NewDiscountAgreementClassificationFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountAgreementClassificationCompletedEventHandler AddDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event DeleteDiscountAgreementClassificationCompletedEventHandler DeleteDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountAgreementClassificationCompletedEventHandler GetSingleDiscountAgreementClassificationCompleted;
    }
}

#pragma warning restore 1591
