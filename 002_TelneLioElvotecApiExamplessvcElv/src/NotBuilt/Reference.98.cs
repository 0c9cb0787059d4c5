namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel5IdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetAllClassificationLevel5IdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllClassificationLevel5IdsResult;
        
        public GetAllClassificationLevel5IdsResponse() {
        }
        
        public GetAllClassificationLevel5IdsResponse(int[] GetAllClassificationLevel5IdsResult) {
            this.GetAllClassificationLevel5IdsResult = GetAllClassificationLevel5IdsResult;
        }
    }
}
