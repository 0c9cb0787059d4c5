namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteProductRequest() {
        }
        
        public DeleteProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleProductRequest() {
        }
        
        public GetSingleProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int countryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int storeId;
        
        public GetSingleViewProductRequest() {
        }
        
        public GetSingleViewProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, int storeId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.countryId = countryId;
            this.storeId = storeId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewProductInfo GetSingleViewProductResult;
        
        public GetSingleViewProductResponse() {
        }
        
        public GetSingleViewProductResponse(ViewProductInfo GetSingleViewProductResult) {
            this.GetSingleViewProductResult = GetSingleViewProductResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductActiveDiscountInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductActiveDiscountInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewProductInfo product;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int countryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isAlsoReturnAmounts;
        
        public GetProductActiveDiscountInfoRequest() {
        }
        
        public GetProductActiveDiscountInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.countryId = countryId;
            this.storeId = storeId;
            this.isAlsoReturnAmounts = isAlsoReturnAmounts;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProducts", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string orderBy;
        
        public GetProductsRequest1() {
        }
        
        public GetProductsRequest1(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsPaged", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductsPagedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public GetProductsRequest request;
        
        public GetProductsPagedRequest() {
        }
        
        public GetProductsPagedRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductsRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsOverload", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductsOverloadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string orderBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public ProductsFieldsToReturnType returnFieldsType;
        
        public GetProductsOverloadRequest() {
        }
        
        public GetProductsOverloadRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
            this.returnFieldsType = returnFieldsType;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter filter;
        
        public GetProductsCountRequest() {
        }
        
        public GetProductsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsForZeroStock", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductsForZeroStockRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public BooleanFilter isMaintainStock;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public BooleanFilter isStockAdjustment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public System.DateTime stockAdjustmentDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public System.DateTime stockAdjustmentDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public string orderBy;
        
        public GetProductsForZeroStockRequest() {
        }
        
        public GetProductsForZeroStockRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.isMaintainStock = isMaintainStock;
            this.isStockAdjustment = isStockAdjustment;
            this.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            this.stockAdjustmentDateTo = stockAdjustmentDateTo;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductsForZeroStockCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetProductsForZeroStockCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public BooleanFilter isMaintainStock;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public BooleanFilter isStockAdjustment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public System.DateTime stockAdjustmentDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public System.DateTime stockAdjustmentDateTo;
        
        public GetProductsForZeroStockCountRequest() {
        }
        
        public GetProductsForZeroStockCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.isMaintainStock = isMaintainStock;
            this.isStockAdjustment = isStockAdjustment;
            this.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            this.stockAdjustmentDateTo = stockAdjustmentDateTo;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProduct", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateProductRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateProductRequest() {
        }
        
        public UpdateProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateProductResult;
        
        public UpdateProductResponse() {
        }
        
        public UpdateProductResponse(int UpdateProductResult) {
            this.UpdateProductResult = UpdateProductResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductToExchange", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateProductToExchangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductInfo product;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateProductToExchangeRequest() {
        }
        
        public UpdateProductToExchangeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductExtended", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateProductExtendedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExtendedProductInfo extendedProduct;
        
        public UpdateProductExtendedRequest() {
        }
        
        public UpdateProductExtendedRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtendedProductInfo extendedProduct) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.extendedProduct = extendedProduct;
        }
    }
}
