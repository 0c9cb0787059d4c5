namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStorageTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class DeleteStorageTypeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public bool DeleteStorageTypeResult;

        public DeleteStorageTypeResponse() {
        }

        public DeleteStorageTypeResponse(bool DeleteStorageTypeResult) {
            this.DeleteStorageTypeResult = DeleteStorageTypeResult;
        }
    }
}
