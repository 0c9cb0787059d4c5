namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductToExchangeResponse", WrapperNamespace="http://shop-service.example/api", IsWrapped=true)]
    public class UpdateProductToExchangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-service.example/api", Order=0)]
        public int UpdateProductToExchangeResult;
        
        public UpdateProductToExchangeResponse() {
        }
        
        public UpdateProductToExchangeResponse(int UpdateProductToExchangeResult) {
            this.UpdateProductToExchangeResult = UpdateProductToExchangeResult;
        }
    }
}
