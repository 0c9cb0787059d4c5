namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewProductCombinationGroupWarningInfo : ProductCombinationGroupWarningInfo {
        
        private string productCombinationGroupSourceDescriptionField;
        
        private string productCombinationGroup1CodeField;
        
        private string productCombinationGroup2CodeField;
        
        private string productCombinationGroup1DescriptionField;
        
        private string productCombinationGroup2DescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ProductCombinationGroupSourceDescription {
            get {
                return this.productCombinationGroupSourceDescriptionField;
            }
            set {
                this.productCombinationGroupSourceDescriptionField = value;
                this.RaisePropertyChanged("ProductCombinationGroupSourceDescription");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductCombinationGroup1Code {
            get {
                return this.productCombinationGroup1CodeField;
            }
            set {
                this.productCombinationGroup1CodeField = value;
                this.RaisePropertyChanged("ProductCombinationGroup1Code");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductCombinationGroup2Code {
            get {
                return this.productCombinationGroup2CodeField;
            }
            set {
                this.productCombinationGroup2CodeField = value;
                this.RaisePropertyChanged("ProductCombinationGroup2Code");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductCombinationGroup1Description {
            get {
                return this.productCombinationGroup1DescriptionField;
            }
            set {
                this.productCombinationGroup1DescriptionField = value;
                this.RaisePropertyChanged("ProductCombinationGroup1Description");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProductCombinationGroup2Description {
            get {
                return this.productCombinationGroup2DescriptionField;
            }
            set {
                this.productCombinationGroup2DescriptionField = value;
                this.RaisePropertyChanged("ProductCombinationGroup2Description");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDimensionInfo))]
    public partial class DimensionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string externalCodeField;
        
        private int isoDimensionIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IsoDimensionId {
            get {
                return this.isoDimensionIdField;
            }
            set {
                this.isoDimensionIdField = value;
                this.RaisePropertyChanged("IsoDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewDimensionInfo : DimensionInfo {
        
        private string isoDimensionCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IsoDimensionCode {
            get {
                return this.isoDimensionCodeField;
            }
            set {
                this.isoDimensionCodeField = value;
                this.RaisePropertyChanged("IsoDimensionCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementClassificationInfo))]
    public partial class DiscountAgreementClassificationInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int discountAgreementIdField;
        
        private string descriptionField;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int brandIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private int preferredSupplierIdField;
        
        private bool isRaisePercentageField;
        
        private System.Nullable<decimal> percentageField;
        
        private int supplierIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isIgnoreDiscountAgreementClassificationField;
        
        private int promotionIdField;
        
        private int timeProfileIdField;
        
        private int promotionVoucherTypeIdField;
        
        private int assortmentIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
                this.RaisePropertyChanged("DiscountAgreementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
                this.RaisePropertyChanged("ClassificationLevel2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
                this.RaisePropertyChanged("ClassificationLevel3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
                this.RaisePropertyChanged("ClassificationLevel4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
                this.RaisePropertyChanged("ClassificationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsRaisePercentage {
            get {
                return this.isRaisePercentageField;
            }
            set {
                this.isRaisePercentageField = value;
                this.RaisePropertyChanged("IsRaisePercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsIgnoreDiscountAgreementClassification {
            get {
                return this.isIgnoreDiscountAgreementClassificationField;
            }
            set {
                this.isIgnoreDiscountAgreementClassificationField = value;
                this.RaisePropertyChanged("IsIgnoreDiscountAgreementClassification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int TimeProfileId {
            get {
                return this.timeProfileIdField;
            }
            set {
                this.timeProfileIdField = value;
                this.RaisePropertyChanged("TimeProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
                this.RaisePropertyChanged("PromotionVoucherTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
                this.RaisePropertyChanged("AssortmentId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewDiscountAgreementClassificationInfo : DiscountAgreementClassificationInfo {
        
        private string discountAgreementDescriptionField;
        
        private System.Nullable<decimal> defaultPercentageField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel2DescriptionField;
        
        private string classificationLevel2CodeField;
        
        private string classificationLevel3DescriptionField;
        
        private string classificationLevel3CodeField;
        
        private string classificationLevel4DescriptionField;
        
        private string classificationLevel4CodeField;
        
        private string classificationLevel5DescriptionField;
        
        private string classificationLevel5CodeField;
        
        private string brandDescriptionField;
        
        private string brandCodeField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string assortmentDescriptionField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DiscountAgreementDescription {
            get {
                return this.discountAgreementDescriptionField;
            }
            set {
                this.discountAgreementDescriptionField = value;
                this.RaisePropertyChanged("DiscountAgreementDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> DefaultPercentage {
            get {
                return this.defaultPercentageField;
            }
            set {
                this.defaultPercentageField = value;
                this.RaisePropertyChanged("DefaultPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel2Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel3Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel4Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel5Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel5Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
                this.RaisePropertyChanged("ProductCategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
                this.RaisePropertyChanged("CashRegisterGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
                this.RaisePropertyChanged("PreferredSupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
                this.RaisePropertyChanged("PreferredSupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
                this.RaisePropertyChanged("AssortmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
                this.RaisePropertyChanged("DisplayDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
                this.RaisePropertyChanged("DisplayDateTo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementRowInfo))]
    public partial class DiscountArticleRequirementRowInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int discountArticleRequirementIdField;
        
        private int rowAmountField;
        
        private int columnField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int supplierIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DiscountArticleRequirementId {
            get {
                return this.discountArticleRequirementIdField;
            }
            set {
                this.discountArticleRequirementIdField = value;
                this.RaisePropertyChanged("DiscountArticleRequirementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RowAmount {
            get {
                return this.rowAmountField;
            }
            set {
                this.rowAmountField = value;
                this.RaisePropertyChanged("RowAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.RaisePropertyChanged("Column");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
                this.RaisePropertyChanged("SubBrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewDiscountArticleRequirementRowInfo : DiscountArticleRequirementRowInfo {
        
        private string productDescriptionField;
        
        private long productMainBarcodeField;
        
        private long productNumberField;
        
        private string supplierNameField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ProductMainBarcode {
            get {
                return this.productMainBarcodeField;
            }
            set {
                this.productMainBarcodeField = value;
                this.RaisePropertyChanged("ProductMainBarcode");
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
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
                this.RaisePropertyChanged("SubBrandDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementInfo))]
    public partial class DiscountArticleRequirementInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int numberField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private DiscountArticleRequirementRowsType requiredRowsField;
        
        private byte requirementAmountField;
        
        private byte columnAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DiscountArticleRequirementRowsType RequiredRows {
            get {
                return this.requiredRowsField;
            }
            set {
                this.requiredRowsField = value;
                this.RaisePropertyChanged("RequiredRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte RequirementAmount {
            get {
                return this.requirementAmountField;
            }
            set {
                this.requirementAmountField = value;
                this.RaisePropertyChanged("RequirementAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte ColumnAmount {
            get {
                return this.columnAmountField;
            }
            set {
                this.columnAmountField = value;
                this.RaisePropertyChanged("ColumnAmount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewDiscountArticleRequirementInfo : DiscountArticleRequirementInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountSaleValueRequirementInfo))]
    public partial class DiscountSaleValueRequirementInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int numberField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private decimal minimumValueField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int supplierIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal MinimumValue {
            get {
                return this.minimumValueField;
            }
            set {
                this.minimumValueField = value;
                this.RaisePropertyChanged("MinimumValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
                this.RaisePropertyChanged("SubBrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewDiscountSaleValueRequirementInfo : DiscountSaleValueRequirementInfo {
    }
}
