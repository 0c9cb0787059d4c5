namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="NewDiscountSaleValueRequirementInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewDiscountSaleValueRequirementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public DiscountSaleValueRequirementInfo NewDiscountSaleValueRequirementInfoResult;
        
        public NewDiscountSaleValueRequirementInfoResponse() {
        }
        
        public NewDiscountSaleValueRequirementInfoResponse(DiscountSaleValueRequirementInfo NewDiscountSaleValueRequirementInfoResult) {
            this.NewDiscountSaleValueRequirementInfoResult = NewDiscountSaleValueRequirementInfoResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteDiscountSaleValueRequirementResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteDiscountSaleValueRequirementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteDiscountSaleValueRequirementResult;
        
        public DeleteDiscountSaleValueRequirementResponse() {
        }
        
        public DeleteDiscountSaleValueRequirementResponse(bool DeleteDiscountSaleValueRequirementResult) {
            this.DeleteDiscountSaleValueRequirementResult = DeleteDiscountSaleValueRequirementResult;
        }
    }
    
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyDiscountSaleValueRequirementInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyDiscountSaleValueRequirementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyDiscountSaleValueRequirementInfoResult;
        
        public VerifyDiscountSaleValueRequirementInfoResponse() {
        }
        
        public VerifyDiscountSaleValueRequirementInfoResponse(VerifyExceptionInfo[] VerifyDiscountSaleValueRequirementInfoResult) {
            this.VerifyDiscountSaleValueRequirementInfoResult = VerifyDiscountSaleValueRequirementInfoResult;
        }
    }
    
    
    [System.ServiceModel.MessageContract(WrapperName="GetAllDiscountSaleValueRequirementIds", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetAllDiscountSaleValueRequirementIdsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllDiscountSaleValueRequirementIdsRequest() {
        }
        
        public GetAllDiscountSaleValueRequirementIdsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    
    
}
