namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {








    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCustomerDisplayResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class SmartUpdateCustomerDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int SmartUpdateCustomerDisplayResult;
        
        public SmartUpdateCustomerDisplayResponse() {
        }
        
        public SmartUpdateCustomerDisplayResponse(int SmartUpdateCustomerDisplayResult) {
            this.SmartUpdateCustomerDisplayResult = SmartUpdateCustomerDisplayResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCustomerDisplayResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class VerifyCustomerDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerDisplayResult;
        
        public VerifyCustomerDisplayResponse() {
        }
        
        public VerifyCustomerDisplayResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerDisplayResult) {
            this.VerifyCustomerDisplayResult = VerifyCustomerDisplayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerCounterInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewCustomerCounterInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo NewCustomerCounterInfoResult;
        
        public NewCustomerCounterInfoResponse() {
        }
        
        public NewCustomerCounterInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo NewCustomerCounterInfoResult) {
            this.NewCustomerCounterInfoResult = NewCustomerCounterInfoResult;
        }
    }










}
