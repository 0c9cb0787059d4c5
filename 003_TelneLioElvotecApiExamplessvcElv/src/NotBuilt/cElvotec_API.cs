namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrePaymentRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddPrePaymentRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPrePaymentRequestResult;
        
        public AddPrePaymentRequestResponse() {
        }
        
        public AddPrePaymentRequestResponse(int AddPrePaymentRequestResult) {
            this.AddPrePaymentRequestResult = AddPrePaymentRequestResult;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrePaymentRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeletePrePaymentRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeletePrePaymentRequestResult;
        
        public DeletePrePaymentRequestResponse() {
        }
        
        public DeletePrePaymentRequestResponse(bool DeletePrePaymentRequestResult) {
            this.DeletePrePaymentRequestResult = DeletePrePaymentRequestResult;
        }
    }
}
