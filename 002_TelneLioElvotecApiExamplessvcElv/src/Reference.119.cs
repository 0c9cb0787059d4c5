namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddThermalPrinterLanguageResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddThermalPrinterLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddThermalPrinterLanguageResult;
        
        public AddThermalPrinterLanguageResponse() {
        }
        
        public AddThermalPrinterLanguageResponse(int AddThermalPrinterLanguageResult) {
            this.AddThermalPrinterLanguageResult = AddThermalPrinterLanguageResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteThermalPrinterLanguage", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteThermalPrinterLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteThermalPrinterLanguageRequest() {
        }
        
        public DeleteThermalPrinterLanguageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteThermalPrinterLanguageResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteThermalPrinterLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool DeleteThermalPrinterLanguageResult;
        
        public DeleteThermalPrinterLanguageResponse() {
        }
        
        public DeleteThermalPrinterLanguageResponse(bool DeleteThermalPrinterLanguageResult) {
            this.DeleteThermalPrinterLanguageResult = DeleteThermalPrinterLanguageResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleThermalPrinterLanguage", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleThermalPrinterLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleThermalPrinterLanguageRequest() {
        }
        
        public GetSingleThermalPrinterLanguageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThermalPrinterLanguages", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetThermalPrinterLanguagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public string description;
        
        public GetThermalPrinterLanguagesRequest() {
        }
        
        public GetThermalPrinterLanguagesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.description = description;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetThermalPrinterLanguagesResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetThermalPrinterLanguagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public ThermalPrinterLanguageInfo[] GetThermalPrinterLanguagesResult;
        
        public GetThermalPrinterLanguagesResponse() {
        }
        
        public GetThermalPrinterLanguagesResponse(ThermalPrinterLanguageInfo[] GetThermalPrinterLanguagesResult) {
            this.GetThermalPrinterLanguagesResult = GetThermalPrinterLanguagesResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateThermalPrinterLanguage", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateThermalPrinterLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public ThermalPrinterLanguageInfo thermalPrinterLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateThermalPrinterLanguageRequest() {
        }
        
        public UpdateThermalPrinterLanguageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.thermalPrinterLanguage = thermalPrinterLanguage;
            this.isForceUpdate = isForceUpdate;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateThermalPrinterLanguage", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateThermalPrinterLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public ThermalPrinterLanguageInfo thermalPrinterLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateThermalPrinterLanguageRequest() {
        }
        
        public SmartUpdateThermalPrinterLanguageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.thermalPrinterLanguage = thermalPrinterLanguage;
            this.isForceUpdate = isForceUpdate;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateThermalPrinterLanguageResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateThermalPrinterLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int SmartUpdateThermalPrinterLanguageResult;
        
        public SmartUpdateThermalPrinterLanguageResponse() {
        }
        
        public SmartUpdateThermalPrinterLanguageResponse(int SmartUpdateThermalPrinterLanguageResult) {
            this.SmartUpdateThermalPrinterLanguageResult = SmartUpdateThermalPrinterLanguageResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyThermalPrinterLanguage", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyThermalPrinterLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public ThermalPrinterLanguageInfo thermalPrinterLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyThermalPrinterLanguageRequest() {
        }
        
        public VerifyThermalPrinterLanguageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.thermalPrinterLanguage = thermalPrinterLanguage;
            this.isAddingRecord = isAddingRecord;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportThermalPrinterLanguages", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExportThermalPrinterLanguagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public string description;
        
        public ExportThermalPrinterLanguagesRequest() {
        }
        
        public ExportThermalPrinterLanguagesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.description = description;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportThermalPrinterLanguages", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportThermalPrinterLanguagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public string xml;
        
        public ImportThermalPrinterLanguagesRequest() {
        }
        
        public ImportThermalPrinterLanguagesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.xml = xml;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeScannerInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewBarcodeScannerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBarcodeScannerInfoRequest() {
        }
        
        public NewBarcodeScannerInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeScannerInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewBarcodeScannerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public BarcodeScannerInfo NewBarcodeScannerInfoResult;
        
        public NewBarcodeScannerInfoResponse() {
        }
        
        public NewBarcodeScannerInfoResponse(BarcodeScannerInfo NewBarcodeScannerInfoResult) {
            this.NewBarcodeScannerInfoResult = NewBarcodeScannerInfoResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeScannersFilter", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewBarcodeScannersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewBarcodeScannersFilterRequest() {
        }
        
        public NewBarcodeScannersFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBarcodeScannersFilterResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewBarcodeScannersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public BarcodeScannersFilter NewBarcodeScannersFilterResult;
        
        public NewBarcodeScannersFilterResponse() {
        }
        
        public NewBarcodeScannersFilterResponse(BarcodeScannersFilter NewBarcodeScannersFilterResult) {
            this.NewBarcodeScannersFilterResult = NewBarcodeScannersFilterResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBarcodeScanner", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddBarcodeScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public BarcodeScannerInfo barcodeScanner;
        
        public AddBarcodeScannerRequest() {
        }
        
        public AddBarcodeScannerRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeScanner = barcodeScanner;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBarcodeScanner", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteBarcodeScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteBarcodeScannerRequest() {
        }
        
        public DeleteBarcodeScannerRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarcodeScanners", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetBarcodeScannersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public BarcodeScannersFilter filter;
        
        public GetBarcodeScannersRequest() {
        }
        
        public GetBarcodeScannersRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBarcodeScanner", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleBarcodeScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleBarcodeScannerRequest() {
        }
        
        public GetSingleBarcodeScannerRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleBarcodeScannerResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleBarcodeScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public BarcodeScannerInfo GetSingleBarcodeScannerResult;
        
        public GetSingleBarcodeScannerResponse() {
        }
        
        public GetSingleBarcodeScannerResponse(BarcodeScannerInfo GetSingleBarcodeScannerResult) {
            this.GetSingleBarcodeScannerResult = GetSingleBarcodeScannerResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeScanner", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateBarcodeScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public BarcodeScannerInfo barcodeScanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateBarcodeScannerRequest() {
        }
        
        public UpdateBarcodeScannerRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeScanner = barcodeScanner;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
