#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyCostCenterInfoCompletedEventHandler VerifyCostCenterInfoCompleted;

        /// <remarks/>
        public event AddPhoneNumberCompletedEventHandler AddPhoneNumberCompleted;

        /// <remarks/>
        public event DeletePhoneNumberCompletedEventHandler DeletePhoneNumberCompleted;

        /// <remarks/>
        public event GetSinglePhoneNumberCompletedEventHandler GetSinglePhoneNumberCompleted;

        /// <remarks/>
        public event GetPhoneNumbersCompletedEventHandler GetPhoneNumbersCompleted;

        /// <remarks/>
        public event GetCompaniesPhoneNumbersCompletedEventHandler GetCompaniesPhoneNumbersCompleted;

        /// <remarks/>
        public event UpdatePhoneNumberCompletedEventHandler UpdatePhoneNumberCompleted;

        /// <remarks/>
        public event SmartUpdatePhoneNumberCompletedEventHandler SmartUpdatePhoneNumberCompleted;

        /// <remarks/>
        public event VerifyPhoneNumberCompletedEventHandler VerifyPhoneNumberCompleted;

        /// <remarks/>
        public event GetAllPhoneNumberIdsCompletedEventHandler GetAllPhoneNumberIdsCompleted;

        /// <remarks/>
        public event GetModifiedPhoneNumbersCompletedEventHandler GetModifiedPhoneNumbersCompleted;

        /// <remarks/>
        public event GetModifiedPhoneNumbersCountCompletedEventHandler GetModifiedPhoneNumbersCountCompleted;

        /// <remarks/>
        public event NewPhoneTypeInfoCompletedEventHandler NewPhoneTypeInfoCompleted;

        /// <remarks/>
        public event AddPhoneTypeCompletedEventHandler AddPhoneTypeCompleted;

        /// <remarks/>
        public event DeletePhoneTypeCompletedEventHandler DeletePhoneTypeCompleted;

        /// <remarks/>
        public event GetSinglePhoneTypeCompletedEventHandler GetSinglePhoneTypeCompleted;

        /// <remarks/>
        public event GetPhoneTypesCompletedEventHandler GetPhoneTypesCompleted;

        /// <remarks/>
        public event GetCompaniesPhoneTypesCompletedEventHandler GetCompaniesPhoneTypesCompleted;

        /// <remarks/>
        public event UpdatePhoneTypeCompletedEventHandler UpdatePhoneTypeCompleted;

        /// <remarks/>
        public event SmartUpdatePhoneTypeCompletedEventHandler SmartUpdatePhoneTypeCompleted;

        /// <remarks/>
        public event VerifyPhoneTypeCompletedEventHandler VerifyPhoneTypeCompleted;

        /// <remarks/>
        public event GetAllPhoneTypeIdsCompletedEventHandler GetAllPhoneTypeIdsCompleted;

        /// <remarks/>
        public event GetModifiedPhoneTypesCompletedEventHandler GetModifiedPhoneTypesCompleted;

        /// <remarks/>
        public event GetModifiedPhoneTypesCountCompletedEventHandler GetModifiedPhoneTypesCountCompleted;

        /// <remarks/>
        public event NewProjectInfoCompletedEventHandler NewProjectInfoCompleted;
    }
}

#pragma warning restore 1591
