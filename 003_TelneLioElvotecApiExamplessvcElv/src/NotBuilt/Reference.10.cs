namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddStoreProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class AddStoreProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct;

        public AddStoreProductRequest() {
        }

        public AddStoreProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProduct = storeProduct;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStoreProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class DeleteStoreProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int itemId;

        public DeleteStoreProductRequest() {
        }

        public DeleteStoreProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSingleStoreProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetSingleStoreProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int itemId;

        public GetSingleStoreProductRequest() {
        }

        public GetSingleStoreProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoreProducts", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetStoreProductsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int storeId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public int barcodeId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 2)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isMaintainStockOnly;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 4)]
        public int offset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 5)]
        public int maxRecords;

        public GetStoreProductsRequest() {
        }

        public GetStoreProductsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int barcodeId, int productId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.barcodeId = barcodeId;
            this.productId = productId;
            this.isMaintainStockOnly = isMaintainStockOnly;
            this.offset = offset;
            this.maxRecords = maxRecords;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoreProductsByFilter", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetStoreProductsByFilterRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public int offset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 2)]
        public int maxRecords;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 3)]
        public string orderBy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 4)]
        public int skipItemId;

        public GetStoreProductsByFilterRequest() {
        }

        public GetStoreProductsByFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
            this.skipItemId = skipItemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoreProductsCount", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetStoreProductsCountRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public int skipItemId;

        public GetStoreProductsCountRequest() {
        }

        public GetStoreProductsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateStoreProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class UpdateStoreProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public bool isForceUpdate;

        public UpdateStoreProductRequest() {
        }

        public UpdateStoreProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProduct = storeProduct;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateStoreProductResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class UpdateStoreProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int UpdateStoreProductResult;

        public UpdateStoreProductResponse() {
        }

        public UpdateStoreProductResponse(int UpdateStoreProductResult) {
            this.UpdateStoreProductResult = UpdateStoreProductResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyStoreProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class VerifyStoreProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public bool isAddingRecord;

        public VerifyStoreProductRequest() {
        }

        public VerifyStoreProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProduct = storeProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyStoreProductWithProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class VerifyStoreProductWithProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 2)]
        public bool isAddingRecord;

        public VerifyStoreProductWithProductRequest() {
        }

        public VerifyStoreProductWithProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.storeProduct = storeProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReCalculateStock", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class ReCalculateStockRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int organizationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public int companyId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 2)]
        public int storeId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 3)]
        public bool recalculateSaleOrderRows;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 4)]
        public bool recalculatePurchaseOrderRows;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 5)]
        public bool recalculateHistoricalStock;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 6)]
        public System.DateTime recalculateHistoricalDateFrom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 7)]
        public System.DateTime recalculateHistoricalDateTo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 8)]
        public bool recalculateCurrentStock;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 9)]
        public bool recalculateFifo;

        public ReCalculateStockRequest() {
        }

        public ReCalculateStockRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.organizationId = organizationId;
            this.companyId = companyId;
            this.storeId = storeId;
            this.recalculateSaleOrderRows = recalculateSaleOrderRows;
            this.recalculatePurchaseOrderRows = recalculatePurchaseOrderRows;
            this.recalculateHistoricalStock = recalculateHistoricalStock;
            this.recalculateHistoricalDateFrom = recalculateHistoricalDateFrom;
            this.recalculateHistoricalDateTo = recalculateHistoricalDateTo;
            this.recalculateCurrentStock = recalculateCurrentStock;
            this.recalculateFifo = recalculateFifo;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReCalculateStockResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class ReCalculateStockResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int ReCalculateStockResult;

        public ReCalculateStockResponse() {
        }

        public ReCalculateStockResponse(int ReCalculateStockResult) {
            this.ReCalculateStockResult = ReCalculateStockResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ConvertStoreProduct", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class ConvertStoreProductRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo[] storeProducts;

        public ConvertStoreProductRequest() {
        }

        public ConvertStoreProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo[] storeProducts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeProducts = storeProducts;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoreProductDateStocks", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetStoreProductDateStocksRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int productId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 1)]
        public int locationLevel5Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 2)]
        public System.DateTime dateFrom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 3)]
        public System.DateTime dateTo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isIncludeLocations;

        public GetStoreProductDateStocksRequest() {
        }

        public GetStoreProductDateStocksRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isIncludeLocations) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.locationLevel5Id = locationLevel5Id;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.isIncludeLocations = isIncludeLocations;
        }
    }
}
