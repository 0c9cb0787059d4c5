namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ProductsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int externalProductIdField;
        
        private long productNumberField;
        
        private string externalCodeField;
        
        private string searchTextField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int classificationGroupIdField;
        
        private int productCategoryIdField;
        
        private int brandIdField;
        
        private int preferredSupplierIdField;
        
        private int[] assortmentIdsField;
        
        private int articleGroupIdField;
        
        private long barcodeField;
        
        private int countryIdField;
        
        private int languageIdField;
        
        private int supplierIdField;
        
        private bool isIgnoreSupplierIdForProductsWithNoSupplierField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private BooleanFilter purchaseIsActiveOnlyField;
        
        private int purchaseSeasonProfileIdField;
        
        private int purchaseStoreTypeDifferentationIdField;
        
        private int purchaseAssortmentIdField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private DiscountFilter discountFilterField;
        
        private System.DateTime lastModifiedSinceDateTimeField;
        
        private System.DateTime lastModifiedUntilDateTimeField;
        
        private BooleanFilter isStockModificationField;
        
        private System.DateTime stockModificationDateFromField;
        
        private System.DateTime stockModificationDateToField;
        
        private BooleanFilter isIncludeInStockValueField;
        
        private BooleanFilter isAllowMultiplePricingField;
        
        private BooleanFilter isProductGroupField;
        
        private BooleanFilter isParentProductsOnlyField;
        
        private BooleanFilter isIncludeParentProductsField;
        
        private BooleanFilter isColorProductsOnlyField;
        
        private BooleanFilter isWebshopProductsOnlyField;
        
        private bool isSmartSearchField;
        
        private BooleanFilter isIgnoreCancelledProductsField;
        
        private int parentProductIdField;
        
        private int sizeTypeIdField;
        
        private int sizeIdField;
        
        private int colorIdField;
        
        private BooleanFilter isGiftCardOnlyField;
        
        private int giftCardTypeIdField;
        
        private int pluField;
        
        private int storeIdField;
        
        private short storeNumberField;
        
        private int storeTypeIdField;
        
        private SearchProductState productStateField;
        
        private BooleanFilter isConsignmentProductsOnlyField;
        
        private string combinedIdentificationNumberField;
        
        private BooleanFilter isHasNote1OnlyField;
        
        private System.Nullable<decimal> stockField;
        
        private ComparisonType stockFilterField;
        
        private System.Nullable<decimal> freeStockField;
        
        private ComparisonType freeStockFilterField;
        
        private BooleanFilter isAutoOrderOnlyField;
        
        private bool isCalculateMarginsField;
        
        private int subBrandIdField;
        
        private int disposalFeeIdField;
        
        private int replacementProductIdField;
        
        private OrderMethod orderMethodField;
        
        private BooleanFilter fashionProductField;
        
        private BooleanFilter saleArticleField;
        
        private BooleanFilter priceBlockedField;
        
        private BooleanFilter replacedProductsField;
        
        private BooleanFilter areReplacedProductsField;
        
        private BooleanFilter collectionProductsField;
        
        private BooleanFilter atLeast1NotCancelledPurchaseField;
        
        private BooleanFilter atLeast1AvailableForOrderingPurchaseField;
        
        private BooleanFilter getArticlesOfCancelledSuppliersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
                this.RaisePropertyChanged("ExternalProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
                this.RaisePropertyChanged("ClassificationLevel2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
                this.RaisePropertyChanged("ClassificationLevel3Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
                this.RaisePropertyChanged("ClassificationLevel4Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
                this.RaisePropertyChanged("ClassificationLevel5Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ClassificationGroupId {
            get {
                return this.classificationGroupIdField;
            }
            set {
                this.classificationGroupIdField = value;
                this.RaisePropertyChanged("ClassificationGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public int[] AssortmentIds {
            get {
                return this.assortmentIdsField;
            }
            set {
                this.assortmentIdsField = value;
                this.RaisePropertyChanged("AssortmentIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
                this.RaisePropertyChanged("ArticleGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
                this.RaisePropertyChanged("LanguageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsIgnoreSupplierIdForProductsWithNoSupplier {
            get {
                return this.isIgnoreSupplierIdForProductsWithNoSupplierField;
            }
            set {
                this.isIgnoreSupplierIdForProductsWithNoSupplierField = value;
                this.RaisePropertyChanged("IsIgnoreSupplierIdForProductsWithNoSupplier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
                this.RaisePropertyChanged("PurchaseUnitBarcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public BooleanFilter PurchaseIsActiveOnly {
            get {
                return this.purchaseIsActiveOnlyField;
            }
            set {
                this.purchaseIsActiveOnlyField = value;
                this.RaisePropertyChanged("PurchaseIsActiveOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int PurchaseSeasonProfileId {
            get {
                return this.purchaseSeasonProfileIdField;
            }
            set {
                this.purchaseSeasonProfileIdField = value;
                this.RaisePropertyChanged("PurchaseSeasonProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int PurchaseStoreTypeDifferentationId {
            get {
                return this.purchaseStoreTypeDifferentationIdField;
            }
            set {
                this.purchaseStoreTypeDifferentationIdField = value;
                this.RaisePropertyChanged("PurchaseStoreTypeDifferentationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int PurchaseAssortmentId {
            get {
                return this.purchaseAssortmentIdField;
            }
            set {
                this.purchaseAssortmentIdField = value;
                this.RaisePropertyChanged("PurchaseAssortmentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public DiscountFilter DiscountFilter {
            get {
                return this.discountFilterField;
            }
            set {
                this.discountFilterField = value;
                this.RaisePropertyChanged("DiscountFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime LastModifiedSinceDateTime {
            get {
                return this.lastModifiedSinceDateTimeField;
            }
            set {
                this.lastModifiedSinceDateTimeField = value;
                this.RaisePropertyChanged("LastModifiedSinceDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime LastModifiedUntilDateTime {
            get {
                return this.lastModifiedUntilDateTimeField;
            }
            set {
                this.lastModifiedUntilDateTimeField = value;
                this.RaisePropertyChanged("LastModifiedUntilDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public BooleanFilter IsStockModification {
            get {
                return this.isStockModificationField;
            }
            set {
                this.isStockModificationField = value;
                this.RaisePropertyChanged("IsStockModification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime StockModificationDateFrom {
            get {
                return this.stockModificationDateFromField;
            }
            set {
                this.stockModificationDateFromField = value;
                this.RaisePropertyChanged("StockModificationDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime StockModificationDateTo {
            get {
                return this.stockModificationDateToField;
            }
            set {
                this.stockModificationDateToField = value;
                this.RaisePropertyChanged("StockModificationDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public BooleanFilter IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
                this.RaisePropertyChanged("IsIncludeInStockValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public BooleanFilter IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
                this.RaisePropertyChanged("IsAllowMultiplePricing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public BooleanFilter IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
                this.RaisePropertyChanged("IsProductGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public BooleanFilter IsParentProductsOnly {
            get {
                return this.isParentProductsOnlyField;
            }
            set {
                this.isParentProductsOnlyField = value;
                this.RaisePropertyChanged("IsParentProductsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public BooleanFilter IsIncludeParentProducts {
            get {
                return this.isIncludeParentProductsField;
            }
            set {
                this.isIncludeParentProductsField = value;
                this.RaisePropertyChanged("IsIncludeParentProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public BooleanFilter IsColorProductsOnly {
            get {
                return this.isColorProductsOnlyField;
            }
            set {
                this.isColorProductsOnlyField = value;
                this.RaisePropertyChanged("IsColorProductsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public BooleanFilter IsWebshopProductsOnly {
            get {
                return this.isWebshopProductsOnlyField;
            }
            set {
                this.isWebshopProductsOnlyField = value;
                this.RaisePropertyChanged("IsWebshopProductsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
                this.RaisePropertyChanged("IsSmartSearch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public BooleanFilter IsIgnoreCancelledProducts {
            get {
                return this.isIgnoreCancelledProductsField;
            }
            set {
                this.isIgnoreCancelledProductsField = value;
                this.RaisePropertyChanged("IsIgnoreCancelledProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int ParentProductId {
            get {
                return this.parentProductIdField;
            }
            set {
                this.parentProductIdField = value;
                this.RaisePropertyChanged("ParentProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
                this.RaisePropertyChanged("SizeTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
                this.RaisePropertyChanged("SizeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
                this.RaisePropertyChanged("ColorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public BooleanFilter IsGiftCardOnly {
            get {
                return this.isGiftCardOnlyField;
            }
            set {
                this.isGiftCardOnlyField = value;
                this.RaisePropertyChanged("IsGiftCardOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
                this.RaisePropertyChanged("GiftCardTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
                this.RaisePropertyChanged("Plu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
                this.RaisePropertyChanged("StoreTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public SearchProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
                this.RaisePropertyChanged("ProductState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public BooleanFilter IsConsignmentProductsOnly {
            get {
                return this.isConsignmentProductsOnlyField;
            }
            set {
                this.isConsignmentProductsOnlyField = value;
                this.RaisePropertyChanged("IsConsignmentProductsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CombinedIdentificationNumber {
            get {
                return this.combinedIdentificationNumberField;
            }
            set {
                this.combinedIdentificationNumberField = value;
                this.RaisePropertyChanged("CombinedIdentificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public BooleanFilter IsHasNote1Only {
            get {
                return this.isHasNote1OnlyField;
            }
            set {
                this.isHasNote1OnlyField = value;
                this.RaisePropertyChanged("IsHasNote1Only");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public ComparisonType StockFilter {
            get {
                return this.stockFilterField;
            }
            set {
                this.stockFilterField = value;
                this.RaisePropertyChanged("StockFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public ComparisonType FreeStockFilter {
            get {
                return this.freeStockFilterField;
            }
            set {
                this.freeStockFilterField = value;
                this.RaisePropertyChanged("FreeStockFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public BooleanFilter IsAutoOrderOnly {
            get {
                return this.isAutoOrderOnlyField;
            }
            set {
                this.isAutoOrderOnlyField = value;
                this.RaisePropertyChanged("IsAutoOrderOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool IsCalculateMargins {
            get {
                return this.isCalculateMarginsField;
            }
            set {
                this.isCalculateMarginsField = value;
                this.RaisePropertyChanged("IsCalculateMargins");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
                this.RaisePropertyChanged("SubBrandId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public int DisposalFeeId {
            get {
                return this.disposalFeeIdField;
            }
            set {
                this.disposalFeeIdField = value;
                this.RaisePropertyChanged("DisposalFeeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int ReplacementProductId {
            get {
                return this.replacementProductIdField;
            }
            set {
                this.replacementProductIdField = value;
                this.RaisePropertyChanged("ReplacementProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
                this.RaisePropertyChanged("OrderMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public BooleanFilter FashionProduct {
            get {
                return this.fashionProductField;
            }
            set {
                this.fashionProductField = value;
                this.RaisePropertyChanged("FashionProduct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public BooleanFilter SaleArticle {
            get {
                return this.saleArticleField;
            }
            set {
                this.saleArticleField = value;
                this.RaisePropertyChanged("SaleArticle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public BooleanFilter PriceBlocked {
            get {
                return this.priceBlockedField;
            }
            set {
                this.priceBlockedField = value;
                this.RaisePropertyChanged("PriceBlocked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public BooleanFilter ReplacedProducts {
            get {
                return this.replacedProductsField;
            }
            set {
                this.replacedProductsField = value;
                this.RaisePropertyChanged("ReplacedProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public BooleanFilter AreReplacedProducts {
            get {
                return this.areReplacedProductsField;
            }
            set {
                this.areReplacedProductsField = value;
                this.RaisePropertyChanged("AreReplacedProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public BooleanFilter CollectionProducts {
            get {
                return this.collectionProductsField;
            }
            set {
                this.collectionProductsField = value;
                this.RaisePropertyChanged("CollectionProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public BooleanFilter AtLeast1NotCancelledPurchase {
            get {
                return this.atLeast1NotCancelledPurchaseField;
            }
            set {
                this.atLeast1NotCancelledPurchaseField = value;
                this.RaisePropertyChanged("AtLeast1NotCancelledPurchase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public BooleanFilter AtLeast1AvailableForOrderingPurchase {
            get {
                return this.atLeast1AvailableForOrderingPurchaseField;
            }
            set {
                this.atLeast1AvailableForOrderingPurchaseField = value;
                this.RaisePropertyChanged("AtLeast1AvailableForOrderingPurchase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public BooleanFilter GetArticlesOfCancelledSuppliers {
            get {
                return this.getArticlesOfCancelledSuppliersField;
            }
            set {
                this.getArticlesOfCancelledSuppliersField = value;
                this.RaisePropertyChanged("GetArticlesOfCancelledSuppliers");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
