namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsoCurrencies", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetIsoCurrenciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public string description;
        
        public GetIsoCurrenciesRequest() {
        }
        
        public GetIsoCurrenciesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.description = description;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsoCurrenciesResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetIsoCurrenciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewIsoCurrencyInfo[] GetIsoCurrenciesResult;
        
        public GetIsoCurrenciesResponse() {
        }
        
        public GetIsoCurrenciesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewIsoCurrencyInfo[] GetIsoCurrenciesResult) {
            this.GetIsoCurrenciesResult = GetIsoCurrenciesResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIsoCurrency", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateIsoCurrencyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateIsoCurrencyRequest() {
        }
        
        public UpdateIsoCurrencyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isoCurrency = isoCurrency;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIsoCurrencyResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateIsoCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public int UpdateIsoCurrencyResult;
        
        public UpdateIsoCurrencyResponse() {
        }
        
        public UpdateIsoCurrencyResponse(int UpdateIsoCurrencyResult) {
            this.UpdateIsoCurrencyResult = UpdateIsoCurrencyResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyIsoCurrency", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyIsoCurrencyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyIsoCurrencyRequest() {
        }
        
        public VerifyIsoCurrencyRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isoCurrency = isoCurrency;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIsoCurrencies", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExportIsoCurrenciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public string description;
        
        public ExportIsoCurrenciesRequest() {
        }
        
        public ExportIsoCurrenciesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.description = description;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIsoCurrencies", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ImportIsoCurrenciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string xml;
        
        public ImportIsoCurrenciesRequest() {
        }
        
        public ImportIsoCurrenciesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.xml = xml;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewIsoDimensionInfoResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewIsoDimensionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo NewIsoDimensionInfoResult;
        
        public NewIsoDimensionInfoResponse() {
        }
        
        public NewIsoDimensionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo NewIsoDimensionInfoResult) {
            this.NewIsoDimensionInfoResult = NewIsoDimensionInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddIsoDimension", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddIsoDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo isoDimension;
        
        public AddIsoDimensionRequest() {
        }
        
        public AddIsoDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo isoDimension) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isoDimension = isoDimension;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIsoDimension", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteIsoDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteIsoDimensionRequest() {
        }
        
        public DeleteIsoDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleIsoDimension", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleIsoDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleIsoDimensionRequest() {
        }
        
        public GetSingleIsoDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsoDimensions", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetIsoDimensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=2)]
        public string alternativeCode;
        
        public GetIsoDimensionsRequest() {
        }
        
        public GetIsoDimensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, string alternativeCode) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.description = description;
            this.alternativeCode = alternativeCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsoDimensionsResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetIsoDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewIsoDimensionInfo[] GetIsoDimensionsResult;
        
        public GetIsoDimensionsResponse() {
        }
        
        public GetIsoDimensionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewIsoDimensionInfo[] GetIsoDimensionsResult) {
            this.GetIsoDimensionsResult = GetIsoDimensionsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIsoDimension", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateIsoDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo isoDimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateIsoDimensionRequest() {
        }
        
        public UpdateIsoDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo isoDimension, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isoDimension = isoDimension;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyIsoDimension", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyIsoDimensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo isoDimension;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyIsoDimensionRequest() {
        }
        
        public VerifyIsoDimensionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo isoDimension, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isoDimension = isoDimension;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIsoDimensions", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExportIsoDimensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=1)]
        public string description;
        
        public ExportIsoDimensionsRequest() {
        }
        
        public ExportIsoDimensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.description = description;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportIsoDimensionsResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExportIsoDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string ExportIsoDimensionsResult;
        
        public ExportIsoDimensionsResponse() {
        }
        
        public ExportIsoDimensionsResponse(string ExportIsoDimensionsResult) {
            this.ExportIsoDimensionsResult = ExportIsoDimensionsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportIsoDimensions", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ImportIsoDimensionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public string xml;
        
        public ImportIsoDimensionsRequest() {
        }
        
        public ImportIsoDimensionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.xml = xml;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewIsoPackageInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewIsoPackageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoPackageInfo NewIsoPackageInfoResult;
        
        public NewIsoPackageInfoResponse() {
        }
        
        public NewIsoPackageInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoPackageInfo NewIsoPackageInfoResult) {
            this.NewIsoPackageInfoResult = NewIsoPackageInfoResult;
        }
    }
}
