#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="DeleteClassificationTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteClassificationTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteClassificationTranslationResult;
        
        public DeleteClassificationTranslationResponse() {
        }
        
        public DeleteClassificationTranslationResponse(bool DeleteClassificationTranslationResult) {
            this.DeleteClassificationTranslationResult = DeleteClassificationTranslationResult;
        }
    }
}

#pragma warning restore 1591
