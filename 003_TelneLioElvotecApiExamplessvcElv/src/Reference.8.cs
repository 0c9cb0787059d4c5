namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;


    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllRelatedProductIdsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAllRelatedProductIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int[] GetAllRelatedProductIdsResult;
        
        public GetAllRelatedProductIdsResponse() {
        }
        
        public GetAllRelatedProductIdsResponse(int[] GetAllRelatedProductIdsResult) {
            this.GetAllRelatedProductIdsResult = GetAllRelatedProductIdsResult;
        }
    }
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScheduledSalePriceInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewScheduledSalePriceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ScheduledSalePriceInfo NewScheduledSalePriceInfoResult;
        
        public NewScheduledSalePriceInfoResponse() {
        }
        
        public NewScheduledSalePriceInfoResponse(ScheduledSalePriceInfo NewScheduledSalePriceInfoResult) {
            this.NewScheduledSalePriceInfoResult = NewScheduledSalePriceInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScheduledSalePricesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewScheduledSalePricesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewScheduledSalePricesFilterRequest() {
        }
        
        public NewScheduledSalePricesFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewScheduledSalePricesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewScheduledSalePricesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ScheduledSalePricesFilter NewScheduledSalePricesFilterResult;
        
        public NewScheduledSalePricesFilterResponse() {
        }
        
        public NewScheduledSalePricesFilterResponse(ScheduledSalePricesFilter NewScheduledSalePricesFilterResult) {
            this.NewScheduledSalePricesFilterResult = NewScheduledSalePricesFilterResult;
        }
    }
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleScheduledSalePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleScheduledSalePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public ScheduledSalePriceInfo GetSingleScheduledSalePriceResult;
        
        public GetSingleScheduledSalePriceResponse() {
        }
        
        public GetSingleScheduledSalePriceResponse(ScheduledSalePriceInfo GetSingleScheduledSalePriceResult) {
            this.GetSingleScheduledSalePriceResult = GetSingleScheduledSalePriceResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScheduledSalePricesCountResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetScheduledSalePricesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int GetScheduledSalePricesCountResult;
        
        public GetScheduledSalePricesCountResponse() {
        }
        
        public GetScheduledSalePricesCountResponse(int GetScheduledSalePricesCountResult) {
            this.GetScheduledSalePricesCountResult = GetScheduledSalePricesCountResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScheduledSalePriceResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateScheduledSalePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateScheduledSalePriceResult;
        
        public UpdateScheduledSalePriceResponse() {
        }
        
        public UpdateScheduledSalePriceResponse(int UpdateScheduledSalePriceResult) {
            this.UpdateScheduledSalePriceResult = UpdateScheduledSalePriceResult;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyScheduledSalePriceInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyScheduledSalePriceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyScheduledSalePriceInfoResult;
        
        public VerifyScheduledSalePriceInfoResponse() {
        }
        
        public VerifyScheduledSalePriceInfoResponse(VerifyExceptionInfo[] VerifyScheduledSalePriceInfoResult) {
            this.VerifyScheduledSalePriceInfoResult = VerifyScheduledSalePriceInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyIdsWithScheduledPricesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompanyIdsWithScheduledPricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int[] GetCompanyIdsWithScheduledPricesResult;
        
        public GetCompanyIdsWithScheduledPricesResponse() {
        }
        
        public GetCompanyIdsWithScheduledPricesResponse(int[] GetCompanyIdsWithScheduledPricesResult) {
            this.GetCompanyIdsWithScheduledPricesResult = GetCompanyIdsWithScheduledPricesResult;
        }
    }
}
