#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="AddClassificationTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddClassificationTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddClassificationTranslationResult;
        
        public AddClassificationTranslationResponse() {
        }
        
        public AddClassificationTranslationResponse(int AddClassificationTranslationResult) {
            this.AddClassificationTranslationResult = AddClassificationTranslationResult;
        }
    }
}

#pragma warning restore 1591
