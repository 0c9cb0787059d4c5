namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerCountingResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class UpdateCustomerCountingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateCustomerCountingResult;
        
        public UpdateCustomerCountingResponse() {
        }
        
        public UpdateCustomerCountingResponse(int UpdateCustomerCountingResult) {
            this.UpdateCustomerCountingResult = UpdateCustomerCountingResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class AddEftDeviceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int AddEftDeviceResult;
        
        public AddEftDeviceResponse() {
        }
        
        public AddEftDeviceResponse(int AddEftDeviceResult) {
            this.AddEftDeviceResult = AddEftDeviceResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEftDevicesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetEftDevicesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetEftDevicesResult;
        
        public GetEftDevicesResponse() {
        }
        
        public GetEftDevicesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetEftDevicesResult) {
            this.GetEftDevicesResult = GetEftDevicesResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEftDeviceResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class UpdateEftDeviceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateEftDeviceResult;
        
        public UpdateEftDeviceResponse() {
        }
        
        public UpdateEftDeviceResponse(int UpdateEftDeviceResult) {
            this.UpdateEftDeviceResult = UpdateEftDeviceResult;
        }
    }
}
