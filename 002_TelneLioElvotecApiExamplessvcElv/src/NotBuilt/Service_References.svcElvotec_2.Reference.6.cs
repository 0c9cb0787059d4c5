namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountReasonResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteDiscountReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public bool DeleteDiscountReasonResult;

        public DeleteDiscountReasonResponse() {
        }

        public DeleteDiscountReasonResponse(bool DeleteDiscountReasonResult) {
            this.DeleteDiscountReasonResult = DeleteDiscountReasonResult;
        }
    }
}
