namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCashPaymentDelayIdsResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public class GetAllCashPaymentDelayIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int[] GetAllCashPaymentDelayIdsResult;
        
        public GetAllCashPaymentDelayIdsResponse() {
        }
        
        public GetAllCashPaymentDelayIdsResponse(int[] GetAllCashPaymentDelayIdsResult) {
            this.GetAllCashPaymentDelayIdsResult = GetAllCashPaymentDelayIdsResult;
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelaysCountResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public class GetModifiedCashPaymentDelaysCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int GetModifiedCashPaymentDelaysCountResult;
        
        public GetModifiedCashPaymentDelaysCountResponse() {
        }
        
        public GetModifiedCashPaymentDelaysCountResponse(int GetModifiedCashPaymentDelaysCountResult) {
            this.GetModifiedCashPaymentDelaysCountResult = GetModifiedCashPaymentDelaysCountResult;
        }
    }









    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPaymentTypeInfoResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public class NewPaymentTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public PaymentTypeInfo NewPaymentTypeInfoResult;
        
        public NewPaymentTypeInfoResponse() {
        }
        
        public NewPaymentTypeInfoResponse(PaymentTypeInfo NewPaymentTypeInfoResult) {
            this.NewPaymentTypeInfoResult = NewPaymentTypeInfoResult;
        }
    }
}
