namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public System.Threading.Tasks.Task<BulkUpdateProductsBlockedPriceIndicatorResponse> BulkUpdateProductsBlockedPriceIndicatorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            BulkUpdateProductsBlockedPriceIndicatorRequest inValue = new BulkUpdateProductsBlockedPriceIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.isNewBlockPricesValue = isNewBlockPricesValue;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsBlockedPriceIndicatorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdateProductsAssortmentResponse WebserviceMethodsSoap.BulkUpdateProductsAssortment(BulkUpdateProductsAssortmentRequest request) {
            return base.Channel.BulkUpdateProductsAssortment(request);
        }
        
        public int BulkUpdateProductsAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int newAssortmentId) {
            BulkUpdateProductsAssortmentRequest inValue = new BulkUpdateProductsAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.newAssortmentId = newAssortmentId;
            BulkUpdateProductsAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdateProductsAssortment(inValue);
            return retVal.BulkUpdateProductsAssortmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdateProductsAssortmentResponse> WebserviceMethodsSoap.BulkUpdateProductsAssortmentAsync(BulkUpdateProductsAssortmentRequest request) {
            return base.Channel.BulkUpdateProductsAssortmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkUpdateProductsAssortmentResponse> BulkUpdateProductsAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int newAssortmentId) {
            BulkUpdateProductsAssortmentRequest inValue = new BulkUpdateProductsAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.newAssortmentId = newAssortmentId;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsAssortmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdateProductsMultiplePricingIndicatorResponse WebserviceMethodsSoap.BulkUpdateProductsMultiplePricingIndicator(BulkUpdateProductsMultiplePricingIndicatorRequest request) {
            return base.Channel.BulkUpdateProductsMultiplePricingIndicator(request);
        }
        
        public int BulkUpdateProductsMultiplePricingIndicator(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            BulkUpdateProductsMultiplePricingIndicatorRequest inValue = new BulkUpdateProductsMultiplePricingIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.isNewMultiplePricingValue = isNewMultiplePricingValue;
            BulkUpdateProductsMultiplePricingIndicatorResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdateProductsMultiplePricingIndicator(inValue);
            return retVal.BulkUpdateProductsMultiplePricingIndicatorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdateProductsMultiplePricingIndicatorResponse> WebserviceMethodsSoap.BulkUpdateProductsMultiplePricingIndicatorAsync(BulkUpdateProductsMultiplePricingIndicatorRequest request) {
            return base.Channel.BulkUpdateProductsMultiplePricingIndicatorAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkUpdateProductsMultiplePricingIndicatorResponse> BulkUpdateProductsMultiplePricingIndicatorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            BulkUpdateProductsMultiplePricingIndicatorRequest inValue = new BulkUpdateProductsMultiplePricingIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.isNewMultiplePricingValue = isNewMultiplePricingValue;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsMultiplePricingIndicatorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdateProductsPriceResponse WebserviceMethodsSoap.BulkUpdateProductsPrice(BulkUpdateProductsPriceRequest request) {
            return base.Channel.BulkUpdateProductsPrice(request);
        }
        
        public int BulkUpdateProductsPrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter) {
            BulkUpdateProductsPriceRequest inValue = new BulkUpdateProductsPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            BulkUpdateProductsPriceResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdateProductsPrice(inValue);
            return retVal.BulkUpdateProductsPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdateProductsPriceResponse> WebserviceMethodsSoap.BulkUpdateProductsPriceAsync(BulkUpdateProductsPriceRequest request) {
            return base.Channel.BulkUpdateProductsPriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkUpdateProductsPriceResponse> BulkUpdateProductsPriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter) {
            BulkUpdateProductsPriceRequest inValue = new BulkUpdateProductsPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdateProductsCancelledIndicatorResponse WebserviceMethodsSoap.BulkUpdateProductsCancelledIndicator(BulkUpdateProductsCancelledIndicatorRequest request) {
            return base.Channel.BulkUpdateProductsCancelledIndicator(request);
        }
        
        public int BulkUpdateProductsCancelledIndicator(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewCancelledValue) {
            BulkUpdateProductsCancelledIndicatorRequest inValue = new BulkUpdateProductsCancelledIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.isNewCancelledValue = isNewCancelledValue;
            BulkUpdateProductsCancelledIndicatorResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdateProductsCancelledIndicator(inValue);
            return retVal.BulkUpdateProductsCancelledIndicatorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdateProductsCancelledIndicatorResponse> WebserviceMethodsSoap.BulkUpdateProductsCancelledIndicatorAsync(BulkUpdateProductsCancelledIndicatorRequest request) {
            return base.Channel.BulkUpdateProductsCancelledIndicatorAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkUpdateProductsCancelledIndicatorResponse> BulkUpdateProductsCancelledIndicatorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewCancelledValue) {
            BulkUpdateProductsCancelledIndicatorRequest inValue = new BulkUpdateProductsCancelledIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.isNewCancelledValue = isNewCancelledValue;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsCancelledIndicatorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdateProductsPreferredSupplierResponse WebserviceMethodsSoap.BulkUpdateProductsPreferredSupplier(BulkUpdateProductsPreferredSupplierRequest request) {
            return base.Channel.BulkUpdateProductsPreferredSupplier(request);
        }
        
        public int BulkUpdateProductsPreferredSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int newPreferredSupplierId) {
            BulkUpdateProductsPreferredSupplierRequest inValue = new BulkUpdateProductsPreferredSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.newPreferredSupplierId = newPreferredSupplierId;
            BulkUpdateProductsPreferredSupplierResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdateProductsPreferredSupplier(inValue);
            return retVal.BulkUpdateProductsPreferredSupplierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdateProductsPreferredSupplierResponse> WebserviceMethodsSoap.BulkUpdateProductsPreferredSupplierAsync(BulkUpdateProductsPreferredSupplierRequest request) {
            return base.Channel.BulkUpdateProductsPreferredSupplierAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkUpdateProductsPreferredSupplierResponse> BulkUpdateProductsPreferredSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int newPreferredSupplierId) {
            BulkUpdateProductsPreferredSupplierRequest inValue = new BulkUpdateProductsPreferredSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.newPreferredSupplierId = newPreferredSupplierId;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsPreferredSupplierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdateProductsZeroStockResponse WebserviceMethodsSoap.BulkUpdateProductsZeroStock(BulkUpdateProductsZeroStockRequest request) {
            return base.Channel.BulkUpdateProductsZeroStock(request);
        }
        
        public int BulkUpdateProductsZeroStock(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            BulkUpdateProductsZeroStockRequest inValue = new BulkUpdateProductsZeroStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.zeroDateTime = zeroDateTime;
            inValue.isOnlyZeroIfNoStockAdjustment = isOnlyZeroIfNoStockAdjustment;
            inValue.storeId = storeId;
            inValue.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            inValue.stockAdjustmentDateTo = stockAdjustmentDateTo;
            inValue.stockToZeroType = stockToZeroType;
            inValue.locationlevel1Id = locationlevel1Id;
            inValue.locationlevel2Id = locationlevel2Id;
            inValue.locationlevel3Id = locationlevel3Id;
            inValue.locationlevel4Id = locationlevel4Id;
            inValue.locationlevel5Id = locationlevel5Id;
            BulkUpdateProductsZeroStockResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdateProductsZeroStock(inValue);
            return retVal.BulkUpdateProductsZeroStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdateProductsZeroStockResponse> WebserviceMethodsSoap.BulkUpdateProductsZeroStockAsync(BulkUpdateProductsZeroStockRequest request) {
            return base.Channel.BulkUpdateProductsZeroStockAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkUpdateProductsZeroStockResponse> BulkUpdateProductsZeroStockAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            BulkUpdateProductsZeroStockRequest inValue = new BulkUpdateProductsZeroStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.zeroDateTime = zeroDateTime;
            inValue.isOnlyZeroIfNoStockAdjustment = isOnlyZeroIfNoStockAdjustment;
            inValue.storeId = storeId;
            inValue.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            inValue.stockAdjustmentDateTo = stockAdjustmentDateTo;
            inValue.stockToZeroType = stockToZeroType;
            inValue.locationlevel1Id = locationlevel1Id;
            inValue.locationlevel2Id = locationlevel2Id;
            inValue.locationlevel3Id = locationlevel3Id;
            inValue.locationlevel4Id = locationlevel4Id;
            inValue.locationlevel5Id = locationlevel5Id;
            return ((WebserviceMethodsSoap)(this)).BulkUpdateProductsZeroStockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkProductsToProductListResponse WebserviceMethodsSoap.BulkProductsToProductList(BulkProductsToProductListRequest request) {
            return base.Channel.BulkProductsToProductList(request);
        }
        
        public int BulkProductsToProductList(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int productListId) {
            BulkProductsToProductListRequest inValue = new BulkProductsToProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.productListId = productListId;
            BulkProductsToProductListResponse retVal = ((WebserviceMethodsSoap)(this)).BulkProductsToProductList(inValue);
            return retVal.BulkProductsToProductListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkProductsToProductListResponse> WebserviceMethodsSoap.BulkProductsToProductListAsync(BulkProductsToProductListRequest request) {
            return base.Channel.BulkProductsToProductListAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkProductsToProductListResponse> BulkProductsToProductListAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int productListId) {
            BulkProductsToProductListRequest inValue = new BulkProductsToProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productsFilter = productsFilter;
            inValue.productListId = productListId;
            return ((WebserviceMethodsSoap)(this)).BulkProductsToProductListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateSalePricesResponse WebserviceMethodsSoap.CalculateSalePrices(CalculateSalePricesRequest request) {
            return base.Channel.CalculateSalePrices(request);
        }
        
        public int CalculateSalePrices(ElvotecAuthenticateToken ElvotecAuthenticateToken, int preferredSupplierId, int productCategoryId, bool testCalculation) {
            CalculateSalePricesRequest inValue = new CalculateSalePricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.productCategoryId = productCategoryId;
            inValue.testCalculation = testCalculation;
            CalculateSalePricesResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateSalePrices(inValue);
            return retVal.CalculateSalePricesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateSalePricesResponse> WebserviceMethodsSoap.CalculateSalePricesAsync(CalculateSalePricesRequest request) {
            return base.Channel.CalculateSalePricesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CalculateSalePricesResponse> CalculateSalePricesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int preferredSupplierId, int productCategoryId, bool testCalculation) {
            CalculateSalePricesRequest inValue = new CalculateSalePricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.productCategoryId = productCategoryId;
            inValue.testCalculation = testCalculation;
            return ((WebserviceMethodsSoap)(this)).CalculateSalePricesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeletedProductIdsResponse WebserviceMethodsSoap.GetDeletedProductIds(GetDeletedProductIdsRequest request) {
            return base.Channel.GetDeletedProductIds(request);
        }
        
        public int[] GetDeletedProductIds(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            GetDeletedProductIdsRequest inValue = new GetDeletedProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.deletedDateTimeFrom = deletedDateTimeFrom;
            GetDeletedProductIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDeletedProductIds(inValue);
            return retVal.GetDeletedProductIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDeletedProductIdsResponse> WebserviceMethodsSoap.GetDeletedProductIdsAsync(GetDeletedProductIdsRequest request) {
            return base.Channel.GetDeletedProductIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDeletedProductIdsResponse> GetDeletedProductIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            GetDeletedProductIdsRequest inValue = new GetDeletedProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.deletedDateTimeFrom = deletedDateTimeFrom;
            return ((WebserviceMethodsSoap)(this)).GetDeletedProductIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllProductIdsResponse WebserviceMethodsSoap.GetAllProductIds(GetAllProductIdsRequest request) {
            return base.Channel.GetAllProductIds(request);
        }
        
        public int[] GetAllProductIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllProductIdsRequest inValue = new GetAllProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllProductIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllProductIds(inValue);
            return retVal.GetAllProductIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllProductIdsResponse> WebserviceMethodsSoap.GetAllProductIdsAsync(GetAllProductIdsRequest request) {
            return base.Channel.GetAllProductIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllProductIdsResponse> GetAllProductIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllProductIdsRequest inValue = new GetAllProductIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllProductIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedProductsResponse WebserviceMethodsSoap.GetModifiedProducts(GetModifiedProductsRequest request) {
            return base.Channel.GetModifiedProducts(request);
        }
        
        public ModifiedProductInfo[] GetModifiedProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount) {
            GetModifiedProductsRequest inValue = new GetModifiedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.supplierId = supplierId;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.brandId = brandId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.isIncludePurchaseAndBarcode = isIncludePurchaseAndBarcode;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            GetModifiedProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedProducts(inValue);
            return retVal.GetModifiedProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedProductsResponse> WebserviceMethodsSoap.GetModifiedProductsAsync(GetModifiedProductsRequest request) {
            return base.Channel.GetModifiedProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedProductsResponse> GetModifiedProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount) {
            GetModifiedProductsRequest inValue = new GetModifiedProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.supplierId = supplierId;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.brandId = brandId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.isIncludePurchaseAndBarcode = isIncludePurchaseAndBarcode;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            return ((WebserviceMethodsSoap)(this)).GetModifiedProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedProductsCountResponse WebserviceMethodsSoap.GetModifiedProductsCount(GetModifiedProductsCountRequest request) {
            return base.Channel.GetModifiedProductsCount(request);
        }
        
        public int GetModifiedProductsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode) {
            GetModifiedProductsCountRequest inValue = new GetModifiedProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.isIncludePurchaseAndBarcode = isIncludePurchaseAndBarcode;
            GetModifiedProductsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedProductsCount(inValue);
            return retVal.GetModifiedProductsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedProductsCountResponse> WebserviceMethodsSoap.GetModifiedProductsCountAsync(GetModifiedProductsCountRequest request) {
            return base.Channel.GetModifiedProductsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedProductsCountResponse> GetModifiedProductsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode) {
            GetModifiedProductsCountRequest inValue = new GetModifiedProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.isIncludePurchaseAndBarcode = isIncludePurchaseAndBarcode;
            return ((WebserviceMethodsSoap)(this)).GetModifiedProductsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExportProductsStreamResponse WebserviceMethodsSoap.GetExportProductsStream(GetExportProductsStreamRequest request) {
            return base.Channel.GetExportProductsStream(request);
        }
        
        public byte[] GetExportProductsStream(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, ref string fileExtension, ref int records) {
            GetExportProductsStreamRequest inValue = new GetExportProductsStreamRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroupId = classificationGroupId;
            inValue.classification1Id = classification1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.brandId = brandId;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.supplierId = supplierId;
            inValue.isWebshopProducts = isWebshopProducts;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.lastModifiedSinceDateTime = lastModifiedSinceDateTime;
            inValue.fileExtension = fileExtension;
            inValue.records = records;
            GetExportProductsStreamResponse retVal = ((WebserviceMethodsSoap)(this)).GetExportProductsStream(inValue);
            fileExtension = retVal.fileExtension;
            records = retVal.records;
            return retVal.GetExportProductsStreamResult;
        }
        
        public System.Threading.Tasks.Task<GetExportProductsStreamResponse> GetExportProductsStreamAsync(GetExportProductsStreamRequest request) {
            return base.Channel.GetExportProductsStreamAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductExportDocumentStreamResponse WebserviceMethodsSoap.GetProductExportDocumentStream(GetProductExportDocumentStreamRequest request) {
            return base.Channel.GetProductExportDocumentStream(request);
        }
        
        public byte[] GetProductExportDocumentStream(ElvotecAuthenticateToken ElvotecAuthenticateToken, int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, ref string fileExtension) {
            GetProductExportDocumentStreamRequest inValue = new GetProductExportDocumentStreamRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinaryId = freeBinaryId;
            inValue.productIds = productIds;
            inValue.freeText = freeText;
            inValue.productPcePrice = productPcePrice;
            inValue.discountPcePrice = discountPcePrice;
            inValue.fileExtension = fileExtension;
            GetProductExportDocumentStreamResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductExportDocumentStream(inValue);
            fileExtension = retVal.fileExtension;
            return retVal.GetProductExportDocumentStreamResult;
        }
        
        public System.Threading.Tasks.Task<GetProductExportDocumentStreamResponse> GetProductExportDocumentStreamAsync(GetProductExportDocumentStreamRequest request) {
            return base.Channel.GetProductExportDocumentStreamAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGrossPriceResponse WebserviceMethodsSoap.UpdateGrossPrice(UpdateGrossPriceRequest request) {
            return base.Channel.UpdateGrossPrice(request);
        }
        
        public int UpdateGrossPrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, decimal grossPrice) {
            UpdateGrossPriceRequest inValue = new UpdateGrossPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.grossPrice = grossPrice;
            UpdateGrossPriceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateGrossPrice(inValue);
            return retVal.UpdateGrossPriceResult;
        }
    }
}
