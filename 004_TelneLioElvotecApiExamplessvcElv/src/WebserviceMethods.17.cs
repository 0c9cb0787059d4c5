namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateVatTranslationCompletedEventHandler UpdateVatTranslationCompleted;
        
        /// <remarks/>
        public event VerifyVatTranslationInfoCompletedEventHandler VerifyVatTranslationInfoCompleted;
        
        /// <remarks/>
        public event SmartUpdateVatTranslationCompletedEventHandler SmartUpdateVatTranslationCompleted;
        
        /// <remarks/>
        public event NewDimensionTranslationInfoCompletedEventHandler NewDimensionTranslationInfoCompleted;
        
        /// <remarks/>
        public event NewDimensionTranslationsFilterCompletedEventHandler NewDimensionTranslationsFilterCompleted;
        
        /// <remarks/>
        public event AddDimensionTranslationCompletedEventHandler AddDimensionTranslationCompleted;
        
        /// <remarks/>
        public event DeleteDimensionTranslationCompletedEventHandler DeleteDimensionTranslationCompleted;
        
        /// <remarks/>
        public event GetDimensionTranslationsCompletedEventHandler GetDimensionTranslationsCompleted;
        
        /// <remarks/>
        public event GetSingleDimensionTranslationCompletedEventHandler GetSingleDimensionTranslationCompleted;
        
        /// <remarks/>
        public event UpdateDimensionTranslationCompletedEventHandler UpdateDimensionTranslationCompleted;
        
        /// <remarks/>
        public event VerifyDimensionTranslationInfoCompletedEventHandler VerifyDimensionTranslationInfoCompleted;
        
        /// <remarks/>
        public event SmartUpdateDimensionTranslationCompletedEventHandler SmartUpdateDimensionTranslationCompleted;
        
        /// <remarks/>
        public event NewPromotionVoucherInfoCompletedEventHandler NewPromotionVoucherInfoCompleted;
        
        /// <remarks/>
        public event NewPromotionVouchersFilterCompletedEventHandler NewPromotionVouchersFilterCompleted;
        
        /// <remarks/>
        public event AddPromotionVoucherCompletedEventHandler AddPromotionVoucherCompleted;
        
        /// <remarks/>
        public event DeletePromotionVoucherCompletedEventHandler DeletePromotionVoucherCompleted;
        
        /// <remarks/>
        public event SmartUpdateSizeCompletedEventHandler SmartUpdateSizeCompleted;
        
        /// <remarks/>
        public event VerifySizeCompletedEventHandler VerifySizeCompleted;
        
        /// <remarks/>
        public event NewSizeTypeInfoCompletedEventHandler NewSizeTypeInfoCompleted;
        
        /// <remarks/>
        public event AddSizeTypeCompletedEventHandler AddSizeTypeCompleted;
        
        /// <remarks/>
        public event DeleteSizeTypeCompletedEventHandler DeleteSizeTypeCompleted;
        
        /// <remarks/>
        public event GetSingleSizeTypeCompletedEventHandler GetSingleSizeTypeCompleted;
        
        /// <remarks/>
        public event GetSizeTypesCompletedEventHandler GetSizeTypesCompleted;
        
        /// <remarks/>
        public event UpdateSizeTypeCompletedEventHandler UpdateSizeTypeCompleted;
        
        /// <remarks/>
        public event GetCompaniesSizeTypesCompletedEventHandler GetCompaniesSizeTypesCompleted;
    }
}
