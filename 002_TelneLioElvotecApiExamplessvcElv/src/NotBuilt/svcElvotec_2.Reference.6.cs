namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintProductLabel", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class PrintProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int barcodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isPrintStockAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public bool isPrintPrices;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> grossPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public int labelClassId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public int labelDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public int thermalPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=10)]
        public bool isPrintFashionSeries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=11)]
        public bool isReturnPrinterData;
        
        public PrintProductLabelRequest() {
        }
        
        public PrintProductLabelRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.barcodeId = barcodeId;
            this.amount = amount;
            this.isPrintStockAmount = isPrintStockAmount;
            this.isPrintPrices = isPrintPrices;
            this.grossPrice = grossPrice;
            this.note = note;
            this.labelClassId = labelClassId;
            this.labelDefinitionId = labelDefinitionId;
            this.thermalPrinterId = thermalPrinterId;
            this.isPrintFashionSeries = isPrintFashionSeries;
            this.isReturnPrinterData = isReturnPrinterData;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsBlockedPriceIndicator", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsBlockedPriceIndicatorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isNewBlockPricesValue;
        
        public BulkUpdateProductsBlockedPriceIndicatorRequest() {
        }
        
        public BulkUpdateProductsBlockedPriceIndicatorRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.isNewBlockPricesValue = isNewBlockPricesValue;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsBlockedPriceIndicatorResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsBlockedPriceIndicatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int BulkUpdateProductsBlockedPriceIndicatorResult;
        
        public BulkUpdateProductsBlockedPriceIndicatorResponse() {
        }
        
        public BulkUpdateProductsBlockedPriceIndicatorResponse(int BulkUpdateProductsBlockedPriceIndicatorResult) {
            this.BulkUpdateProductsBlockedPriceIndicatorResult = BulkUpdateProductsBlockedPriceIndicatorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsAssortment", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsAssortmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int newAssortmentId;
        
        public BulkUpdateProductsAssortmentRequest() {
        }
        
        public BulkUpdateProductsAssortmentRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int newAssortmentId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.newAssortmentId = newAssortmentId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsMultiplePricingIndicator", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsMultiplePricingIndicatorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isNewMultiplePricingValue;
        
        public BulkUpdateProductsMultiplePricingIndicatorRequest() {
        }
        
        public BulkUpdateProductsMultiplePricingIndicatorRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.isNewMultiplePricingValue = isNewMultiplePricingValue;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsPrice", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        public BulkUpdateProductsPriceRequest() {
        }
        
        public BulkUpdateProductsPriceRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsCancelledIndicator", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsCancelledIndicatorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isNewCancelledValue;
        
        public BulkUpdateProductsCancelledIndicatorRequest() {
        }
        
        public BulkUpdateProductsCancelledIndicatorRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, bool isNewCancelledValue) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.isNewCancelledValue = isNewCancelledValue;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsPreferredSupplier", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsPreferredSupplierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int newPreferredSupplierId;
        
        public BulkUpdateProductsPreferredSupplierRequest() {
        }
        
        public BulkUpdateProductsPreferredSupplierRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int newPreferredSupplierId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.newPreferredSupplierId = newPreferredSupplierId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateProductsZeroStock", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkUpdateProductsZeroStockRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public System.DateTime zeroDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isOnlyZeroIfNoStockAdjustment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public System.DateTime stockAdjustmentDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public System.DateTime stockAdjustmentDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public SetStockToZeroType stockToZeroType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public int locationlevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public int locationlevel2Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public int locationlevel3Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=10)]
        public int locationlevel4Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=11)]
        public int locationlevel5Id;
        
        public BulkUpdateProductsZeroStockRequest() {
        }
        
        public BulkUpdateProductsZeroStockRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.zeroDateTime = zeroDateTime;
            this.isOnlyZeroIfNoStockAdjustment = isOnlyZeroIfNoStockAdjustment;
            this.storeId = storeId;
            this.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            this.stockAdjustmentDateTo = stockAdjustmentDateTo;
            this.stockToZeroType = stockToZeroType;
            this.locationlevel1Id = locationlevel1Id;
            this.locationlevel2Id = locationlevel2Id;
            this.locationlevel3Id = locationlevel3Id;
            this.locationlevel4Id = locationlevel4Id;
            this.locationlevel5Id = locationlevel5Id;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkProductsToProductList", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class BulkProductsToProductListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int productListId;
        
        public BulkProductsToProductListRequest() {
        }
        
        public BulkProductsToProductListRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter productsFilter, int productListId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productsFilter = productsFilter;
            this.productListId = productListId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateSalePrices", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class CalculateSalePricesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int preferredSupplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int productCategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool testCalculation;
        
        public CalculateSalePricesRequest() {
        }
        
        public CalculateSalePricesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int preferredSupplierId, int productCategoryId, bool testCalculation) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.preferredSupplierId = preferredSupplierId;
            this.productCategoryId = productCategoryId;
            this.testCalculation = testCalculation;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeletedProductIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetDeletedProductIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime deletedDateTimeFrom;
        
        public GetDeletedProductIdsRequest() {
        }
        
        public GetDeletedProductIdsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.deletedDateTimeFrom = deletedDateTimeFrom;
        }
    }
}
