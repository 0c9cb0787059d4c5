namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerCountingResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateCustomerCountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateCustomerCountingResult;
        
        public UpdateCustomerCountingResponse() {
        }
        
        public UpdateCustomerCountingResponse(int UpdateCustomerCountingResult) {
            this.UpdateCustomerCountingResult = UpdateCustomerCountingResult;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddEftDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddEftDeviceResult;
        
        public AddEftDeviceResponse() {
        }
        
        public AddEftDeviceResponse(int AddEftDeviceResult) {
            this.AddEftDeviceResult = AddEftDeviceResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteEftDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public bool DeleteEftDeviceResult;
        
        public DeleteEftDeviceResponse() {
        }
        
        public DeleteEftDeviceResponse(bool DeleteEftDeviceResult) {
            this.DeleteEftDeviceResult = DeleteEftDeviceResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleEftDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo GetSingleEftDeviceResult;
        
        public GetSingleEftDeviceResponse() {
        }
        
        public GetSingleEftDeviceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo GetSingleEftDeviceResult) {
            this.GetSingleEftDeviceResult = GetSingleEftDeviceResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEftDevicesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetEftDevicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetEftDevicesResult;
        
        public GetEftDevicesResponse() {
        }
        
        public GetEftDevicesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetEftDevicesResult) {
            this.GetEftDevicesResult = GetEftDevicesResult;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateEftDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateEftDeviceResult;
        
        public UpdateEftDeviceResponse() {
        }
        
        public UpdateEftDeviceResponse(int UpdateEftDeviceResult) {
            this.UpdateEftDeviceResult = UpdateEftDeviceResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateEftDeviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int SmartUpdateEftDeviceResult;
        
        public SmartUpdateEftDeviceResponse() {
        }
        
        public SmartUpdateEftDeviceResponse(int SmartUpdateEftDeviceResult) {
            this.SmartUpdateEftDeviceResult = SmartUpdateEftDeviceResult;
        }
    }
}
