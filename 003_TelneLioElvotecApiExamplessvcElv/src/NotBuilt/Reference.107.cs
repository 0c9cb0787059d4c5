namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAddressInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewAddressInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressInfo NewAddressInfoResult;

        public NewAddressInfoResponse() {
        }

        public NewAddressInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressInfo NewAddressInfoResult) {
            this.NewAddressInfoResult = NewAddressInfoResult;
        }
    }
}
