namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExchangeFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    public partial class VerifyExchangeFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExchangeFilterResult;
        
        public VerifyExchangeFilterResponse() {
        }
        
        public VerifyExchangeFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExchangeFilterResult) {
            this.VerifyExchangeFilterResult = VerifyExchangeFilterResult;
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExchangeProductInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExchangeProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeProductInfo NewExchangeProductInfoResult;
        
        public NewExchangeProductInfoResponse() {
        }
        
        public NewExchangeProductInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeProductInfo NewExchangeProductInfoResult) {
            this.NewExchangeProductInfoResult = NewExchangeProductInfoResult;
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExchangeProductsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExchangeProductsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeProductsFilter NewExchangeProductsFilterResult;
        
        public NewExchangeProductsFilterResponse() {
        }
        
        public NewExchangeProductsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeProductsFilter NewExchangeProductsFilterResult) {
            this.NewExchangeProductsFilterResult = NewExchangeProductsFilterResult;
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateExchangeProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateExchangeProductResult;
        
        public UpdateExchangeProductResponse() {
        }
        
        public UpdateExchangeProductResponse(int UpdateExchangeProductResult) {
            this.UpdateExchangeProductResult = UpdateExchangeProductResult;
        }
    }
    
    
    
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TakeOverCurrentProductPriceResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class TakeOverCurrentProductPriceResponse {
        
        public TakeOverCurrentProductPriceResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExchangePurchaseInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExchangePurchaseInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExchangePurchaseInfoRequest() {
        }
        
        public NewExchangePurchaseInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    
    
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExchangePurchaseInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleExchangePurchaseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo GetSingleExchangePurchaseInfoResult;
        
        public GetSingleExchangePurchaseInfoResponse() {
        }
        
        public GetSingleExchangePurchaseInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo GetSingleExchangePurchaseInfoResult) {
            this.GetSingleExchangePurchaseInfoResult = GetSingleExchangePurchaseInfoResult;
        }
    }
}
