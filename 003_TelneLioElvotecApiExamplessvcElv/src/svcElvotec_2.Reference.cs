namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleIsoCurrencyResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleIsoCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo GetSingleIsoCurrencyResult;
        
        public GetSingleIsoCurrencyResponse() {
        }
        
        public GetSingleIsoCurrencyResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoCurrencyInfo GetSingleIsoCurrencyResult) {
            this.GetSingleIsoCurrencyResult = GetSingleIsoCurrencyResult;
        }
    }
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyIsoCurrencyResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyIsoCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoCurrencyResult;
        
        public VerifyIsoCurrencyResponse() {
        }
        
        public VerifyIsoCurrencyResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoCurrencyResult) {
            this.VerifyIsoCurrencyResult = VerifyIsoCurrencyResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddIsoDimensionResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddIsoDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public int AddIsoDimensionResult;
        
        public AddIsoDimensionResponse() {
        }
        
        public AddIsoDimensionResponse(int AddIsoDimensionResult) {
            this.AddIsoDimensionResult = AddIsoDimensionResult;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleIsoDimensionResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleIsoDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo GetSingleIsoDimensionResult;
        
        public GetSingleIsoDimensionResponse() {
        }
        
        public GetSingleIsoDimensionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsoDimensionInfo GetSingleIsoDimensionResult) {
            this.GetSingleIsoDimensionResult = GetSingleIsoDimensionResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIsoDimensionResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateIsoDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public int UpdateIsoDimensionResult;
        
        public UpdateIsoDimensionResponse() {
        }
        
        public UpdateIsoDimensionResponse(int UpdateIsoDimensionResult) {
            this.UpdateIsoDimensionResult = UpdateIsoDimensionResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyIsoDimensionResponse", WrapperNamespace="http://retail-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyIsoDimensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoDimensionResult;
        
        public VerifyIsoDimensionResponse() {
        }
        
        public VerifyIsoDimensionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyIsoDimensionResult) {
            this.VerifyIsoDimensionResult = VerifyIsoDimensionResult;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewIsoPackageInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewIsoPackageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewIsoPackageInfoRequest() {
        }
        
        public NewIsoPackageInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
}
