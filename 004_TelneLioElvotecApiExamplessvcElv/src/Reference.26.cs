namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PurchasesFilter {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private BooleanFilter isPreferredSupplierRowOnlyField;
        
        private BooleanFilter isAvailableForOrderingOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private DataSource sourceField;
        
        private BooleanFilter isActiveOnlyField;
        
        private int seasonProfileIdField;
        
        private int displayAssortmentForStoreTypeDifferentationIdField;
        
        private long collectionBarcodeField;
        
        private long collectionParentBarcodeField;
        
        private bool useStrictModeForCandidateKeysField;
        
        private bool calculateGrossProfitField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }
        
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }
        
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }
        
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }
        
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }
        
        public BooleanFilter IsPreferredSupplierRowOnly {
            get {
                return this.isPreferredSupplierRowOnlyField;
            }
            set {
                this.isPreferredSupplierRowOnlyField = value;
            }
        }
        
        public BooleanFilter IsAvailableForOrderingOnly {
            get {
                return this.isAvailableForOrderingOnlyField;
            }
            set {
                this.isAvailableForOrderingOnlyField = value;
            }
        }
        
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }

        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
            }
        }
        
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        public int DisplayAssortmentForStoreTypeDifferentationId {
            get {
                return this.displayAssortmentForStoreTypeDifferentationIdField;
            }
            set {
                this.displayAssortmentForStoreTypeDifferentationIdField = value;
            }
        }
        
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
            }
        }
        
        public bool UseStrictModeForCandidateKeys {
            get {
                return this.useStrictModeForCandidateKeysField;
            }
            set {
                this.useStrictModeForCandidateKeysField = value;
            }
        }
        
        public bool CalculateGrossProfit {
            get {
                return this.calculateGrossProfitField;
            }
            set {
                this.calculateGrossProfitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PrintResponse {
        
        private PrinterResponse responseStatusField;
        
        private string responseInfoField;
        
        private string printerDataField;
        
        public PrinterResponse ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        public string ResponseInfo {
            get {
                return this.responseInfoField;
            }
            set {
                this.responseInfoField = value;
            }
        }
        
        public string PrinterData {
            get {
                return this.printerDataField;
            }
            set {
                this.printerDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class OrderProductDetails {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int purchaseIdField;
        
        private decimal amountField;
        
        private string noteField;
        
        private OrderAmountType amountTypeField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
        private bool isInterbrancheField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }

        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        public OrderAmountType AmountType {
            get {
                return this.amountTypeField;
            }
            set {
                this.amountTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }

        public bool IsInterbranche {
            get {
                return this.isInterbrancheField;
            }
            set {
                this.isInterbrancheField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ProfitInfo {
        
        private System.Nullable<decimal> percentageField;
        
        private System.Nullable<decimal> singleConsumerUnitPurchasePriceField;
        
        private System.Nullable<decimal> absoluteMarginField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SingleConsumerUnitPurchasePrice {
            get {
                return this.singleConsumerUnitPurchasePriceField;
            }
            set {
                this.singleConsumerUnitPurchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AbsoluteMargin {
            get {
                return this.absoluteMarginField;
            }
            set {
                this.absoluteMarginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PageableResultOfViewProductInfo {
        
        private int recordCountField;
        
        private int pageSizeField;
        
        private int pagesField;
        
        private ViewProductInfo[] resultField;
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        public int Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        public ViewProductInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductsRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PagingFilterOfProductsFilter {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ProductsFilter filterField;
        
        private int pagingTresholdField;
        
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        public ProductsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class GetProductsRequest : PagingFilterOfProductsFilter {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string fieldsToReturnField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class DiscountProductInfo {
        
        private DiscountAgreementInfo[] discountAgreementsField;
        
        private int productIdField;
        
        private bool activeDiscountsFoundField;
        
        private int totalActiveDiscountsField;
        
        private int activeArticleDiscountsField;
        
        private int activeMixedMatchesField;
        
        private int activeDiscountAgreementsField;
        
        public DiscountAgreementInfo[] DiscountAgreements {
            get {
                return this.discountAgreementsField;
            }
            set {
                this.discountAgreementsField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public bool ActiveDiscountsFound {
            get {
                return this.activeDiscountsFoundField;
            }
            set {
                this.activeDiscountsFoundField = value;
            }
        }
        
        public int TotalActiveDiscounts {
            get {
                return this.totalActiveDiscountsField;
            }
            set {
                this.totalActiveDiscountsField = value;
            }
        }
        
        public int ActiveArticleDiscounts {
            get {
                return this.activeArticleDiscountsField;
            }
            set {
                this.activeArticleDiscountsField = value;
            }
        }
        
        public int ActiveMixedMatches {
            get {
                return this.activeMixedMatchesField;
            }
            set {
                this.activeMixedMatchesField = value;
            }
        }
        
        public int ActiveDiscountAgreements {
            get {
                return this.activeDiscountAgreementsField;
            }
            set {
                this.activeDiscountAgreementsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ExtendedProductInfo {
        
        private ProductInfo productField;
        
        private ProductCountryVatInfo productCountryVatField;
        
        private BarcodeInfo[] barcodesField;
        
        private ScheduledSalePriceInfo[] scheduledPricesField;
        
        private StoreTypeProductInfo[] storeTypeProductsField;
        
        private bool isMaintainStockField;
        
        private bool isAutoClaimField;
        
        private int[] storeTypeIdsField;
        
        public ProductInfo Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public ProductCountryVatInfo ProductCountryVat {
            get {
                return this.productCountryVatField;
            }
            set {
                this.productCountryVatField = value;
            }
        }
        
        public BarcodeInfo[] Barcodes {
            get {
                return this.barcodesField;
            }
            set {
                this.barcodesField = value;
            }
        }
        
        public ScheduledSalePriceInfo[] ScheduledPrices {
            get {
                return this.scheduledPricesField;
            }
            set {
                this.scheduledPricesField = value;
            }
        }
        
        public StoreTypeProductInfo[] StoreTypeProducts {
            get {
                return this.storeTypeProductsField;
            }
            set {
                this.storeTypeProductsField = value;
            }
        }
        
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }
        
        public bool IsAutoClaim {
            get {
                return this.isAutoClaimField;
            }
            set {
                this.isAutoClaimField = value;
            }
        }
        
        public int[] StoreTypeIds {
            get {
                return this.storeTypeIdsField;
            }
            set {
                this.storeTypeIdsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class StoreProductLocationsFilter {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int noInventoryDaysField;
        
        private int noOrderPickingDaysField;
        
        private int noReceivedArticleDaysField;
        
        private int noStockMovementDaysField;
        
        private int noStockAdjustmentDaysField;
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private int locationLevel4IdField;
        
        private int locationLevel5IdField;
        
        private bool isIncludeStatsField;
        
        private StockAdjustmentType statsStockAdjustmentTypeField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int NoInventoryDays {
            get {
                return this.noInventoryDaysField;
            }
            set {
                this.noInventoryDaysField = value;
            }
        }
        
        public int NoOrderPickingDays {
            get {
                return this.noOrderPickingDaysField;
            }
            set {
                this.noOrderPickingDaysField = value;
            }
        }
        
        public int NoReceivedArticleDays {
            get {
                return this.noReceivedArticleDaysField;
            }
            set {
                this.noReceivedArticleDaysField = value;
            }
        }
        
        public int NoStockMovementDays {
            get {
                return this.noStockMovementDaysField;
            }
            set {
                this.noStockMovementDaysField = value;
            }
        }
        
        public int NoStockAdjustmentDays {
            get {
                return this.noStockAdjustmentDaysField;
            }
            set {
                this.noStockAdjustmentDaysField = value;
            }
        }
        
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
            }
        }
        
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
            }
        }

        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
            }
        }

        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
            }
        }

        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        public bool IsIncludeStats {
            get {
                return this.isIncludeStatsField;
            }
            set {
                this.isIncludeStatsField = value;
            }
        }
        
        public StockAdjustmentType StatsStockAdjustmentType {
            get {
                return this.statsStockAdjustmentTypeField;
            }
            set {
                this.statsStockAdjustmentTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class StoreProductsFilter {
        
        private int storeIdField;
        
        private int barcodeIdField;
        
        private int productIdField;
        
        private int replacementProductIdField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int classification1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private BooleanFilter isMaintainStockOnlyField;
        
        private bool isParentShopServerStockOnlyField;
        
        private bool isIncludeCalculatedFieldsField;
        
        private BooleanFilter isIgnoreCancelledProductsField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int BarcodeId {
            get {
                return this.barcodeIdField;
            }
            set {
                this.barcodeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int ReplacementProductId {
            get {
                return this.replacementProductIdField;
            }
            set {
                this.replacementProductIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
            }
        }
        
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        public BooleanFilter IsMaintainStockOnly {
            get {
                return this.isMaintainStockOnlyField;
            }
            set {
                this.isMaintainStockOnlyField = value;
            }
        }
        
        public bool IsParentShopServerStockOnly {
            get {
                return this.isParentShopServerStockOnlyField;
            }
            set {
                this.isParentShopServerStockOnlyField = value;
            }
        }
        
        public bool IsIncludeCalculatedFields {
            get {
                return this.isIncludeCalculatedFieldsField;
            }
            set {
                this.isIncludeCalculatedFieldsField = value;
            }
        }
        
        public BooleanFilter IsIgnoreCancelledProducts {
            get {
                return this.isIgnoreCancelledProductsField;
            }
            set {
                this.isIgnoreCancelledProductsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ScheduledPurchasePricesFilter {
        
        private int productIdField;
        
        private int purchaseIdField;
        
        private int purchaseStatusIdField;
        
        private System.DateTime validFromDateField;
        
        private System.DateTime startDateFromField;
        
        private System.DateTime startDateToField;
        
        private int supplierIdField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private BooleanFilter isCompanyPricesOnlyField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        public int PurchaseStatusId {
            get {
                return this.purchaseStatusIdField;
            }
            set {
                this.purchaseStatusIdField = value;
            }
        }
        
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
            }
        }
        
        public System.DateTime StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
            }
        }

        public System.DateTime StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        public BooleanFilter IsCompanyPricesOnly {
            get {
                return this.isCompanyPricesOnlyField;
            }
            set {
                this.isCompanyPricesOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ScheduledSalePricesFilter {
        
        private int productIdField;
        
        private int storeTypeIdField;
        
        private int storeTypeIdOrUnassignedField;
        
        private int supplierIdField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private System.DateTime validFromDateField;
        
        private System.DateTime startDateFromField;
        
        private System.DateTime startDateToField;
        
        private ScheduledPriceType priceTypeField;
        
        private BooleanFilter isCompanyPricesOnlyField;
        
        private BooleanFilter hasStockOnlyField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        public int StoreTypeIdOrUnassigned {
            get {
                return this.storeTypeIdOrUnassignedField;
            }
            set {
                this.storeTypeIdOrUnassignedField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
            }
        }
        
        public System.DateTime StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
            }
        }
        
        public System.DateTime StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
            }
        }
        
        public ScheduledPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public BooleanFilter IsCompanyPricesOnly {
            get {
                return this.isCompanyPricesOnlyField;
            }
            set {
                this.isCompanyPricesOnlyField = value;
            }
        }
        
        public BooleanFilter HasStockOnly {
            get {
                return this.hasStockOnlyField;
            }
            set {
                this.hasStockOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PriceChangesFilter {
        
        private int productIdField;
        
        private int purchaseIdField;
        
        private ChangedPriceType priceTypeField;
        
        private SearchProductState searchProductStateField;
        
        private int brandIdField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private int preferredSupplierIdField;
        
        private int labelClassIdField;
        
        private Process processField;
        
        private int userIdField;
        
        private System.DateTime dateTimeFromField;
        
        private System.DateTime dateTimeToField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter onlyNotPrintedAfterPriceChangeField;
        
        private BooleanFilter or1OnlyWithStockField;
        
        private int or1SoldLastNumberOfDaysField;
        
        private int or1PrintedLastNumberOfDaysField;
        
        private OrderMethod orderMethodField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        public ChangedPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public SearchProductState SearchProductState {
            get {
                return this.searchProductStateField;
            }
            set {
                this.searchProductStateField = value;
            }
        }
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        public Process Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public System.DateTime DateTimeFrom {
            get {
                return this.dateTimeFromField;
            }
            set {
                this.dateTimeFromField = value;
            }
        }
        
        public System.DateTime DateTimeTo {
            get {
                return this.dateTimeToField;
            }
            set {
                this.dateTimeToField = value;
            }
        }
        
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
            }
        }
        
        public BooleanFilter OnlyNotPrintedAfterPriceChange {
            get {
                return this.onlyNotPrintedAfterPriceChangeField;
            }
            set {
                this.onlyNotPrintedAfterPriceChangeField = value;
            }
        }
        
        public BooleanFilter Or1OnlyWithStock {
            get {
                return this.or1OnlyWithStockField;
            }
            set {
                this.or1OnlyWithStockField = value;
            }
        }
        
        public int Or1SoldLastNumberOfDays {
            get {
                return this.or1SoldLastNumberOfDaysField;
            }
            set {
                this.or1SoldLastNumberOfDaysField = value;
            }
        }
        
        public int Or1PrintedLastNumberOfDays {
            get {
                return this.or1PrintedLastNumberOfDaysField;
            }
            set {
                this.or1PrintedLastNumberOfDaysField = value;
            }
        }
        
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
    }
}
