namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateMixedMatchProduct", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class SmartUpdateMixedMatchProductRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateMixedMatchProductRequest() {
        }
        
        public SmartUpdateMixedMatchProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateMixedMatchProductResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class SmartUpdateMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int SmartUpdateMixedMatchProductResult;
        
        public SmartUpdateMixedMatchProductResponse() {
        }
        
        public SmartUpdateMixedMatchProductResponse(int SmartUpdateMixedMatchProductResult) {
            this.SmartUpdateMixedMatchProductResult = SmartUpdateMixedMatchProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProduct", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyMixedMatchProductRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo mixedMatchProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyMixedMatchProductRequest() {
        }
        
        public VerifyMixedMatchProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProduct = mixedMatchProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProductResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMixedMatchProductResult;
        
        public VerifyMixedMatchProductResponse() {
        }
        
        public VerifyMixedMatchProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMixedMatchProductResult) {
            this.VerifyMixedMatchProductResult = VerifyMixedMatchProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProductWithMixedMatch", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyMixedMatchProductWithMixedMatchRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo mixedMatchProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchInfo mixedMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyMixedMatchProductWithMixedMatchRequest() {
        }
        
        public VerifyMixedMatchProductWithMixedMatchRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo mixedMatchProduct, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProduct = mixedMatchProduct;
            this.mixedMatch = mixedMatch;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProductWithMixedMatchResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyMixedMatchProductWithMixedMatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMixedMatchProductWithMixedMatchResult;
        
        public VerifyMixedMatchProductWithMixedMatchResponse() {
        }
        
        public VerifyMixedMatchProductWithMixedMatchResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMixedMatchProductWithMixedMatchResult) {
            this.VerifyMixedMatchProductWithMixedMatchResult = VerifyMixedMatchProductWithMixedMatchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMultipleMixedMatchProductsWithMixedMatch", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyMultipleMixedMatchProductsWithMixedMatchRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo[] mixedMatchProducts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchInfo mixedMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyMultipleMixedMatchProductsWithMixedMatchRequest() {
        }
        
        public VerifyMultipleMixedMatchProductsWithMixedMatchRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo[] mixedMatchProducts, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProducts = mixedMatchProducts;
            this.mixedMatch = mixedMatch;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMultipleMixedMatchProductsWithMixedMatchResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class VerifyMultipleMixedMatchProductsWithMixedMatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMultipleMixedMatchProductsWithMixedMatchResult;
        
        public VerifyMultipleMixedMatchProductsWithMixedMatchResponse() {
        }
        
        public VerifyMultipleMixedMatchProductsWithMixedMatchResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyMultipleMixedMatchProductsWithMixedMatchResult) {
            this.VerifyMultipleMixedMatchProductsWithMixedMatchResult = VerifyMultipleMixedMatchProductsWithMixedMatchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertMixedMatchProduct", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class ConvertMixedMatchProductRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo[] mixedMatchProducts;
        
        public ConvertMixedMatchProductRequest() {
        }
        
        public ConvertMixedMatchProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MixedMatchProductInfo[] mixedMatchProducts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProducts = mixedMatchProducts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertMixedMatchProductResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class ConvertMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewMixedMatchProductInfo[] ConvertMixedMatchProductResult;
        
        public ConvertMixedMatchProductResponse() {
        }
        
        public ConvertMixedMatchProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewMixedMatchProductInfo[] ConvertMixedMatchProductResult) {
            this.ConvertMixedMatchProductResult = ConvertMixedMatchProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMixedMatchProductIds", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetAllMixedMatchProductIdsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllMixedMatchProductIdsRequest() {
        }
        
        public GetAllMixedMatchProductIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMixedMatchProductIdsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetAllMixedMatchProductIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int[] GetAllMixedMatchProductIdsResult;
        
        public GetAllMixedMatchProductIdsResponse() {
        }
        
        public GetAllMixedMatchProductIdsResponse(int[] GetAllMixedMatchProductIdsResult) {
            this.GetAllMixedMatchProductIdsResult = GetAllMixedMatchProductIdsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProducts", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedMixedMatchProductsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedMixedMatchProductsRequest() {
        }
        
        public GetModifiedMixedMatchProductsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProductsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedMixedMatchProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedMixedMatchProductInfo[] GetModifiedMixedMatchProductsResult;
        
        public GetModifiedMixedMatchProductsResponse() {
        }
        
        public GetModifiedMixedMatchProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedMixedMatchProductInfo[] GetModifiedMixedMatchProductsResult) {
            this.GetModifiedMixedMatchProductsResult = GetModifiedMixedMatchProductsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProductsCount", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedMixedMatchProductsCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedMixedMatchProductsCountRequest() {
        }
        
        public GetModifiedMixedMatchProductsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProductsCountResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetModifiedMixedMatchProductsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int GetModifiedMixedMatchProductsCountResult;
        
        public GetModifiedMixedMatchProductsCountResponse() {
        }
        
        public GetModifiedMixedMatchProductsCountResponse(int GetModifiedMixedMatchProductsCountResult) {
            this.GetModifiedMixedMatchProductsCountResult = GetModifiedMixedMatchProductsCountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOrderAdviceInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewOrderAdviceInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewOrderAdviceInfoRequest() {
        }
        
        public NewOrderAdviceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOrderAdviceInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewOrderAdviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo NewOrderAdviceInfoResult;
        
        public NewOrderAdviceInfoResponse() {
        }
        
        public NewOrderAdviceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo NewOrderAdviceInfoResult) {
            this.NewOrderAdviceInfoResult = NewOrderAdviceInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOrderAdvicesFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewOrderAdvicesFilterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewOrderAdvicesFilterRequest() {
        }
        
        public NewOrderAdvicesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOrderAdvicesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class NewOrderAdvicesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdvicesFilter NewOrderAdvicesFilterResult;
        
        public NewOrderAdvicesFilterResponse() {
        }
        
        public NewOrderAdvicesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdvicesFilter NewOrderAdvicesFilterResult) {
            this.NewOrderAdvicesFilterResult = NewOrderAdvicesFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderAdvice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddOrderAdviceRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo orderAdvice;
        
        public AddOrderAdviceRequest() {
        }
        
        public AddOrderAdviceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo orderAdvice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.orderAdvice = orderAdvice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderAdviceResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class AddOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddOrderAdviceResult;
        
        public AddOrderAdviceResponse() {
        }
        
        public AddOrderAdviceResponse(int AddOrderAdviceResult) {
            this.AddOrderAdviceResult = AddOrderAdviceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderAdvice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteOrderAdviceRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteOrderAdviceRequest() {
        }
        
        public DeleteOrderAdviceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderAdviceResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class DeleteOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteOrderAdviceResult;
        
        public DeleteOrderAdviceResponse() {
        }
        
        public DeleteOrderAdviceResponse(bool DeleteOrderAdviceResult) {
            this.DeleteOrderAdviceResult = DeleteOrderAdviceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAdvices", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetOrderAdvicesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdvicesFilter filter;
        
        public GetOrderAdvicesRequest() {
        }
        
        public GetOrderAdvicesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdvicesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAdvicesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetOrderAdvicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewOrderAdviceInfo[] GetOrderAdvicesResult;
        
        public GetOrderAdvicesResponse() {
        }
        
        public GetOrderAdvicesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewOrderAdviceInfo[] GetOrderAdvicesResult) {
            this.GetOrderAdvicesResult = GetOrderAdvicesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleOrderAdvice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleOrderAdviceRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleOrderAdviceRequest() {
        }
        
        public GetSingleOrderAdviceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleOrderAdviceResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public partial class GetSingleOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo GetSingleOrderAdviceResult;
        
        public GetSingleOrderAdviceResponse() {
        }
        
        public GetSingleOrderAdviceResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.OrderAdviceInfo GetSingleOrderAdviceResult) {
            this.GetSingleOrderAdviceResult = GetSingleOrderAdviceResult;
        }
    }
}
