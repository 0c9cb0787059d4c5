namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductList", WrapperNamespace="http://api-host.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://api-host.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=0)]
        public ProductListInfo productList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api-host.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateProductListRequest() {
        }
        
        public UpdateProductListRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductListInfo productList, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productList = productList;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
