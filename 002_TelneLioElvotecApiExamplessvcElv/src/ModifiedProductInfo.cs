namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
  public class ModifiedProductInfo : BaseInfo {
    private int replacementProductIdField;
    
    private int organizationProductIdField;
    
    private long productNumberField;
    
    private string externalCodeField;
    
    private int pluField;
    
    private string searchTextField;
    
    private string descriptionField;
    
    private string posDescriptionField;
    
    private string formattedDescriptionField;
    
    private string note1Field;
    
    private string note2Field;
    
    private string note3Field;
    
    private string note4Field;
    
    private string infoField;
    
    private string informationField;
    
    private string cbsCodeField;
    
    private int classificationLevel1IdField;
    
    private int classificationLevel2IdField;
    
    private int classificationLevel3IdField;
    
    private int classificationLevel4IdField;
    
    private int classificationLevel5IdField;
    
    private int productCategoryIdField;
    
    private int brandIdField;
    
    private int subBrandIdField;
    
    private int disposalFeeIdField;
    
    private int productCombinationGroupIdField;
    
    private int preferredSupplierIdField;
    
    private string productAssortmentCodeField;
    
    private int sizeTypeIdField;
    
    private int sizeIdField;
    
    private int assortmentIdField;
    
    private int vatIdField;
    
    private System.Nullable<decimal> grossPriceField;
    
    private System.Nullable<decimal> advicePriceField;
    
    private int defaultSaleAmountField;
    
    private int saleUnitDimensionIdField;
    
    private int saleUnitPackageIdField;
    
    private RelatedProductsType relatedProductsTypeField;
    
    private bool isNoSavingsField;
    
    private bool isNoDiscountsField;

    private bool isNoDiscountOnDiscountField;

    private bool isNoMixedMatchDiscountField;

    private bool isNoQuantityPriceBreakDiscountField;

    private bool isNoDiscountAgreementDiscountField;

    private System.Nullable<decimal> lengthField;

    private System.Nullable<decimal> heightField;

    private System.Nullable<decimal> widthField;

    private System.Nullable<decimal> depthField;

    private System.Nullable<decimal> weightField;

    private int sizeIsoDimensionIdPackageField;

    private System.Nullable<decimal> lengthPackageField;

    private System.Nullable<decimal> heightPackageField;

    private System.Nullable<decimal> widthPackageField;

    private System.Nullable<decimal> depthPackageField;

    private int contentIsoDimensionIdField;
    
    private int contentIsoPackageIdField;
    
    private System.Nullable<decimal> netContentField;
    
    private System.Nullable<decimal> grossWeightField;
    
    private bool isScaleIntegrationField;
    
    private bool isKitchenArticleField;
    
    private bool isTrackAndTraceProductField;
    
    private bool isAskForDescriptionInPosField;
    
    private bool isAskForPriceInPosField;
    
    private bool isAskForAmountInPosField;
    
    private bool isPriceZeroAllowedField;
    
    private bool isAllowDiscountPercentageModificationField;
    
    private bool isAllowPriceModificationField;
    
    private bool isSerialAdministrationField;
    
    private bool isAllowMultiplePricingField;
    
    private bool isProductGroupField;
    
    private bool isSaleField;
    
    private bool isConsignmentProductField;
    
    private bool isCancelledField;
    
    private decimal consumerUnitToSaleUnitFactorField;
    
    private string assortmentCodeField;
    
    private int articleGroupIdField;
    
    private System.DateTime lastModifiedDateTimeField;
    
    private int colorIdField;
    
    private int externalProductIdField;
    
    private string storageLocationField;
    
    private int measurementIsoDimensionIdField;
    
    private int weightIsoDimensionIdField;
    
    private bool isPriceBlockedField;
    
    private bool isIncludeInStockValueField;
    
    private int followupNumberField;
    
    private int giftCardTypeIdField;
    
    private bool isGiftCardField;
    
    private string exchangeRemarksField;

    private int posMessageIdField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int OrganizationProductId {
      get {
        return this.organizationProductIdField;
      }
      set {
        this.organizationProductIdField = value;
        this.RaisePropertyChanged("OrganizationProductId");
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
    public string ExternalCode {
      get {
        return this.externalCodeField;
      }
      set {
        this.externalCodeField = value;
        this.RaisePropertyChanged("ExternalCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int Plu {
      get {
        return this.pluField;
      }
      set {
        this.pluField = value;
        this.RaisePropertyChanged("Plu");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string SearchText {
      get {
        return this.searchTextField;
      }
      set {
        this.searchTextField = value;
        this.RaisePropertyChanged("SearchText");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string Description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("Description");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string PosDescription {
      get {
        return this.posDescriptionField;
      }
      set {
        this.posDescriptionField = value;
        this.RaisePropertyChanged("PosDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string FormattedDescription {
      get {
        return this.formattedDescriptionField;
      }
      set {
        this.formattedDescriptionField = value;
        this.RaisePropertyChanged("FormattedDescription");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string Note1 {
      get {
        return this.note1Field;
      }
      set {
        this.note1Field = value;
        this.RaisePropertyChanged("Note1");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string Note2 {
      get {
        return this.note2Field;
      }
      set {
        this.note2Field = value;
        this.RaisePropertyChanged("Note2");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string Note3 {
      get {
        return this.note3Field;
      }
      set {
        this.note3Field = value;
        this.RaisePropertyChanged("Note3");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string Note4 {
      get {
        return this.note4Field;
      }
      set {
        this.note4Field = value;
        this.RaisePropertyChanged("Note4");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string Info {
      get {
        return this.infoField;
      }
      set {
        this.infoField = value;
        this.RaisePropertyChanged("Info");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string Information {
      get {
        return this.informationField;
      }
      set {
        this.informationField = value;
        this.RaisePropertyChanged("Information");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string CbsCode {
      get {
        return this.cbsCodeField;
      }
      set {
        this.cbsCodeField = value;
        this.RaisePropertyChanged("CbsCode");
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
    public int ProductCategoryId {
      get {
        return this.productCategoryIdField;
      }
      set {
        this.productCategoryIdField = value;
        this.RaisePropertyChanged("ProductCategoryId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public int BrandId {
      get {
        return this.brandIdField;
      }
      set {
        this.brandIdField = value;
        this.RaisePropertyChanged("BrandId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public int SubBrandId {
      get {
        return this.subBrandIdField;
      }
      set {
        this.subBrandIdField = value;
        this.RaisePropertyChanged("SubBrandId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public int DisposalFeeId {
      get {
        return this.disposalFeeIdField;
      }
      set {
        this.disposalFeeIdField = value;
        this.RaisePropertyChanged("DisposalFeeId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public int ProductCombinationGroupId {
      get {
        return this.productCombinationGroupIdField;
      }
      set {
        this.productCombinationGroupIdField = value;
        this.RaisePropertyChanged("ProductCombinationGroupId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public int PreferredSupplierId {
      get {
        return this.preferredSupplierIdField;
      }
      set {
        this.preferredSupplierIdField = value;
        this.RaisePropertyChanged("PreferredSupplierId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public string ProductAssortmentCode {
      get {
        return this.productAssortmentCodeField;
      }
      set {
        this.productAssortmentCodeField = value;
        this.RaisePropertyChanged("ProductAssortmentCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public int SizeTypeId {
      get {
        return this.sizeTypeIdField;
      }
      set {
        this.sizeTypeIdField = value;
        this.RaisePropertyChanged("SizeTypeId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public int SizeId {
      get {
        return this.sizeIdField;
      }
      set {
        this.sizeIdField = value;
        this.RaisePropertyChanged("SizeId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public int AssortmentId {
      get {
        return this.assortmentIdField;
      }
      set {
        this.assortmentIdField = value;
        this.RaisePropertyChanged("AssortmentId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public int VatId {
      get {
        return this.vatIdField;
      }
      set {
        this.vatIdField = value;
        this.RaisePropertyChanged("VatId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
    public System.Nullable<decimal> GrossPrice {
      get {
        return this.grossPriceField;
      }
      set {
        this.grossPriceField = value;
        this.RaisePropertyChanged("GrossPrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
    public System.Nullable<decimal> AdvicePrice {
      get {
        return this.advicePriceField;
      }
      set {
        this.advicePriceField = value;
        this.RaisePropertyChanged("AdvicePrice");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public int DefaultSaleAmount {
      get {
        return this.defaultSaleAmountField;
      }
      set {
        this.defaultSaleAmountField = value;
        this.RaisePropertyChanged("DefaultSaleAmount");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public int SaleUnitDimensionId {
      get {
        return this.saleUnitDimensionIdField;
      }
      set {
        this.saleUnitDimensionIdField = value;
        this.RaisePropertyChanged("SaleUnitDimensionId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public int SaleUnitPackageId {
      get {
        return this.saleUnitPackageIdField;
      }
      set {
        this.saleUnitPackageIdField = value;
        this.RaisePropertyChanged("SaleUnitPackageId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public RelatedProductsType RelatedProductsType {
      get {
        return this.relatedProductsTypeField;
      }
      set {
        this.relatedProductsTypeField = value;
        this.RaisePropertyChanged("RelatedProductsType");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
    public bool IsNoSavings {
      get {
        return this.isNoSavingsField;
      }
      set {
        this.isNoSavingsField = value;
        this.RaisePropertyChanged("IsNoSavings");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=39)]
    public bool IsNoDiscounts {
      get {
        return this.isNoDiscountsField;
      }
      set {
        this.isNoDiscountsField = value;
        this.RaisePropertyChanged("IsNoDiscounts");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public bool IsNoDiscountOnDiscount {
      get {
        return this.isNoDiscountOnDiscountField;
      }
      set {
        this.isNoDiscountOnDiscountField = value;
        this.RaisePropertyChanged("IsNoDiscountOnDiscount");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=41)]
    public bool IsNoMixedMatchDiscount {
      get {
        return this.isNoMixedMatchDiscountField;
      }
      set {
        this.isNoMixedMatchDiscountField = value;
        this.RaisePropertyChanged("IsNoMixedMatchDiscount");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
    public bool IsNoQuantityPriceBreakDiscount {
      get {
        return this.isNoQuantityPriceBreakDiscountField;
      }
      set {
        this.isNoQuantityPriceBreakDiscountField = value;
        this.RaisePropertyChanged("IsNoQuantityPriceBreakDiscount");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public bool IsNoDiscountAgreementDiscount {
      get {
        return this.isNoDiscountAgreementDiscountField;
      }
      set {
        this.isNoDiscountAgreementDiscountField = value;
        this.RaisePropertyChanged("IsNoDiscountAgreementDiscount");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
    public System.Nullable<decimal> Length {
      get {
        return this.lengthField;
      }
      set {
        this.lengthField = value;
        this.RaisePropertyChanged("Length");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
    public System.Nullable<decimal> Height {
      get {
        return this.heightField;
      }
      set {
        this.heightField = value;
        this.RaisePropertyChanged("Height");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
    public System.Nullable<decimal> Width {
      get {
        return this.widthField;
      }
      set {
        this.widthField = value;
        this.RaisePropertyChanged("Width");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
    public System.Nullable<decimal> Depth {
      get {
        return this.depthField;
      }
      set {
        this.depthField = value;
        this.RaisePropertyChanged("Depth");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
    public System.Nullable<decimal> Weight {
      get {
        return this.weightField;
      }
      set {
        this.weightField = value;
        this.RaisePropertyChanged("Weight");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public int SizeIsoDimensionIdPackage {
      get {
        return this.sizeIsoDimensionIdPackageField;
      }
      set {
        this.sizeIsoDimensionIdPackageField = value;
        this.RaisePropertyChanged("SizeIsoDimensionIdPackage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
    public System.Nullable<decimal> LengthPackage {
      get {
        return this.lengthPackageField;
      }
      set {
        this.lengthPackageField = value;
        this.RaisePropertyChanged("LengthPackage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
    public System.Nullable<decimal> HeightPackage {
      get {
        return this.heightPackageField;
      }
      set {
        this.heightPackageField = value;
        this.RaisePropertyChanged("HeightPackage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
    public System.Nullable<decimal> WidthPackage {
      get {
        return this.widthPackageField;
      }
      set {
        this.widthPackageField = value;
        this.RaisePropertyChanged("WidthPackage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
    public System.Nullable<decimal> DepthPackage {
      get {
        return this.depthPackageField;
      }
      set {
        this.depthPackageField = value;
        this.RaisePropertyChanged("DepthPackage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=54)]
    public int ContentIsoDimensionId {
      get {
        return this.contentIsoDimensionIdField;
      }
      set {
        this.contentIsoDimensionIdField = value;
        this.RaisePropertyChanged("ContentIsoDimensionId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=55)]
    public int ContentIsoPackageId {
      get {
        return this.contentIsoPackageIdField;
      }
      set {
        this.contentIsoPackageIdField = value;
        this.RaisePropertyChanged("ContentIsoPackageId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
    public System.Nullable<decimal> NetContent {
      get {
        return this.netContentField;
      }
      set {
        this.netContentField = value;
        this.RaisePropertyChanged("NetContent");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
    public System.Nullable<decimal> GrossWeight {
      get {
        return this.grossWeightField;
      }
      set {
        this.grossWeightField = value;
        this.RaisePropertyChanged("GrossWeight");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=58)]
    public bool IsScaleIntegration {
      get {
        return this.isScaleIntegrationField;
      }
      set {
        this.isScaleIntegrationField = value;
        this.RaisePropertyChanged("IsScaleIntegration");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=59)]
    public bool IsKitchenArticle {
      get {
        return this.isKitchenArticleField;
      }
      set {
        this.isKitchenArticleField = value;
        this.RaisePropertyChanged("IsKitchenArticle");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=60)]
    public bool IsTrackAndTraceProduct {
      get {
        return this.isTrackAndTraceProductField;
      }
      set {
        this.isTrackAndTraceProductField = value;
        this.RaisePropertyChanged("IsTrackAndTraceProduct");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=61)]
    public bool IsAskForDescriptionInPos {
      get {
        return this.isAskForDescriptionInPosField;
      }
      set {
        this.isAskForDescriptionInPosField = value;
        this.RaisePropertyChanged("IsAskForDescriptionInPos");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=62)]
    public bool IsAskForPriceInPos {
      get {
        return this.isAskForPriceInPosField;
      }
      set {
        this.isAskForPriceInPosField = value;
        this.RaisePropertyChanged("IsAskForPriceInPos");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=63)]
    public bool IsAskForAmountInPos {
      get {
        return this.isAskForAmountInPosField;
      }
      set {
        this.isAskForAmountInPosField = value;
        this.RaisePropertyChanged("IsAskForAmountInPos");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=64)]
    public bool IsPriceZeroAllowed {
      get {
        return this.isPriceZeroAllowedField;
      }
      set {
        this.isPriceZeroAllowedField = value;
        this.RaisePropertyChanged("IsPriceZeroAllowed");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=65)]
    public bool IsAllowDiscountPercentageModification {
      get {
        return this.isAllowDiscountPercentageModificationField;
      }
      set {
        this.isAllowDiscountPercentageModificationField = value;
        this.RaisePropertyChanged("IsAllowDiscountPercentageModification");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=66)]
    public bool IsAllowPriceModification {
      get {
        return this.isAllowPriceModificationField;
      }
      set {
        this.isAllowPriceModificationField = value;
        this.RaisePropertyChanged("IsAllowPriceModification");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=67)]
    public bool IsSerialAdministration {
      get {
        return this.isSerialAdministrationField;
      }
      set {
        this.isSerialAdministrationField = value;
        this.RaisePropertyChanged("IsSerialAdministration");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=68)]
    public bool IsAllowMultiplePricing {
      get {
        return this.isAllowMultiplePricingField;
      }
      set {
        this.isAllowMultiplePricingField = value;
        this.RaisePropertyChanged("IsAllowMultiplePricing");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=69)]
    public bool IsProductGroup {
      get {
        return this.isProductGroupField;
      }
      set {
        this.isProductGroupField = value;
        this.RaisePropertyChanged("IsProductGroup");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=70)]
    public bool IsSale {
      get {
        return this.isSaleField;
      }
      set {
        this.isSaleField = value;
        this.RaisePropertyChanged("IsSale");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=71)]
    public bool IsConsignmentProduct {
      get {
        return this.isConsignmentProductField;
      }
      set {
        this.isConsignmentProductField = value;
        this.RaisePropertyChanged("IsConsignmentProduct");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=72)]
    public bool IsCancelled {
      get {
        return this.isCancelledField;
      }
      set {
        this.isCancelledField = value;
        this.RaisePropertyChanged("IsCancelled");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=73)]
    public decimal ConsumerUnitToSaleUnitFactor {
      get {
        return this.consumerUnitToSaleUnitFactorField;
      }
      set {
        this.consumerUnitToSaleUnitFactorField = value;
        this.RaisePropertyChanged("ConsumerUnitToSaleUnitFactor");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=74)]
    public string AssortmentCode {
      get {
        return this.assortmentCodeField;
      }
      set {
        this.assortmentCodeField = value;
        this.RaisePropertyChanged("AssortmentCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=75)]
    public int ArticleGroupId {
      get {
        return this.articleGroupIdField;
      }
      set {
        this.articleGroupIdField = value;
        this.RaisePropertyChanged("ArticleGroupId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=76)]
    public System.DateTime LastModifiedDateTime {
      get {
        return this.lastModifiedDateTimeField;
      }
      set {
        this.lastModifiedDateTimeField = value;
        this.RaisePropertyChanged("LastModifiedDateTime");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=77)]
    public int ColorId {
      get {
        return this.colorIdField;
      }
      set {
        this.colorIdField = value;
        this.RaisePropertyChanged("ColorId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=78)]
    public int ExternalProductId {
      get {
        return this.externalProductIdField;
      }
      set {
        this.externalProductIdField = value;
        this.RaisePropertyChanged("ExternalProductId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=79)]
    public string StorageLocation {
      get {
        return this.storageLocationField;
      }
      set {
        this.storageLocationField = value;
        this.RaisePropertyChanged("StorageLocation");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=80)]
    public int MeasurementIsoDimensionId {
      get {
        return this.measurementIsoDimensionIdField;
      }
      set {
        this.measurementIsoDimensionIdField = value;
        this.RaisePropertyChanged("MeasurementIsoDimensionId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=81)]
    public int WeightIsoDimensionId {
      get {
        return this.weightIsoDimensionIdField;
      }
      set {
        this.weightIsoDimensionIdField = value;
        this.RaisePropertyChanged("WeightIsoDimensionId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=82)]
    public bool IsPriceBlocked {
      get {
        return this.isPriceBlockedField;
      }
      set {
        this.isPriceBlockedField = value;
        this.RaisePropertyChanged("IsPriceBlocked");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=83)]
    public bool IsIncludeInStockValue {
      get {
        return this.isIncludeInStockValueField;
      }
      set {
        this.isIncludeInStockValueField = value;
        this.RaisePropertyChanged("IsIncludeInStockValue");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=84)]
    public int FollowupNumber {
      get {
        return this.followupNumberField;
      }
      set {
        this.followupNumberField = value;
        this.RaisePropertyChanged("FollowupNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=85)]
    public int GiftCardTypeId {
      get {
        return this.giftCardTypeIdField;
      }
      set {
        this.giftCardTypeIdField = value;
        this.RaisePropertyChanged("GiftCardTypeId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=86)]
    public bool IsGiftCard {
      get {
        return this.isGiftCardField;
      }
      set {
        this.isGiftCardField = value;
        this.RaisePropertyChanged("IsGiftCard");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=87)]
    public string ExchangeRemarks {
      get {
        return this.exchangeRemarksField;
      }
      set {
        this.exchangeRemarksField = value;
        this.RaisePropertyChanged("ExchangeRemarks");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=88)]
    public int PosMessageId {
      get {
        return this.posMessageIdField;
      }
      set {
        this.posMessageIdField = value;
        this.RaisePropertyChanged("PosMessageId");
      }
    }
  }
}
