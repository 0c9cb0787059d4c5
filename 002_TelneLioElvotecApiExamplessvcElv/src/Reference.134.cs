namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePrePaymentNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniquePrePaymentNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniquePrePaymentNumberResult;
        
        public GetUniquePrePaymentNumberResponse() {
        }
        
        public GetUniquePrePaymentNumberResponse(int GetUniquePrePaymentNumberResult) {
            this.GetUniquePrePaymentNumberResult = GetUniquePrePaymentNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentRequestInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public partial class NewPrePaymentRequestInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPrePaymentRequestInfoRequest() {
        }
        
        public NewPrePaymentRequestInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrePaymentRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddPrePaymentRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPrePaymentRequestResult;
        
        public AddPrePaymentRequestResponse() {
        }
        
        public AddPrePaymentRequestResponse(int AddPrePaymentRequestResult) {
            this.AddPrePaymentRequestResult = AddPrePaymentRequestResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrePaymentRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeletePrePaymentRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePrePaymentRequestResult;
        
        public DeletePrePaymentRequestResponse() {
        }
        
        public DeletePrePaymentRequestResponse(bool DeletePrePaymentRequestResult) {
            this.DeletePrePaymentRequestResult = DeletePrePaymentRequestResult;
        }
    }
    
    
    
    
}
