namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSwipeReadersFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewSwipeReadersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSwipeReadersFilterRequest() {
        }
        
        public NewSwipeReadersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSwipeReadersFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewSwipeReadersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReadersFilter NewSwipeReadersFilterResult;
        
        public NewSwipeReadersFilterResponse() {
        }
        
        public NewSwipeReadersFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReadersFilter NewSwipeReadersFilterResult) {
            this.NewSwipeReadersFilterResult = NewSwipeReadersFilterResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSwipeReaderResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleSwipeReaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReaderInfo GetSingleSwipeReaderResult;
        
        public GetSingleSwipeReaderResponse() {
        }
        
        public GetSingleSwipeReaderResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SwipeReaderInfo GetSingleSwipeReaderResult) {
            this.GetSingleSwipeReaderResult = GetSingleSwipeReaderResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSwipeReaderResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateSwipeReaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateSwipeReaderResult;
        
        public UpdateSwipeReaderResponse() {
        }
        
        public UpdateSwipeReaderResponse(int UpdateSwipeReaderResult) {
            this.UpdateSwipeReaderResult = UpdateSwipeReaderResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySwipeReaderInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifySwipeReaderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySwipeReaderInfoResult;
        
        public VerifySwipeReaderInfoResponse() {
        }
        
        public VerifySwipeReaderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySwipeReaderInfoResult) {
            this.VerifySwipeReaderInfoResult = VerifySwipeReaderInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssortmentInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewAssortmentInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewAssortmentInfoRequest() {
        }
        
        public NewAssortmentInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssortmentsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewAssortmentsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewAssortmentsFilterRequest() {
        }
        
        public NewAssortmentsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewAssortmentsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewAssortmentsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentsFilter NewAssortmentsFilterResult;
        
        public NewAssortmentsFilterResponse() {
        }
        
        public NewAssortmentsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentsFilter NewAssortmentsFilterResult) {
            this.NewAssortmentsFilterResult = NewAssortmentsFilterResult;
        }
    }
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesAssortmentsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCompaniesAssortmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssortmentInfo[] GetCompaniesAssortmentsResult;
        
        public GetCompaniesAssortmentsResponse() {
        }
        
        public GetCompaniesAssortmentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssortmentInfo[] GetCompaniesAssortmentsResult) {
            this.GetCompaniesAssortmentsResult = GetCompaniesAssortmentsResult;
        }
    }
    
}
