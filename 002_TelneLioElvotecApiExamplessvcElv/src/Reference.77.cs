namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceivedProductsImportProductListResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class ReceivedProductsImportProductListResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ReceivedProductsImportProductListResult;

        public ReceivedProductsImportProductListResponse() {
        }

        public ReceivedProductsImportProductListResponse(int ReceivedProductsImportProductListResult) {
            this.ReceivedProductsImportProductListResult = ReceivedProductsImportProductListResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceivedProductConditionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewReceivedProductConditionInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionInfo NewReceivedProductConditionInfoResult;

        public NewReceivedProductConditionInfoResponse() {
        }

        public NewReceivedProductConditionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionInfo NewReceivedProductConditionInfoResult) {
            this.NewReceivedProductConditionInfoResult = NewReceivedProductConditionInfoResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReceivedProductConditionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddReceivedProductConditionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddReceivedProductConditionResult;

        public AddReceivedProductConditionResponse() {
        }

        public AddReceivedProductConditionResponse(int AddReceivedProductConditionResult) {
            this.AddReceivedProductConditionResult = AddReceivedProductConditionResult;
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceivedProductConditionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleReceivedProductConditionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionInfo GetSingleReceivedProductConditionResult;

        public GetSingleReceivedProductConditionResponse() {
        }

        public GetSingleReceivedProductConditionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductConditionInfo GetSingleReceivedProductConditionResult) {
            this.GetSingleReceivedProductConditionResult = GetSingleReceivedProductConditionResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceivedProductConditionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyReceivedProductConditionInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProductConditionInfoResult;

        public VerifyReceivedProductConditionInfoResponse() {
        }

        public VerifyReceivedProductConditionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceivedProductConditionInfoResult) {
            this.VerifyReceivedProductConditionInfoResult = VerifyReceivedProductConditionInfoResult;
        }
    }



}
