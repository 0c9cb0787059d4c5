namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeRegistrationResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteTimeRegistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public bool DeleteTimeRegistrationResult;
        
        public DeleteTimeRegistrationResponse() {
        }
        
        public DeleteTimeRegistrationResponse(bool DeleteTimeRegistrationResult) {
            this.DeleteTimeRegistrationResult = DeleteTimeRegistrationResult;
        }
    }
    
    
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContainerArticle", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteContainerArticleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteContainerArticleRequest() {
        }
        
        public DeleteContainerArticleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
