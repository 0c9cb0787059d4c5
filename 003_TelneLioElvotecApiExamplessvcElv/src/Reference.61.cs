namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel4CountResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetModifiedClassificationLevel4CountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int GetModifiedClassificationLevel4CountResult;
        
        public GetModifiedClassificationLevel4CountResponse() {
        }
        
        public GetModifiedClassificationLevel4CountResponse(int GetModifiedClassificationLevel4CountResult) {
            this.GetModifiedClassificationLevel4CountResult = GetModifiedClassificationLevel4CountResult;
        }
    }
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddClassificationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddClassificationLevel5Result;
        
        public AddClassificationLevel5Response() {
        }
        
        public AddClassificationLevel5Response(int AddClassificationLevel5Result) {
            this.AddClassificationLevel5Result = AddClassificationLevel5Result;
        }
    }
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteClassificationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteClassificationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteClassificationLevel5Result;
        
        public DeleteClassificationLevel5Response() {
        }
        
        public DeleteClassificationLevel5Response(bool DeleteClassificationLevel5Result) {
            this.DeleteClassificationLevel5Result = DeleteClassificationLevel5Result;
        }
    }
    
    
    
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateClassificationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateClassificationLevel5Result;
        
        public UpdateClassificationLevel5Response() {
        }
        
        public UpdateClassificationLevel5Response(int UpdateClassificationLevel5Result) {
            this.UpdateClassificationLevel5Result = UpdateClassificationLevel5Result;
        }
    }
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SmartUpdateClassificationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateClassificationLevel5Result;
        
        public SmartUpdateClassificationLevel5Response() {
        }
        
        public SmartUpdateClassificationLevel5Response(int SmartUpdateClassificationLevel5Result) {
            this.SmartUpdateClassificationLevel5Result = SmartUpdateClassificationLevel5Result;
        }
    }
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VerifyClassificationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyClassificationLevel5Result;
        
        public VerifyClassificationLevel5Response() {
        }
        
        public VerifyClassificationLevel5Response(VerifyExceptionInfo[] VerifyClassificationLevel5Result) {
            this.VerifyClassificationLevel5Result = VerifyClassificationLevel5Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel5CodeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetUniqueClassificationLevel5CodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public long GetUniqueClassificationLevel5CodeResult;
        
        public GetUniqueClassificationLevel5CodeResponse() {
        }
        
        public GetUniqueClassificationLevel5CodeResponse(long GetUniqueClassificationLevel5CodeResult) {
            this.GetUniqueClassificationLevel5CodeResult = GetUniqueClassificationLevel5CodeResult;
        }
    }
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel5IdsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAllClassificationLevel5IdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] GetAllClassificationLevel5IdsResult;
        
        public GetAllClassificationLevel5IdsResponse() {
        }
        
        public GetAllClassificationLevel5IdsResponse(int[] GetAllClassificationLevel5IdsResult) {
            this.GetAllClassificationLevel5IdsResult = GetAllClassificationLevel5IdsResult;
        }
    }
    
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel5CountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetModifiedClassificationLevel5CountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedClassificationLevel5CountResult;
        
        public GetModifiedClassificationLevel5CountResponse() {
        }
        
        public GetModifiedClassificationLevel5CountResponse(int GetModifiedClassificationLevel5CountResult) {
            this.GetModifiedClassificationLevel5CountResult = GetModifiedClassificationLevel5CountResult;
        }
    }
    
}
