namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public class AddEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int AddEmailAddressResult;
        
        public AddEmailAddressResponse() {
        }
        
        public AddEmailAddressResponse(int AddEmailAddressResult) {
            this.AddEmailAddressResult = AddEmailAddressResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public class DeleteEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteEmailAddressResult;
        
        public DeleteEmailAddressResponse() {
        }
        
        public DeleteEmailAddressResponse(bool DeleteEmailAddressResult) {
            this.DeleteEmailAddressResult = DeleteEmailAddressResult;
        }
    }
    
    
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public class UpdateEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int UpdateEmailAddressResult;
        
        public UpdateEmailAddressResponse() {
        }
        
        public UpdateEmailAddressResponse(int UpdateEmailAddressResult) {
            this.UpdateEmailAddressResult = UpdateEmailAddressResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateEmailAddressResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public class SmartUpdateEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int SmartUpdateEmailAddressResult;
        
        public SmartUpdateEmailAddressResponse() {
        }
        
        public SmartUpdateEmailAddressResponse(int SmartUpdateEmailAddressResult) {
            this.SmartUpdateEmailAddressResult = SmartUpdateEmailAddressResult;
        }
    }
    

    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExtraSavingResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public class AddExtraSavingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int AddExtraSavingResult;
        
        public AddExtraSavingResponse() {
        }
        
        public AddExtraSavingResponse(int AddExtraSavingResult) {
            this.AddExtraSavingResult = AddExtraSavingResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExtraSavingResponse", WrapperNamespace="http://service.example/api", IsWrapped=true)]
    public class DeleteExtraSavingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public bool DeleteExtraSavingResult;
        
        public DeleteExtraSavingResponse() {
        }
        
        public DeleteExtraSavingResponse(bool DeleteExtraSavingResult) {
            this.DeleteExtraSavingResult = DeleteExtraSavingResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExtraSaving", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleExtraSavingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleExtraSavingRequest() {
        }
        
        public GetSingleExtraSavingRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
