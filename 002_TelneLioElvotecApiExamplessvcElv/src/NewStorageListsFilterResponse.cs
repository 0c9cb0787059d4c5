namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStorageListsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewStorageListsFilterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public StorageListsFilter NewStorageListsFilterResult;

        public NewStorageListsFilterResponse() {
        }

        public NewStorageListsFilterResponse(StorageListsFilter NewStorageListsFilterResult) {
            this.NewStorageListsFilterResult = NewStorageListsFilterResult;
        }
    }
}
