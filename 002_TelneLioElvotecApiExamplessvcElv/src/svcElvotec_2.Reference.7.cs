namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSerialNumberInfo", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class NewSerialNumberInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSerialNumberInfoRequest() {
        }
        
        public NewSerialNumberInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSerialNumbersFilter", WrapperNamespace="http://store-api.example/api", IsWrapped=true)]
    public partial class NewSerialNumbersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSerialNumbersFilterRequest() {
        }
        
        public NewSerialNumbersFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
}
