namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class BaseProductInfo : Info {
        
        private int replacementProductIdField;
        
        private System.Nullable<decimal> advicePriceField;
        
        private int articleGroupIdField;
        
        private int assortmentIdField;
        
        private int sizeTypeIdField;
        
        private int sizeIdField;
        
        private int colorIdField;
        
        private int warrantyIdField;
        
        private int transportClassIdField;
        
        private int labelClassIdField;
        
        private int locationClassIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int posMessageIdField;
        
        private int disposalFeeIdField;
        
        private int productCombinationGroupIdField;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int companyIdField;
        
        private int defaultSaleAmountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private int saleUnitDimensionIdField;
        
        private int saleUnitPackageIdField;
        
        private string descriptionField;
        
        private string alternateDescriptionField;
        
        private string posDescriptionField;
        
        private string formattedDescriptionField;
        
        private string exchangeRemarksField;
        
        private string externalCodeField;
        
        private int externalProductIdField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private string informationField;
        
        private bool isAllowMultiplePricingField;
        
        private bool isAllowPriceModificationField;
        
        private bool isSaleField;
        
        private bool isProductGroupField;
        
        private bool isConsignmentProductField;
        
        private bool isScaleIntegrationField;
        
        private bool isKitchenArticleField;
        
        private bool isCancelledField;
        
        private bool isTrackAndTraceProductField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private int pluField;
        
        private int followupNumberField;
        
        private int preferredSupplierIdField;
        
        private int productCategoryIdField;
        
        private string searchTextField;
        
        private int sizeIsoDimensionIdArticleField;
        
        private System.Nullable<decimal> lengthArticleField;
        
        private System.Nullable<decimal> heightArticleField;
        
        private System.Nullable<decimal> widthArticleField;
        
        private System.Nullable<decimal> depthArticleField;
        
        private int sizeIsoDimensionIdPackageField;
        
        private System.Nullable<decimal> lengthPackageField;
        
        private System.Nullable<decimal> heightPackageField;
        
        private System.Nullable<decimal> widthPackageField;
        
        private System.Nullable<decimal> depthPackageField;
        
        private int contentIsoDimensionIdField;
        
        private int contentIsoPackageIdField;
        
        private System.Nullable<decimal> netContentField;
        
        private int weightIsoDimensionIdField;
        
        private System.Nullable<decimal> netWeightField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private string allowanceCodeField;
        
        private System.Nullable<decimal> allowanceAmountField;
        
        private MarkingCodeType markingCodeTypeField;
        
        private bool isAllowDiscountPercentageModificationField;
        
        private bool isAskForPriceInPosField;
        
        private bool isAskForAmountInPosField;
        
        private bool isNoDiscountAgreementDiscountField;
        
        private bool isNoSavingsField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private bool isNoMixedMatchDiscountField;
        
        private bool isPriceZeroAllowedField;
        
        private bool isNoQuantityPriceBreakDiscountField;
        
        private bool isSerialAdministrationField;
        
        private bool isAskForDescriptionInPosField;
        
        private bool isIncludeInStockValueField;
        
        private string storageLocationField;
        
        private RelatedProductsType relatedProductsTypeField;
        
        private int parentProductIdField;
        
        private string cbsCodeField;
        
        private bool isGiftCardField;
        
        private int giftCardTypeIdField;
        
        private bool isCollectionField;
        
        private bool printLabelField;

        private bool isPriceBlockedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReplacementProductId {
            get {
                return this.replacementProductIdField;
            }
            set {
                this.replacementProductIdField = value;
                this.RaisePropertyChanged("ReplacementProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
                this.RaisePropertyChanged("AdvicePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
                this.RaisePropertyChanged("ArticleGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
                this.RaisePropertyChanged("AssortmentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
                this.RaisePropertyChanged("SizeTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
                this.RaisePropertyChanged("SizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
                this.RaisePropertyChanged("ColorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int WarrantyId {
            get {
                return this.warrantyIdField;
            }
            set {
                this.warrantyIdField = value;
                this.RaisePropertyChanged("WarrantyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TransportClassId {
            get {
                return this.transportClassIdField;
            }
            set {
                this.transportClassIdField = value;
                this.RaisePropertyChanged("TransportClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
                this.RaisePropertyChanged("LabelClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
                this.RaisePropertyChanged("LocationClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
                this.RaisePropertyChanged("SubBrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
                this.RaisePropertyChanged("PosMessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int DisposalFeeId {
            get {
                return this.disposalFeeIdField;
            }
            set {
                this.disposalFeeIdField = value;
                this.RaisePropertyChanged("DisposalFeeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ProductCombinationGroupId {
            get {
                return this.productCombinationGroupIdField;
            }
            set {
                this.productCombinationGroupIdField = value;
                this.RaisePropertyChanged("ProductCombinationGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
                this.RaisePropertyChanged("ClassificationLevel2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
                this.RaisePropertyChanged("ClassificationLevel3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
                this.RaisePropertyChanged("ClassificationLevel4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
                this.RaisePropertyChanged("ClassificationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
                this.RaisePropertyChanged("DefaultSaleAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
                this.RaisePropertyChanged("ConsumerUnitToSaleUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SaleUnitDimensionId {
            get {
                return this.saleUnitDimensionIdField;
            }
            set {
                this.saleUnitDimensionIdField = value;
                this.RaisePropertyChanged("SaleUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int SaleUnitPackageId {
            get {
                return this.saleUnitPackageIdField;
            }
            set {
                this.saleUnitPackageIdField = value;
                this.RaisePropertyChanged("SaleUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
                this.RaisePropertyChanged("AlternateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PosDescription {
            get {
                return this.posDescriptionField;
            }
            set {
                this.posDescriptionField = value;
                this.RaisePropertyChanged("PosDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string FormattedDescription {
            get {
                return this.formattedDescriptionField;
            }
            set {
                this.formattedDescriptionField = value;
                this.RaisePropertyChanged("FormattedDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
                this.RaisePropertyChanged("ExchangeRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
                this.RaisePropertyChanged("ExternalProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
                this.RaisePropertyChanged("GrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
                this.RaisePropertyChanged("IsAllowMultiplePricing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsAllowPriceModification {
            get {
                return this.isAllowPriceModificationField;
            }
            set {
                this.isAllowPriceModificationField = value;
                this.RaisePropertyChanged("IsAllowPriceModification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
                this.RaisePropertyChanged("IsProductGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool IsConsignmentProduct {
            get {
                return this.isConsignmentProductField;
            }
            set {
                this.isConsignmentProductField = value;
                this.RaisePropertyChanged("IsConsignmentProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool IsScaleIntegration {
            get {
                return this.isScaleIntegrationField;
            }
            set {
                this.isScaleIntegrationField = value;
                this.RaisePropertyChanged("IsScaleIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsKitchenArticle {
            get {
                return this.isKitchenArticleField;
            }
            set {
                this.isKitchenArticleField = value;
                this.RaisePropertyChanged("IsKitchenArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsTrackAndTraceProduct {
            get {
                return this.isTrackAndTraceProductField;
            }
            set {
                this.isTrackAndTraceProductField = value;
                this.RaisePropertyChanged("IsTrackAndTraceProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
                this.RaisePropertyChanged("Note4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
                this.RaisePropertyChanged("Plu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int SizeIsoDimensionIdArticle {
            get {
                return this.sizeIsoDimensionIdArticleField;
            }
            set {
                this.sizeIsoDimensionIdArticleField = value;
                this.RaisePropertyChanged("SizeIsoDimensionIdArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> LengthArticle {
            get {
                return this.lengthArticleField;
            }
            set {
                this.lengthArticleField = value;
                this.RaisePropertyChanged("LengthArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> HeightArticle {
            get {
                return this.heightArticleField;
            }
            set {
                this.heightArticleField = value;
                this.RaisePropertyChanged("HeightArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> WidthArticle {
            get {
                return this.widthArticleField;
            }
            set {
                this.widthArticleField = value;
                this.RaisePropertyChanged("WidthArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> DepthArticle {
            get {
                return this.depthArticleField;
            }
            set {
                this.depthArticleField = value;
                this.RaisePropertyChanged("DepthArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int SizeIsoDimensionIdPackage {
            get {
                return this.sizeIsoDimensionIdPackageField;
            }
            set {
                this.sizeIsoDimensionIdPackageField = value;
                this.RaisePropertyChanged("SizeIsoDimensionIdPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> LengthPackage {
            get {
                return this.lengthPackageField;
            }
            set {
                this.lengthPackageField = value;
                this.RaisePropertyChanged("LengthPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> HeightPackage {
            get {
                return this.heightPackageField;
            }
            set {
                this.heightPackageField = value;
                this.RaisePropertyChanged("HeightPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> WidthPackage {
            get {
                return this.widthPackageField;
            }
            set {
                this.widthPackageField = value;
                this.RaisePropertyChanged("WidthPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> DepthPackage {
            get {
                return this.depthPackageField;
            }
            set {
                this.depthPackageField = value;
                this.RaisePropertyChanged("DepthPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public int ContentIsoDimensionId {
            get {
                return this.contentIsoDimensionIdField;
            }
            set {
                this.contentIsoDimensionIdField = value;
                this.RaisePropertyChanged("ContentIsoDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public int ContentIsoPackageId {
            get {
                return this.contentIsoPackageIdField;
            }
            set {
                this.contentIsoPackageIdField = value;
                this.RaisePropertyChanged("ContentIsoPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> NetContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
                this.RaisePropertyChanged("NetContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public int WeightIsoDimensionId {
            get {
                return this.weightIsoDimensionIdField;
            }
            set {
                this.weightIsoDimensionIdField = value;
                this.RaisePropertyChanged("WeightIsoDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
                this.RaisePropertyChanged("NetWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
                this.RaisePropertyChanged("GrossWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string AllowanceCode {
            get {
                return this.allowanceCodeField;
            }
            set {
                this.allowanceCodeField = value;
                this.RaisePropertyChanged("AllowanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> AllowanceAmount {
            get {
                return this.allowanceAmountField;
            }
            set {
                this.allowanceAmountField = value;
                this.RaisePropertyChanged("AllowanceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public MarkingCodeType MarkingCodeType {
            get {
                return this.markingCodeTypeField;
            }
            set {
                this.markingCodeTypeField = value;
                this.RaisePropertyChanged("MarkingCodeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool IsAllowDiscountPercentageModification {
            get {
                return this.isAllowDiscountPercentageModificationField;
            }
            set {
                this.isAllowDiscountPercentageModificationField = value;
                this.RaisePropertyChanged("IsAllowDiscountPercentageModification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool IsAskForPriceInPos {
            get {
                return this.isAskForPriceInPosField;
            }
            set {
                this.isAskForPriceInPosField = value;
                this.RaisePropertyChanged("IsAskForPriceInPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool IsAskForAmountInPos {
            get {
                return this.isAskForAmountInPosField;
            }
            set {
                this.isAskForAmountInPosField = value;
                this.RaisePropertyChanged("IsAskForAmountInPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool IsNoDiscountAgreementDiscount {
            get {
                return this.isNoDiscountAgreementDiscountField;
            }
            set {
                this.isNoDiscountAgreementDiscountField = value;
                this.RaisePropertyChanged("IsNoDiscountAgreementDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool IsNoSavings {
            get {
                return this.isNoSavingsField;
            }
            set {
                this.isNoSavingsField = value;
                this.RaisePropertyChanged("IsNoSavings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
                this.RaisePropertyChanged("IsNoDiscounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
                this.RaisePropertyChanged("IsNoDiscountOnDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool IsNoMixedMatchDiscount {
            get {
                return this.isNoMixedMatchDiscountField;
            }
            set {
                this.isNoMixedMatchDiscountField = value;
                this.RaisePropertyChanged("IsNoMixedMatchDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool IsPriceZeroAllowed {
            get {
                return this.isPriceZeroAllowedField;
            }
            set {
                this.isPriceZeroAllowedField = value;
                this.RaisePropertyChanged("IsPriceZeroAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool IsNoQuantityPriceBreakDiscount {
            get {
                return this.isNoQuantityPriceBreakDiscountField;
            }
            set {
                this.isNoQuantityPriceBreakDiscountField = value;
                this.RaisePropertyChanged("IsNoQuantityPriceBreakDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool IsSerialAdministration {
            get {
                return this.isSerialAdministrationField;
            }
            set {
                this.isSerialAdministrationField = value;
                this.RaisePropertyChanged("IsSerialAdministration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool IsAskForDescriptionInPos {
            get {
                return this.isAskForDescriptionInPosField;
            }
            set {
                this.isAskForDescriptionInPosField = value;
                this.RaisePropertyChanged("IsAskForDescriptionInPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
                this.RaisePropertyChanged("IsIncludeInStockValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string StorageLocation {
            get {
                return this.storageLocationField;
            }
            set {
                this.storageLocationField = value;
                this.RaisePropertyChanged("StorageLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
                this.RaisePropertyChanged("RelatedProductsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public int ParentProductId {
            get {
                return this.parentProductIdField;
            }
            set {
                this.parentProductIdField = value;
                this.RaisePropertyChanged("ParentProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string CbsCode {
            get {
                return this.cbsCodeField;
            }
            set {
                this.cbsCodeField = value;
                this.RaisePropertyChanged("CbsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
                this.RaisePropertyChanged("IsGiftCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
                this.RaisePropertyChanged("GiftCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool IsCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
                this.RaisePropertyChanged("IsCollection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
                this.RaisePropertyChanged("PrintLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool IsPriceBlocked {
            get {
                return this.isPriceBlockedField;
            }
            set {
                this.isPriceBlockedField = value;
                this.RaisePropertyChanged("IsPriceBlocked");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ProductInfo : BaseProductInfo {
        
        private int oldItemIdField;
        
        private int organizationIdField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private int barcodeTypeIdField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private int saleLedgerIdField;
        
        private bool isDerivedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OldItemId {
            get {
                return this.oldItemIdField;
            }
            set {
                this.oldItemIdField = value;
                this.RaisePropertyChanged("OldItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
                this.RaisePropertyChanged("BarcodeTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
                this.RaisePropertyChanged("LastExchangeDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
                this.RaisePropertyChanged("SaleLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
                this.RaisePropertyChanged("IsDerived");
            }
        }
    }
}
