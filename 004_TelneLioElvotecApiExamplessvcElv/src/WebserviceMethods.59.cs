namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSingleEftDeviceCompletedEventHandler GetSingleEftDeviceCompleted;
        
        /// <remarks/>
        public event GetEftDevicesCompletedEventHandler GetEftDevicesCompleted;
        
        /// <remarks/>
        public event GetCompaniesEftDevicesCompletedEventHandler GetCompaniesEftDevicesCompleted;
        
        /// <remarks/>
        public event UpdateEftDeviceCompletedEventHandler UpdateEftDeviceCompleted;
        
        /// <remarks/>
        public event SmartUpdateEftDeviceCompletedEventHandler SmartUpdateEftDeviceCompleted;
        
        /// <remarks/>
        public event VerifyEftDeviceCompletedEventHandler VerifyEftDeviceCompleted;
        
        /// <remarks/>
        public event ExportEftDevicesCompletedEventHandler ExportEftDevicesCompleted;
        
        /// <remarks/>
        public event ImportEftDevicesCompletedEventHandler ImportEftDevicesCompleted;
        
        /// <remarks/>
        public event NewEftIssuerCodeInfoCompletedEventHandler NewEftIssuerCodeInfoCompleted;
        
        /// <remarks/>
        public event NewEftIssuerCodesFilterCompletedEventHandler NewEftIssuerCodesFilterCompleted;
        
        /// <remarks/>
        public event AddEftIssuerCodeCompletedEventHandler AddEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event DeleteEftIssuerCodeCompletedEventHandler DeleteEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event GetEftIssuerCodesCompletedEventHandler GetEftIssuerCodesCompleted;
        
        /// <remarks/>
        public event GetSingleEftIssuerCodeCompletedEventHandler GetSingleEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event UpdateEftIssuerCodeCompletedEventHandler UpdateEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event VerifyEftIssuerCodeInfoCompletedEventHandler VerifyEftIssuerCodeInfoCompleted;
        
        /// <remarks/>
        public event GetSingleEftJournalCompletedEventHandler GetSingleEftJournalCompleted;
        
        /// <remarks/>
        public event GetEftJournalsCompletedEventHandler GetEftJournalsCompleted;
        
        /// <remarks/>
        public event NewEftStatisticsFilterCompletedEventHandler NewEftStatisticsFilterCompleted;
        
        /// <remarks/>
        public event NewEftStatisticInfoCompletedEventHandler NewEftStatisticInfoCompleted;
        
        /// <remarks/>
        public event GetSingleEftStatisticCompletedEventHandler GetSingleEftStatisticCompleted;
        
        /// <remarks/>
        public event GetEftStatisticsCompletedEventHandler GetEftStatisticsCompleted;
        
        /// <remarks/>
        public event GetEftStatisticsCountCompletedEventHandler GetEftStatisticsCountCompleted;
        
        /// <remarks/>
        public event NewGiftCardInfoCompletedEventHandler NewGiftCardInfoCompleted;
        
        /// <remarks/>
        public event NewGiftCardsFilterCompletedEventHandler NewGiftCardsFilterCompleted;
    }
}
