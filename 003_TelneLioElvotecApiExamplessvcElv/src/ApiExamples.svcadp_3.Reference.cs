namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueMixedMatchNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUniqueMixedMatchNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueMixedMatchNumberRequest() {
        }
        
        public GetUniqueMixedMatchNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueMixedMatchNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUniqueMixedMatchNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniqueMixedMatchNumberResult;
        
        public GetUniqueMixedMatchNumberResponse() {
        }
        
        public GetUniqueMixedMatchNumberResponse(int GetUniqueMixedMatchNumberResult) {
            this.GetUniqueMixedMatchNumberResult = GetUniqueMixedMatchNumberResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchWithPromotionResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyMixedMatchWithPromotionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMixedMatchWithPromotionResult;
        
        public VerifyMixedMatchWithPromotionResponse() {
        }
        
        public VerifyMixedMatchWithPromotionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMixedMatchWithPromotionResult) {
            this.VerifyMixedMatchWithPromotionResult = VerifyMixedMatchWithPromotionResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMixedMatchIdsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllMixedMatchIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int[] GetAllMixedMatchIdsResult;
        
        public GetAllMixedMatchIdsResponse() {
        }
        
        public GetAllMixedMatchIdsResponse(int[] GetAllMixedMatchIdsResult) {
            this.GetAllMixedMatchIdsResult = GetAllMixedMatchIdsResult;
        }
    }
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchesCountResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetModifiedMixedMatchesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int GetModifiedMixedMatchesCountResult;
        
        public GetModifiedMixedMatchesCountResponse() {
        }
        
        public GetModifiedMixedMatchesCountResponse(int GetModifiedMixedMatchesCountResult) {
            this.GetModifiedMixedMatchesCountResult = GetModifiedMixedMatchesCountResult;
        }
    }
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMixedMatchProductResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddMixedMatchProductResult;
        
        public AddMixedMatchProductResponse() {
        }
        
        public AddMixedMatchProductResponse(int AddMixedMatchProductResult) {
            this.AddMixedMatchProductResult = AddMixedMatchProductResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMixedMatchProductsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMixedMatchProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewMixedMatchProductInfo[] GetMixedMatchProductsResult;
        
        public GetMixedMatchProductsResponse() {
        }
        
        public GetMixedMatchProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewMixedMatchProductInfo[] GetMixedMatchProductsResult) {
            this.GetMixedMatchProductsResult = GetMixedMatchProductsResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMixedMatchProductResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateMixedMatchProductResult;
        
        public UpdateMixedMatchProductResponse() {
        }
        
        public UpdateMixedMatchProductResponse(int UpdateMixedMatchProductResult) {
            this.UpdateMixedMatchProductResult = UpdateMixedMatchProductResult;
        }
    }
}
