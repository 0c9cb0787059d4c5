namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {









    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AddSubBrandResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddSubBrandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubBrandResult", Namespace="http://elvotec.net/api", Order=0)]
        public int AddSubBrandResult;
        
        public AddSubBrandResponse() {
        }
        
        public AddSubBrandResponse(int AddSubBrandResult) {
            this.AddSubBrandResult = AddSubBrandResult;
        }
    }



    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSubBrands", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSubBrandsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filter", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="skipItemId", Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="includeItemId", Namespace="http://elvotec.net/api", Order=2)]
        public int includeItemId;
        
        public GetSubBrandsRequest() {
        }
        
        public GetSubBrandsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandsFilter filter, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }



    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="VerifySubBrandInfoResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifySubBrandInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifySubBrandInfoResult", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySubBrandInfoResult;
        
        public VerifySubBrandInfoResponse() {
        }
        
        public VerifySubBrandInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySubBrandInfoResult) {
            this.VerifySubBrandInfoResult = VerifySubBrandInfoResult;
        }
    }



    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewWebshopInfoResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewWebshopInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewWebshopInfoResult", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopInfo NewWebshopInfoResult;
        
        public NewWebshopInfoResponse() {
        }
        
        public NewWebshopInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopInfo NewWebshopInfoResult) {
            this.NewWebshopInfoResult = NewWebshopInfoResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AddWebshop", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddWebshopRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="webshop", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopInfo webshop;
        
        public AddWebshopRequest() {
        }
        
        public AddWebshopRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopInfo webshop) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshop = webshop;
        }
    }
}
