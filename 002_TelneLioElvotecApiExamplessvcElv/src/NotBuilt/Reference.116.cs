namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteCashGuardResponse", WrapperNamespace="http://elvotec.net/api")]
    public partial class DeleteCashGuardResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCashGuardResult;

        public DeleteCashGuardResponse() {
        }

        public DeleteCashGuardResponse(bool DeleteCashGuardResult) {
            this.DeleteCashGuardResult = DeleteCashGuardResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AddExpenseTypeResponse", WrapperNamespace="http://elvotec.net/api")]
    public partial class AddExpenseTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddExpenseTypeResult;

        public AddExpenseTypeResponse() {
        }

        public AddExpenseTypeResponse(int AddExpenseTypeResult) {
            this.AddExpenseTypeResult = AddExpenseTypeResult;
        }
    }
}
