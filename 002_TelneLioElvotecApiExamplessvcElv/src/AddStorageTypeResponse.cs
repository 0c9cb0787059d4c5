namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStorageTypeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    public partial class AddStorageTypeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddStorageTypeResult;

        public AddStorageTypeResponse() {
        }

        public AddStorageTypeResponse(int AddStorageTypeResult) {
            this.AddStorageTypeResult = AddStorageTypeResult;
        }
    }
}
