namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExternalProductResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public class GetSingleExternalProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductInfo GetSingleExternalProductResult;
        
        public GetSingleExternalProductResponse() {
        }
        
        public GetSingleExternalProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductInfo GetSingleExternalProductResult) {
            this.GetSingleExternalProductResult = GetSingleExternalProductResult;
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFifoStockValuesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewFifoStockValuesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewFifoStockValuesFilterRequest() {
        }
        
        public NewFifoStockValuesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFifoStockValuesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewFifoStockValuesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValuesFilter NewFifoStockValuesFilterResult;
        
        public NewFifoStockValuesFilterResponse() {
        }
        
        public NewFifoStockValuesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.FifoStockValuesFilter NewFifoStockValuesFilterResult) {
            this.NewFifoStockValuesFilterResult = NewFifoStockValuesFilterResult;
        }
    }
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFifoStockValuesResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public class DeleteFifoStockValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public bool DeleteFifoStockValuesResult;
        
        public DeleteFifoStockValuesResponse() {
        }
        
        public DeleteFifoStockValuesResponse(bool DeleteFifoStockValuesResult) {
            this.DeleteFifoStockValuesResult = DeleteFifoStockValuesResult;
        }
    }
    
    
}
