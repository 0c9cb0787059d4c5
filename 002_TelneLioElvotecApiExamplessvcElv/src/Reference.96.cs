#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel1CodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel1CodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueClassificationLevel1CodeResult;
        
        public GetUniqueClassificationLevel1CodeResponse() {
        }
        
        public GetUniqueClassificationLevel1CodeResponse(long GetUniqueClassificationLevel1CodeResult) {
            this.GetUniqueClassificationLevel1CodeResult = GetUniqueClassificationLevel1CodeResult;
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel2Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddClassificationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddClassificationLevel2Result;
        
        public AddClassificationLevel2Response() {
        }
        
        public AddClassificationLevel2Response(int AddClassificationLevel2Result) {
            this.AddClassificationLevel2Result = AddClassificationLevel2Result;
        }
    }
    
    
    
    
    
    
    
    
}

#pragma warning restore 1591
