namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateThermalPrinterLanguageCompletedEventHandler UpdateThermalPrinterLanguageCompleted;
        
        /// <remarks/>
        public event SmartUpdateThermalPrinterLanguageCompletedEventHandler SmartUpdateThermalPrinterLanguageCompleted;
        
        /// <remarks/>
        public event VerifyThermalPrinterLanguageCompletedEventHandler VerifyThermalPrinterLanguageCompleted;
        
        /// <remarks/>
        public event ExportThermalPrinterLanguagesCompletedEventHandler ExportThermalPrinterLanguagesCompleted;
        
        /// <remarks/>
        public event ImportThermalPrinterLanguagesCompletedEventHandler ImportThermalPrinterLanguagesCompleted;
        
        /// <remarks/>
        public event NewBarcodeScannerInfoCompletedEventHandler NewBarcodeScannerInfoCompleted;
        
        /// <remarks/>
        public event NewBarcodeScannersFilterCompletedEventHandler NewBarcodeScannersFilterCompleted;
        
        /// <remarks/>
        public event AddBarcodeScannerCompletedEventHandler AddBarcodeScannerCompleted;
        
        /// <remarks/>
        public event DeleteBarcodeScannerCompletedEventHandler DeleteBarcodeScannerCompleted;
        
        /// <remarks/>
        public event GetBarcodeScannersCompletedEventHandler GetBarcodeScannersCompleted;
        
        /// <remarks/>
        public event GetSingleBarcodeScannerCompletedEventHandler GetSingleBarcodeScannerCompleted;
        
        /// <remarks/>
        public event UpdateBarcodeScannerCompletedEventHandler UpdateBarcodeScannerCompleted;
        
        /// <remarks/>
        public event VerifyBarcodeScannerInfoCompletedEventHandler VerifyBarcodeScannerInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationAccountingInfoCompletedEventHandler NewCashDeclarationAccountingInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationAccountingFilterCompletedEventHandler NewCashDeclarationAccountingFilterCompleted;
        
        /// <remarks/>
        public event AddCashDeclarationAccountingCompletedEventHandler AddCashDeclarationAccountingCompleted;
        
        /// <remarks/>
        public event DeleteCashDeclarationAccountingCompletedEventHandler DeleteCashDeclarationAccountingCompleted;
        
        /// <remarks/>
        public event GetCashDeclarationAccountingCompletedEventHandler GetCashDeclarationAccountingCompleted;
        
        /// <remarks/>
        public event GetSingleCashDeclarationAccountingCompletedEventHandler GetSingleCashDeclarationAccountingCompleted;
        
        /// <remarks/>
        public event UpdateCashDeclarationAccountingCompletedEventHandler UpdateCashDeclarationAccountingCompleted;
        
        /// <remarks/>
        public event VerifyCashDeclarationAccountingInfoCompletedEventHandler VerifyCashDeclarationAccountingInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationAttributeInfoCompletedEventHandler NewCashDeclarationAttributeInfoCompleted;
        
        /// <remarks/>
        public event NewCashDeclarationAttributesFilterCompletedEventHandler NewCashDeclarationAttributesFilterCompleted;
    }
}
