namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPriceChangesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewPriceChangesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPriceChangesFilterRequest() {
        }
        
        public NewPriceChangesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRelatedProductResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public class UpdateRelatedProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int UpdateRelatedProductResult;
        
        public UpdateRelatedProductResponse() {
        }
        
        public UpdateRelatedProductResponse(int UpdateRelatedProductResult) {
            this.UpdateRelatedProductResult = UpdateRelatedProductResult;
        }
    }
    
    
}
