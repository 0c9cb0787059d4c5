#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    


    
    
    
    

    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertPurchaseInfoResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class ConvertPurchaseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseInfo[] ConvertPurchaseInfoResult;
        
        public ConvertPurchaseInfoResponse() {
        }
        
        public ConvertPurchaseInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseInfo[] ConvertPurchaseInfoResult) {
            this.ConvertPurchaseInfoResult = ConvertPurchaseInfoResult;
        }
    }
    
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPurchaseIds", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetAllPurchaseIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllPurchaseIdsRequest() {
        }
        
        public GetAllPurchaseIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    
    
}

#pragma warning restore 1591
