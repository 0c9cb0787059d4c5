namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePrintedProductLabels", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdatePrintedProductLabelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int[] productIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public int labelClassId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public SmartUpdatePrintedProductLabelsRequest() {
        }
        
        public SmartUpdatePrintedProductLabelsRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int[] productIds, 
                    int labelClassId, 
                    bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productIds = productIds;
            this.labelClassId = labelClassId;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePrintedProductLabelsResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdatePrintedProductLabelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public bool SmartUpdatePrintedProductLabelsResult;
        
        public SmartUpdatePrintedProductLabelsResponse() {
        }
        
        public SmartUpdatePrintedProductLabelsResponse(bool SmartUpdatePrintedProductLabelsResult) {
            this.SmartUpdatePrintedProductLabelsResult = SmartUpdatePrintedProductLabelsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePrintedProductLabel", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdatePrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdatePrintedProductLabelRequest() {
        }
        
        public SmartUpdatePrintedProductLabelRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo info, 
                    bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePrintedProductLabelResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdatePrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int SmartUpdatePrintedProductLabelResult;
        
        public SmartUpdatePrintedProductLabelResponse() {
        }
        
        public SmartUpdatePrintedProductLabelResponse(int SmartUpdatePrintedProductLabelResult) {
            this.SmartUpdatePrintedProductLabelResult = SmartUpdatePrintedProductLabelResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPrintedProductLabel", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyPrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPrintedProductLabelRequest() {
        }
        
        public VerifyPrintedProductLabelRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel, 
                    bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.printedProductLabel = printedProductLabel;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScannerInfoResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewScannerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo NewScannerInfoResult;
        
        public NewScannerInfoResponse() {
        }
        
        public NewScannerInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo NewScannerInfoResult) {
            this.NewScannerInfoResult = NewScannerInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScanner", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddScannerRequest() {
        }
        
        public AddScannerRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner, 
                    bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scanner = scanner;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScanner", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteScannerRequest() {
        }
        
        public DeleteScannerRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int itemId, 
                    bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleScanner", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleScannerRequest() {
        }
        
        public GetSingleScannerRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScanners", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetScannersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int scannerNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerType scannerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyScannersOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly;
        
        public GetScannersRequest() {
        }
        
        public GetScannersRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int scannerNumber, 
                    string description, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerType scannerType, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyScannersOnly, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scannerNumber = scannerNumber;
            this.description = description;
            this.scannerType = scannerType;
            this.isCompanyScannersOnly = isCompanyScannersOnly;
            this.isCancelledOnly = isCancelledOnly;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScannersResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetScannersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScannerInfo[] GetScannersResult;
        
        public GetScannersResponse() {
        }
        
        public GetScannersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScannerInfo[] GetScannersResult) {
            this.GetScannersResult = GetScannersResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScanner", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateScannerRequest() {
        }
        
        public UpdateScannerRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner, 
                    bool isAutoClaim, 
                    bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scanner = scanner;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesScanners", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesScannersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner;
        
        public GetCompaniesScannersRequest() {
        }
        
        public GetCompaniesScannersRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scanner = scanner;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesScannersResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesScannersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScannerInfo[] GetCompaniesScannersResult;
        
        public GetCompaniesScannersResponse() {
        }
        
        public GetCompaniesScannersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScannerInfo[] GetCompaniesScannersResult) {
            this.GetCompaniesScannersResult = GetCompaniesScannersResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateScanner", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateScannerRequest() {
        }
        
        public SmartUpdateScannerRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner, 
                    bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scanner = scanner;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyScanner", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyScannerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyScannerRequest() {
        }
        
        public VerifyScannerRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScannerInfo scanner, 
                    bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scanner = scanner;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyScannerResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScannerResult;
        
        public VerifyScannerResponse() {
        }
        
        public VerifyScannerResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScannerResult) {
            this.VerifyScannerResult = VerifyScannerResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddScanData", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddScanDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScanDataInfo scanData;
        
        public AddScanDataRequest() {
        }
        
        public AddScanDataRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ScanDataInfo scanData) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.scanData = scanData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScanData", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteScanDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteScanDataRequest() {
        }
        
        public DeleteScanDataRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
