namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="AddPriceChange", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddPriceChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo priceChange;
        
        public AddPriceChangeRequest() {
        }
        
        public AddPriceChangeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo priceChange) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.priceChange = priceChange;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddPriceChangeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddPriceChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int AddPriceChangeResult;
        
        public AddPriceChangeResponse() {
        }
        
        public AddPriceChangeResponse(int AddPriceChangeResult) {
            this.AddPriceChangeResult = AddPriceChangeResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="DeletePriceChange", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeletePriceChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public DeletePriceChangeRequest() {
        }
        
        public DeletePriceChangeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPriceChanges", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetPriceChangesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPriceChangesRequest request;
        
        public GetPriceChangesRequest1() {
        }
        
        public GetPriceChangesRequest1(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPriceChangesRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPriceChangesCount", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetPriceChangesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPriceChangesRequest request;
        
        public GetPriceChangesCountRequest() {
        }
        
        public GetPriceChangesCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPriceChangesRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPriceChangesCountResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetPriceChangesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int GetPriceChangesCountResult;
        
        public GetPriceChangesCountResponse() {
        }
        
        public GetPriceChangesCountResponse(int GetPriceChangesCountResult) {
            this.GetPriceChangesCountResult = GetPriceChangesCountResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSinglePriceChange", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSinglePriceChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePriceChangeRequest() {
        }
        
        public GetSinglePriceChangeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSinglePriceChangeResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSinglePriceChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo GetSinglePriceChangeResult;
        
        public GetSinglePriceChangeResponse() {
        }
        
        public GetSinglePriceChangeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo GetSinglePriceChangeResult) {
            this.GetSinglePriceChangeResult = GetSinglePriceChangeResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyPriceChangeInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyPriceChangeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo priceChange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPriceChangeInfoRequest() {
        }
        
        public VerifyPriceChangeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceChangeInfo priceChange, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.priceChange = priceChange;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewRelatedProductInfo", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewRelatedProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewRelatedProductInfoRequest() {
        }
        
        public NewRelatedProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddRelatedProduct", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddRelatedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddRelatedProductRequest() {
        }
        
        public AddRelatedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.relatedProduct = relatedProduct;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteRelatedProduct", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteRelatedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteRelatedProductRequest() {
        }
        
        public DeleteRelatedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSingleRelatedProduct", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleRelatedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleRelatedProductRequest() {
        }
        
        public GetSingleRelatedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetRelatedProducts", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetRelatedProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public int relatedProductId;
        
        public GetRelatedProductsRequest() {
        }
        
        public GetRelatedProductsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int relatedProductId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.relatedProductId = relatedProductId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetRelatedProductsResponse", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetRelatedProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRelatedProductInfo[] GetRelatedProductsResult;
        
        public GetRelatedProductsResponse() {
        }
        
        public GetRelatedProductsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewRelatedProductInfo[] GetRelatedProductsResult) {
            this.GetRelatedProductsResult = GetRelatedProductsResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateRelatedProduct", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateRelatedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateRelatedProductRequest() {
        }
        
        public UpdateRelatedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.relatedProduct = relatedProduct;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SmartUpdateRelatedProduct", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateRelatedProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateRelatedProductRequest() {
        }
        
        public SmartUpdateRelatedProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.relatedProduct = relatedProduct;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesRelatedProducts", WrapperNamespace="http://storeservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesRelatedProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct;
        
        public GetCompaniesRelatedProductsRequest() {
        }
        
        public GetCompaniesRelatedProductsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.RelatedProductInfo relatedProduct) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.relatedProduct = relatedProduct;
        }
    }
}
