#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalculationFactorsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCalculationFactorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCalculationFactorInfo[] GetCalculationFactorsResult;
        
        public GetCalculationFactorsResponse() {
        }
        
        public GetCalculationFactorsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCalculationFactorInfo[] GetCalculationFactorsResult) {
            this.GetCalculationFactorsResult = GetCalculationFactorsResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCalculationFactorResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCalculationFactorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int UpdateCalculationFactorResult;
        
        public UpdateCalculationFactorResponse() {
        }
        
        public UpdateCalculationFactorResponse(int UpdateCalculationFactorResult) {
            this.UpdateCalculationFactorResult = UpdateCalculationFactorResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCalculationRoundingsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCalculationRoundingsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingsFilter NewCalculationRoundingsFilterResult;
        
        public NewCalculationRoundingsFilterResponse() {
        }
        
        public NewCalculationRoundingsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingsFilter NewCalculationRoundingsFilterResult) {
            this.NewCalculationRoundingsFilterResult = NewCalculationRoundingsFilterResult;
        }
    }
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCalculationRoundingResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCalculationRoundingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo GetSingleCalculationRoundingResult;
        
        public GetSingleCalculationRoundingResponse() {
        }
        
        public GetSingleCalculationRoundingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CalculationRoundingInfo GetSingleCalculationRoundingResult) {
            this.GetSingleCalculationRoundingResult = GetSingleCalculationRoundingResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCalculationRoundingResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCalculationRoundingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int UpdateCalculationRoundingResult;
        
        public UpdateCalculationRoundingResponse() {
        }
        
        public UpdateCalculationRoundingResponse(int UpdateCalculationRoundingResult) {
            this.UpdateCalculationRoundingResult = UpdateCalculationRoundingResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExternalProductInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewExternalProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExternalProductInfoRequest() {
        }
        
        public NewExternalProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExternalProductInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewExternalProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductInfo NewExternalProductInfoResult;
        
        public NewExternalProductInfoResponse() {
        }
        
        public NewExternalProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductInfo NewExternalProductInfoResult) {
            this.NewExternalProductInfoResult = NewExternalProductInfoResult;
        }
    }
    
    
}
#pragma warning restore 1591
