namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewTransportClassInfoCompletedEventHandler NewTransportClassInfoCompleted;
        
        /// <remarks/>
        public event NewTransportClassesFilterCompletedEventHandler NewTransportClassesFilterCompleted;
        
        /// <remarks/>
        public event AddTransportClassCompletedEventHandler AddTransportClassCompleted;
        
        /// <remarks/>
        public event DeleteTransportClassCompletedEventHandler DeleteTransportClassCompleted;
        
        /// <remarks/>
        public event GetSingleTransportClassCompletedEventHandler GetSingleTransportClassCompleted;
        
        /// <remarks/>
        public event GetTransportClassesCompletedEventHandler GetTransportClassesCompleted;
        
        /// <remarks/>
        public event UpdateTransportClassCompletedEventHandler UpdateTransportClassCompleted;
        
        /// <remarks/>
        public event VerifyTransportClassInfoCompletedEventHandler VerifyTransportClassInfoCompleted;
        
        /// <remarks/>
        public event NewBrandTranslationInfoCompletedEventHandler NewBrandTranslationInfoCompleted;
        
        /// <remarks/>
        public event NewBrandTranslationsFilterCompletedEventHandler NewBrandTranslationsFilterCompleted;
        
        /// <remarks/>
        public event AddBrandTranslationCompletedEventHandler AddBrandTranslationCompleted;
        
        /// <remarks/>
        public event DeleteBrandTranslationCompletedEventHandler DeleteBrandTranslationCompleted;
        
        /// <remarks/>
        public event GetBrandTranslationsCompletedEventHandler GetBrandTranslationsCompleted;
        
        /// <remarks/>
        public event GetSingleBrandTranslationCompletedEventHandler GetSingleBrandTranslationCompleted;
        
        /// <remarks/>
        public event UpdateBrandTranslationCompletedEventHandler UpdateBrandTranslationCompleted;
        
        /// <remarks/>
        public event VerifyBrandTranslationInfoCompletedEventHandler VerifyBrandTranslationInfoCompleted;
        
        /// <remarks/>
        public event SmartUpdateBrandTranslationCompletedEventHandler SmartUpdateBrandTranslationCompleted;
        
        /// <remarks/>
        public event NewClassificationTranslationInfoCompletedEventHandler NewClassificationTranslationInfoCompleted;
        
        /// <remarks/>
        public event NewClassificationTranslationsFilterCompletedEventHandler NewClassificationTranslationsFilterCompleted;
        
        /// <remarks/>
        public event AddClassificationTranslationCompletedEventHandler AddClassificationTranslationCompleted;
        
        /// <remarks/>
        public event DeleteClassificationTranslationCompletedEventHandler DeleteClassificationTranslationCompleted;
        
        /// <remarks/>
        public event GetClassificationTranslationsCompletedEventHandler GetClassificationTranslationsCompleted;
        
        /// <remarks/>
        public event GetSingleClassificationTranslationCompletedEventHandler GetSingleClassificationTranslationCompleted;
        
        /// <remarks/>
        public event UpdateClassificationTranslationCompletedEventHandler UpdateClassificationTranslationCompleted;
        
        /// <remarks/>
        public event VerifyClassificationTranslationInfoCompletedEventHandler VerifyClassificationTranslationInfoCompleted;
    }
}
