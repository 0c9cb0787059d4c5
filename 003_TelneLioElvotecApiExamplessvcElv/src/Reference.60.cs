namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel2CodeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel2CodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public long GetUniqueClassificationLevel2CodeResult;
        
        public GetUniqueClassificationLevel2CodeResponse() {
        }
        
        public GetUniqueClassificationLevel2CodeResponse(long GetUniqueClassificationLevel2CodeResult) {
            this.GetUniqueClassificationLevel2CodeResult = GetUniqueClassificationLevel2CodeResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel2CountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel2CountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedClassificationLevel2CountResult;
        
        public GetModifiedClassificationLevel2CountResponse() {
        }
        
        public GetModifiedClassificationLevel2CountResponse(int GetModifiedClassificationLevel2CountResult) {
            this.GetModifiedClassificationLevel2CountResult = GetModifiedClassificationLevel2CountResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddClassificationLevel3Result;
        
        public AddClassificationLevel3Response() {
        }
        
        public AddClassificationLevel3Response(int AddClassificationLevel3Result) {
            this.AddClassificationLevel3Result = AddClassificationLevel3Result;
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassificationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetClassificationLevel3Result;
        
        public GetClassificationLevel3Response() {
        }
        
        public GetClassificationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetClassificationLevel3Result) {
            this.GetClassificationLevel3Result = GetClassificationLevel3Result;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationLevel3Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateClassificationLevel3Result;
        
        public UpdateClassificationLevel3Response() {
        }
        
        public UpdateClassificationLevel3Response(int UpdateClassificationLevel3Result) {
            this.UpdateClassificationLevel3Result = UpdateClassificationLevel3Result;
        }
    }
    
    
    
    
    
    
}
