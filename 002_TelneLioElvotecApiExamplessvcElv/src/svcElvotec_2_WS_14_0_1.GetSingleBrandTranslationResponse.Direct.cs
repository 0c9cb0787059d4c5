#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="GetSingleBrandTranslationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleBrandTranslationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo GetSingleBrandTranslationResult;
        
        public GetSingleBrandTranslationResponse() {
        }
        
        public GetSingleBrandTranslationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo GetSingleBrandTranslationResult) {
            this.GetSingleBrandTranslationResult = GetSingleBrandTranslationResult;
        }
    }
}

#pragma warning restore 1591
