namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateMixedMatchProduct", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateMixedMatchProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public MixedMatchProductInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateMixedMatchProductRequest() {
        }
        
        public SmartUpdateMixedMatchProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProduct", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyMixedMatchProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public MixedMatchProductInfo mixedMatchProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyMixedMatchProductRequest() {
        }
        
        public VerifyMixedMatchProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProduct = mixedMatchProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProductResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyMixedMatchProductResult;
        
        public VerifyMixedMatchProductResponse() {
        }
        
        public VerifyMixedMatchProductResponse(VerifyExceptionInfo[] VerifyMixedMatchProductResult) {
            this.VerifyMixedMatchProductResult = VerifyMixedMatchProductResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMixedMatchProductWithMixedMatch", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyMixedMatchProductWithMixedMatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public MixedMatchProductInfo mixedMatchProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public MixedMatchInfo mixedMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyMixedMatchProductWithMixedMatchRequest() {
        }
        
        public VerifyMixedMatchProductWithMixedMatchRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo mixedMatchProduct, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProduct = mixedMatchProduct;
            this.mixedMatch = mixedMatch;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyMultipleMixedMatchProductsWithMixedMatch", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyMultipleMixedMatchProductsWithMixedMatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public MixedMatchProductInfo[] mixedMatchProducts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=1)]
        public MixedMatchInfo mixedMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyMultipleMixedMatchProductsWithMixedMatchRequest() {
        }
        
        public VerifyMultipleMixedMatchProductsWithMixedMatchRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo[] mixedMatchProducts, MixedMatchInfo mixedMatch, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProducts = mixedMatchProducts;
            this.mixedMatch = mixedMatch;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertMixedMatchProduct", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConvertMixedMatchProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public MixedMatchProductInfo[] mixedMatchProducts;
        
        public ConvertMixedMatchProductRequest() {
        }
        
        public ConvertMixedMatchProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchProductInfo[] mixedMatchProducts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.mixedMatchProducts = mixedMatchProducts;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertMixedMatchProductResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConvertMixedMatchProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public ViewMixedMatchProductInfo[] ConvertMixedMatchProductResult;
        
        public ConvertMixedMatchProductResponse() {
        }
        
        public ConvertMixedMatchProductResponse(ViewMixedMatchProductInfo[] ConvertMixedMatchProductResult) {
            this.ConvertMixedMatchProductResult = ConvertMixedMatchProductResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMixedMatchProductIds", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAllMixedMatchProductIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllMixedMatchProductIdsRequest() {
        }
        
        public GetAllMixedMatchProductIdsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProducts", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedMixedMatchProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedMixedMatchProductsRequest() {
        }
        
        public GetModifiedMixedMatchProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProductsCount", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedMixedMatchProductsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedMixedMatchProductsCountRequest() {
        }
        
        public GetModifiedMixedMatchProductsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedMixedMatchProductsCountResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedMixedMatchProductsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int GetModifiedMixedMatchProductsCountResult;
        
        public GetModifiedMixedMatchProductsCountResponse() {
        }
        
        public GetModifiedMixedMatchProductsCountResponse(int GetModifiedMixedMatchProductsCountResult) {
            this.GetModifiedMixedMatchProductsCountResult = GetModifiedMixedMatchProductsCountResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOrderAdviceInfoResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewOrderAdviceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public OrderAdviceInfo NewOrderAdviceInfoResult;
        
        public NewOrderAdviceInfoResponse() {
        }
        
        public NewOrderAdviceInfoResponse(OrderAdviceInfo NewOrderAdviceInfoResult) {
            this.NewOrderAdviceInfoResult = NewOrderAdviceInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewOrderAdvicesFilter", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewOrderAdvicesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewOrderAdvicesFilterRequest() {
        }
        
        public NewOrderAdvicesFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderAdvice", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddOrderAdviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public OrderAdviceInfo orderAdvice;
        
        public AddOrderAdviceRequest() {
        }
        
        public AddOrderAdviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.orderAdvice = orderAdvice;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderAdviceResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int AddOrderAdviceResult;
        
        public AddOrderAdviceResponse() {
        }
        
        public AddOrderAdviceResponse(int AddOrderAdviceResult) {
            this.AddOrderAdviceResult = AddOrderAdviceResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderAdvice", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteOrderAdviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteOrderAdviceRequest() {
        }
        
        public DeleteOrderAdviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAdvices", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetOrderAdvicesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public OrderAdvicesFilter filter;
        
        public GetOrderAdvicesRequest() {
        }
        
        public GetOrderAdvicesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdvicesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleOrderAdvice", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleOrderAdviceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retail-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleOrderAdviceRequest() {
        }
        
        public GetSingleOrderAdviceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleOrderAdviceResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleOrderAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public OrderAdviceInfo GetSingleOrderAdviceResult;
        
        public GetSingleOrderAdviceResponse() {
        }
        
        public GetSingleOrderAdviceResponse(OrderAdviceInfo GetSingleOrderAdviceResult) {
            this.GetSingleOrderAdviceResult = GetSingleOrderAdviceResult;
        }
    }
}
