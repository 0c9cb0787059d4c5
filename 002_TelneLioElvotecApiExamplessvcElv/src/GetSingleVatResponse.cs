namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleVatResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleVatResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VatInfo GetSingleVatResult;

        public GetSingleVatResponse() {
        }

        public GetSingleVatResponse(VatInfo GetSingleVatResult) {
            this.GetSingleVatResult = GetSingleVatResult;
        }
    }
}
