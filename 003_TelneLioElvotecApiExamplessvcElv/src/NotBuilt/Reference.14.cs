namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductLabelResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PrintProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductLabelResult;
        
        public PrintProductLabelResponse() {
        }
        
        public PrintProductLabelResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductLabelResult) {
            this.PrintProductLabelResult = PrintProductLabelResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsBlockedPriceIndicatorResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class BulkUpdateProductsBlockedPriceIndicatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkUpdateProductsBlockedPriceIndicatorResult;
        
        public BulkUpdateProductsBlockedPriceIndicatorResponse() {
        }
        
        public BulkUpdateProductsBlockedPriceIndicatorResponse(int BulkUpdateProductsBlockedPriceIndicatorResult) {
            this.BulkUpdateProductsBlockedPriceIndicatorResult = BulkUpdateProductsBlockedPriceIndicatorResult;
        }
    }
}
