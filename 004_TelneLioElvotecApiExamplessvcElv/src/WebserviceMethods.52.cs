namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateReceiptPrinterCompletedEventHandler UpdateReceiptPrinterCompleted;
        
        /// <remarks/>
        public event GetCompaniesReceiptPrintersCompletedEventHandler GetCompaniesReceiptPrintersCompleted;
        
        /// <remarks/>
        public event SmartUpdateReceiptPrinterCompletedEventHandler SmartUpdateReceiptPrinterCompleted;
        
        /// <remarks/>
        public event VerifyReceiptPrinterCompletedEventHandler VerifyReceiptPrinterCompleted;
        
        /// <remarks/>
        public event NewRfidDeviceInfoCompletedEventHandler NewRfidDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewRfidDevicesFilterCompletedEventHandler NewRfidDevicesFilterCompleted;
        
        /// <remarks/>
        public event AddRfidDeviceCompletedEventHandler AddRfidDeviceCompleted;
        
        /// <remarks/>
        public event DeleteRfidDeviceCompletedEventHandler DeleteRfidDeviceCompleted;
        
        /// <remarks/>
        public event GetRfidDevicesCompletedEventHandler GetRfidDevicesCompleted;
        
        /// <remarks/>
        public event GetSingleRfidDeviceCompletedEventHandler GetSingleRfidDeviceCompleted;
        
        /// <remarks/>
        public event UpdateRfidDeviceCompletedEventHandler UpdateRfidDeviceCompleted;
        
        /// <remarks/>
        public event VerifyRfidDeviceInfoCompletedEventHandler VerifyRfidDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewScaleDeviceInfoCompletedEventHandler NewScaleDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewScaleDevicesFilterCompletedEventHandler NewScaleDevicesFilterCompleted;
        
        /// <remarks/>
        public event AddScaleDeviceCompletedEventHandler AddScaleDeviceCompleted;
        
        /// <remarks/>
        public event DeleteScaleDeviceCompletedEventHandler DeleteScaleDeviceCompleted;
        
        /// <remarks/>
        public event GetScaleDevicesCompletedEventHandler GetScaleDevicesCompleted;
        
        /// <remarks/>
        public event GetSingleScaleDeviceCompletedEventHandler GetSingleScaleDeviceCompleted;
        
        /// <remarks/>
        public event UpdateScaleDeviceCompletedEventHandler UpdateScaleDeviceCompleted;
        
        /// <remarks/>
        public event VerifyScaleDeviceInfoCompletedEventHandler VerifyScaleDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewSwipeReaderInfoCompletedEventHandler NewSwipeReaderInfoCompleted;
        
        /// <remarks/>
        public event NewSwipeReadersFilterCompletedEventHandler NewSwipeReadersFilterCompleted;
        
        /// <remarks/>
        public event AddSwipeReaderCompletedEventHandler AddSwipeReaderCompleted;
        
        /// <remarks/>
        public event DeleteSwipeReaderCompletedEventHandler DeleteSwipeReaderCompleted;
        
        /// <remarks/>
        public event GetSingleSwipeReaderCompletedEventHandler GetSingleSwipeReaderCompleted;
    }
}
