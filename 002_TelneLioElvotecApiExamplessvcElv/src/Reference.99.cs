namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteColor", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteColorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteColorRequest() {
        }
        
        public DeleteColorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleColor", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleColorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleColorRequest() {
        }
        
        public GetSingleColorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetColors", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetColorsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=2)]
        public string shortDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=3)]
        public string description;
        
        public GetColorsRequest() {
        }
        
        public GetColorsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string code, string shortDescription, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.code = code;
            this.shortDescription = shortDescription;
            this.description = description;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateColor", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateColorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateColorRequest() {
        }
        
        public UpdateColorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.color = color;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateColorResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateColorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int UpdateColorResult;
        
        public UpdateColorResponse() {
        }
        
        public UpdateColorResponse(int UpdateColorResult) {
            this.UpdateColorResult = UpdateColorResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesColors", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompaniesColorsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo info;
        
        public GetCompaniesColorsRequest() {
        }
        
        public GetCompaniesColorsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo info) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesColorsResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompaniesColorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewColorInfo[] GetCompaniesColorsResult;
        
        public GetCompaniesColorsResponse() {
        }
        
        public GetCompaniesColorsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewColorInfo[] GetCompaniesColorsResult) {
            this.GetCompaniesColorsResult = GetCompaniesColorsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateColor", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateColorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateColorRequest() {
        }
        
        public SmartUpdateColorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.color = color;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedColors", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedColorsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedColorsRequest() {
        }
        
        public GetModifiedColorsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyColor", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyColorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyColorRequest() {
        }
        
        public VerifyColorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ColorInfo color, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.color = color;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContainer", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddContainerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container;
        
        public AddContainerRequest() {
        }
        
        public AddContainerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerInfo container) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.container = container;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContainer", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteContainerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteContainerRequest() {
        }
        
        public DeleteContainerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContainers", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetContainersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainersFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=2)]
        public int includeItemId;
        
        public GetContainersRequest() {
        }
        
        public GetContainersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainersFilter filter, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarcodeLabelExtensions", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetBarcodeLabelExtensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType barcodeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public short referenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=2)]
        public int thermalPrinterLanguageId;
        
        public GetBarcodeLabelExtensionsRequest() {
        }
        
        public GetBarcodeLabelExtensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType barcodeType, short referenceNumber, int thermalPrinterLanguageId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeType = barcodeType;
            this.referenceNumber = referenceNumber;
            this.thermalPrinterLanguageId = thermalPrinterLanguageId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarcodeLabelExtensionsResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetBarcodeLabelExtensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeLabelExtensionInfo[] GetBarcodeLabelExtensionsResult;
        
        public GetBarcodeLabelExtensionsResponse() {
        }
        
        public GetBarcodeLabelExtensionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBarcodeLabelExtensionInfo[] GetBarcodeLabelExtensionsResult) {
            this.GetBarcodeLabelExtensionsResult = GetBarcodeLabelExtensionsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeLabelExtension", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateBarcodeLabelExtensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateBarcodeLabelExtensionRequest() {
        }
        
        public UpdateBarcodeLabelExtensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeLabelExtension = barcodeLabelExtension;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
