namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateWebshopProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateWebshopProductResult;
        
        public UpdateWebshopProductResponse() {
        }
        
        public UpdateWebshopProductResponse(int UpdateWebshopProductResult) {
            this.UpdateWebshopProductResult = UpdateWebshopProductResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateWebshopProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateWebshopProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateWebshopProductResult;
        
        public SmartUpdateWebshopProductResponse() {
        }
        
        public SmartUpdateWebshopProductResponse(int SmartUpdateWebshopProductResult) {
            this.SmartUpdateWebshopProductResult = SmartUpdateWebshopProductResult;
        }
    }
}
