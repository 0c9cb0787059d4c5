namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebshopProduct", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddWebshopProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public WebshopProductInfo webshopProduct;
        
        public AddWebshopProductRequest() {
        }
        
        public AddWebshopProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopProduct = webshopProduct;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebshopProduct", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteWebshopProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isOnlyMarkAsDeleted;
        
        public DeleteWebshopProductRequest() {
        }
        
        public DeleteWebshopProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isOnlyMarkAsDeleted) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isOnlyMarkAsDeleted = isOnlyMarkAsDeleted;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWebshopProduct", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleWebshopProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleWebshopProductRequest() {
        }
        
        public GetSingleWebshopProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebshopProducts", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetWebshopProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public WebshopProductsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=3)]
        public string orderBy;
        
        public GetWebshopProductsRequest() {
        }
        
        public GetWebshopProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebshopProductsCount", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetWebshopProductsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public WebshopProductsFilter filter;
        
        public GetWebshopProductsCountRequest() {
        }
        
        public GetWebshopProductsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopProduct", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateWebshopProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public WebshopProductInfo webshopProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateWebshopProductRequest() {
        }
        
        public UpdateWebshopProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopProduct = webshopProduct;
            this.isForceUpdate = isForceUpdate;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyWebshopProductInfo", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyWebshopProductInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public WebshopProductInfo webshopProduct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyWebshopProductInfoRequest() {
        }
        
        public VerifyWebshopProductInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo webshopProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopProduct = webshopProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyWebshopProductInfoResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyWebshopProductInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyWebshopProductInfoResult;
        
        public VerifyWebshopProductInfoResponse() {
        }
        
        public VerifyWebshopProductInfoResponse(VerifyExceptionInfo[] VerifyWebshopProductInfoResult) {
            this.VerifyWebshopProductInfoResult = VerifyWebshopProductInfoResult;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateWebshopProduct", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateWebshopProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public WebshopProductInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateWebshopProductRequest() {
        }
        
        public SmartUpdateWebshopProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopProductInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateShopServerArticles", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateShopServerArticlesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isResend;
        
        public UpdateShopServerArticlesRequest() {
        }
        
        public UpdateShopServerArticlesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool isResend) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.isResend = isResend;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkAddWebshopProducts", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class BulkAddWebshopProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int webshopId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public ProductsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public int[] productIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=3)]
        public int webshopClassificationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=4)]
        public int defaultWebshopClassificationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=5)]
        public bool isOverwrite;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=6)]
        public bool isUpdateWebshopClassification;
        
        public BulkAddWebshopProductsRequest() {
        }
        
        public BulkAddWebshopProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, ProductsFilter filter, int[] productIds, int webshopClassificationId, int defaultWebshopClassificationId, bool isOverwrite, bool isUpdateWebshopClassification) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopId = webshopId;
            this.filter = filter;
            this.productIds = productIds;
            this.webshopClassificationId = webshopClassificationId;
            this.defaultWebshopClassificationId = defaultWebshopClassificationId;
            this.isOverwrite = isOverwrite;
            this.isUpdateWebshopClassification = isUpdateWebshopClassification;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateWebshopProducts", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class BulkUpdateWebshopProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int webshopId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isUpdateWebshopClassification;
        
        public BulkUpdateWebshopProductsRequest() {
        }
        
        public BulkUpdateWebshopProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, bool isUpdateWebshopClassification) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopId = webshopId;
            this.isUpdateWebshopClassification = isUpdateWebshopClassification;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductList2WebshopProducts", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProductList2WebshopProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int webshopId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public int productListTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=3)]
        public int[] productListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=4)]
        public ImportArticles importArticles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=5)]
        public PriceSource priceSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=6)]
        public PriceUpdate priceUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=7)]
        public int webshopClassificationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=8)]
        public bool isDeleteProductRows;
        
        public ProductList2WebshopProductsRequest() {
        }
        
        public ProductList2WebshopProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, int productListId, int productListTypeId, int[] productListRowIds, ImportArticles importArticles, PriceSource priceSource, PriceUpdate priceUpdate, int webshopClassificationId, bool isDeleteProductRows) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopId = webshopId;
            this.productListId = productListId;
            this.productListTypeId = productListTypeId;
            this.productListRowIds = productListRowIds;
            this.importArticles = importArticles;
            this.priceSource = priceSource;
            this.priceUpdate = priceUpdate;
            this.webshopClassificationId = webshopClassificationId;
            this.isDeleteProductRows = isDeleteProductRows;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopProductPrices", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateWebshopProductPricesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int webshopId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public int webshopClassificationId;
        
        public UpdateWebshopProductPricesRequest() {
        }
        
        public UpdateWebshopProductPricesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, int webshopClassificationId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.webshopId = webshopId;
            this.webshopClassificationId = webshopClassificationId;
        }
    }
}
