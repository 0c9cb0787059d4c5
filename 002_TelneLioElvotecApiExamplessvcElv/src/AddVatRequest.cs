namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVat", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddVatRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VatInfo vat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;

        public AddVatRequest() {
        }

        public AddVatRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, VatInfo vat, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.vat = vat;
            this.isAutoClaim = isAutoClaim;
        }
    }
}
