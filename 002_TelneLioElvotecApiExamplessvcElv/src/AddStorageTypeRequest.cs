namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStorageType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddStorageTypeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public StorageTypeInfo storageType;

        public AddStorageTypeRequest() {
        }

        public AddStorageTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, StorageTypeInfo storageType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storageType = storageType;
        }
    }
}
