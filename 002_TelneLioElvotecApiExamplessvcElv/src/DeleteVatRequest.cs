namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVat", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteVatRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isDeleteDerivedRecord;

        public DeleteVatRequest() {
        }

        public DeleteVatRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
}
