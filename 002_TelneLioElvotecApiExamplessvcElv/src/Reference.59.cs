namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCalculationFactor", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleCalculationFactorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCalculationFactorRequest() {
        }
        
        public GetSingleCalculationFactorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCalculationFactorResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleCalculationFactorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo GetSingleCalculationFactorResult;
        
        public GetSingleCalculationFactorResponse() {
        }
        
        public GetSingleCalculationFactorResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo GetSingleCalculationFactorResult) {
            this.GetSingleCalculationFactorResult = GetSingleCalculationFactorResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCalculationFactor", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class UpdateCalculationFactorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo calculationFactor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCalculationFactorRequest() {
        }
        
        public UpdateCalculationFactorRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo calculationFactor, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.calculationFactor = calculationFactor;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCalculationFactorInfo", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyCalculationFactorInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo calculationFactor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCalculationFactorInfoRequest() {
        }
        
        public VerifyCalculationFactorInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationFactorInfo calculationFactor, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.calculationFactor = calculationFactor;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCalculationRoundingInfo", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class NewCalculationRoundingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCalculationRoundingInfoRequest() {
        }
        
        public NewCalculationRoundingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCalculationRoundingInfoResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class NewCalculationRoundingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo NewCalculationRoundingInfoResult;
        
        public NewCalculationRoundingInfoResponse() {
        }
        
        public NewCalculationRoundingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo NewCalculationRoundingInfoResult) {
            this.NewCalculationRoundingInfoResult = NewCalculationRoundingInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCalculationRounding", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class AddCalculationRoundingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo calculationRounding;
        
        public AddCalculationRoundingRequest() {
        }
        
        public AddCalculationRoundingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo calculationRounding) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.calculationRounding = calculationRounding;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCalculationRoundingResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class AddCalculationRoundingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int AddCalculationRoundingResult;
        
        public AddCalculationRoundingResponse() {
        }
        
        public AddCalculationRoundingResponse(int AddCalculationRoundingResult) {
            this.AddCalculationRoundingResult = AddCalculationRoundingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCalculationRounding", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class DeleteCalculationRoundingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteCalculationRoundingRequest() {
        }
        
        public DeleteCalculationRoundingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCalculationRoundingResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class DeleteCalculationRoundingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public bool DeleteCalculationRoundingResult;
        
        public DeleteCalculationRoundingResponse() {
        }
        
        public DeleteCalculationRoundingResponse(bool DeleteCalculationRoundingResult) {
            this.DeleteCalculationRoundingResult = DeleteCalculationRoundingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalculationRoundings", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetCalculationRoundingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingsFilter filter;
        
        public GetCalculationRoundingsRequest() {
        }
        
        public GetCalculationRoundingsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalculationRoundingsResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetCalculationRoundingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCalculationRoundingInfo[] GetCalculationRoundingsResult;
        
        public GetCalculationRoundingsResponse() {
        }
        
        public GetCalculationRoundingsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCalculationRoundingInfo[] GetCalculationRoundingsResult) {
            this.GetCalculationRoundingsResult = GetCalculationRoundingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCalculationRounding", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleCalculationRoundingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCalculationRoundingRequest() {
        }
        
        public GetSingleCalculationRoundingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCalculationRounding", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class UpdateCalculationRoundingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo calculationRounding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCalculationRoundingRequest() {
        }
        
        public UpdateCalculationRoundingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.calculationRounding = calculationRounding;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCalculationRoundingInfo", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyCalculationRoundingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo calculationRounding;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCalculationRoundingInfoRequest() {
        }
        
        public VerifyCalculationRoundingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.calculationRounding = calculationRounding;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExternalProduct", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class AddExternalProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductInfo externalProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddExternalProductRequest() {
        }
        
        public AddExternalProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductInfo externalProduct, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalProduct = externalProduct;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExternalProduct", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class DeleteExternalProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteExternalProductRequest() {
        }
        
        public DeleteExternalProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
