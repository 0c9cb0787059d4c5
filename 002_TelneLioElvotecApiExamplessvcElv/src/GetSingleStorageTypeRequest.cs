namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleStorageType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleStorageTypeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;

        public GetSingleStorageTypeRequest() {
        }

        public GetSingleStorageTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
