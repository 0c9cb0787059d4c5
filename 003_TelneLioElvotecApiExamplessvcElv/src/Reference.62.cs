namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteColorResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class DeleteColorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public bool DeleteColorResult;
        
        public DeleteColorResponse() {
        }
        
        public DeleteColorResponse(bool DeleteColorResult) {
            this.DeleteColorResult = DeleteColorResult;
        }
    }
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateColorResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class SmartUpdateColorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int SmartUpdateColorResult;
        
        public SmartUpdateColorResponse() {
        }
        
        public SmartUpdateColorResponse(int SmartUpdateColorResult) {
            this.SmartUpdateColorResult = SmartUpdateColorResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedColorsResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class GetModifiedColorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public ModifiedColorInfo[] GetModifiedColorsResult;
        
        public GetModifiedColorsResponse() {
        }
        
        public GetModifiedColorsResponse(ModifiedColorInfo[] GetModifiedColorsResult) {
            this.GetModifiedColorsResult = GetModifiedColorsResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyColorResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class VerifyColorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyColorResult;
        
        public VerifyColorResponse() {
        }
        
        public VerifyColorResponse(VerifyExceptionInfo[] VerifyColorResult) {
            this.VerifyColorResult = VerifyColorResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewContainerInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewContainerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewContainerInfoRequest() {
        }
        
        public NewContainerInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewContainerInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewContainerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ContainerInfo NewContainerInfoResult;
        
        public NewContainerInfoResponse() {
        }
        
        public NewContainerInfoResponse(ContainerInfo NewContainerInfoResult) {
            this.NewContainerInfoResult = NewContainerInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewContainersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewContainersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ContainersFilter NewContainersFilterResult;
        
        public NewContainersFilterResponse() {
        }
        
        public NewContainersFilterResponse(ContainersFilter NewContainersFilterResult) {
            this.NewContainersFilterResult = NewContainersFilterResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContainerResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public partial class AddContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int AddContainerResult;
        
        public AddContainerResponse() {
        }
        
        public AddContainerResponse(int AddContainerResult) {
            this.AddContainerResult = AddContainerResult;
        }
    }
    
    
    
    
    
}
