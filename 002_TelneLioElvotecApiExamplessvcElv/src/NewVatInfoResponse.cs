namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewVatInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewVatInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VatInfo NewVatInfoResult;

        public NewVatInfoResponse() {
        }

        public NewVatInfoResponse(VatInfo NewVatInfoResult) {
            this.NewVatInfoResult = NewVatInfoResult;
        }
    }
}
