namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelaysCountResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedCashPaymentDelaysCountResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int GetModifiedCashPaymentDelaysCountResult;

        public GetModifiedCashPaymentDelaysCountResponse() {
        }

        public GetModifiedCashPaymentDelaysCountResponse(int GetModifiedCashPaymentDelaysCountResult) {
            this.GetModifiedCashPaymentDelaysCountResult = GetModifiedCashPaymentDelaysCountResult;
        }
    }
}
