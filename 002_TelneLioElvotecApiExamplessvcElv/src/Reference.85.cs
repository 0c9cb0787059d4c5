namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    

    
    
    
    
    
    
    
    
    
    

    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProductListType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddProductListTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypeInfo productListType;
        
        public AddProductListTypeRequest() {
        }
        
        public AddProductListTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypeInfo productListType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productListType = productListType;
        }
    }
}
