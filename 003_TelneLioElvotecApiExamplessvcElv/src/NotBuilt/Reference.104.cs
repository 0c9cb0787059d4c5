namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int AddEmailAddressResult;
        
        public AddEmailAddressResponse() {
        }
        
        public AddEmailAddressResponse(int AddEmailAddressResult) {
            this.AddEmailAddressResult = AddEmailAddressResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteEmailAddressResult;
        
        public DeleteEmailAddressResponse() {
        }
        
        public DeleteEmailAddressResponse(bool DeleteEmailAddressResult) {
            this.DeleteEmailAddressResult = DeleteEmailAddressResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int UpdateEmailAddressResult;
        
        public UpdateEmailAddressResponse() {
        }
        
        public UpdateEmailAddressResponse(int UpdateEmailAddressResult) {
            this.UpdateEmailAddressResult = UpdateEmailAddressResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SmartUpdateEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int SmartUpdateEmailAddressResult;
        
        public SmartUpdateEmailAddressResponse() {
        }
        
        public SmartUpdateEmailAddressResponse(int SmartUpdateEmailAddressResult) {
            this.SmartUpdateEmailAddressResult = SmartUpdateEmailAddressResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExtraSavingResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddExtraSavingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int AddExtraSavingResult;
        
        public AddExtraSavingResponse() {
        }
        
        public AddExtraSavingResponse(int AddExtraSavingResult) {
            this.AddExtraSavingResult = AddExtraSavingResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtraSavingResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteExtraSavingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteExtraSavingResult;
        
        public DeleteExtraSavingResponse() {
        }
        
        public DeleteExtraSavingResponse(bool DeleteExtraSavingResult) {
            this.DeleteExtraSavingResult = DeleteExtraSavingResult;
        }
    }
}
