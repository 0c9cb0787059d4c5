namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteShopScannerResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteShopScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteShopScannerResult;
        
        public DeleteShopScannerResponse() {
        }
        
        public DeleteShopScannerResponse(bool DeleteShopScannerResult) {
            this.DeleteShopScannerResult = DeleteShopScannerResult;
        }
    }
}
