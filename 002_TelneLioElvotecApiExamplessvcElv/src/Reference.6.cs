namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedMixedMatchProductInfo : BaseInfo {
        
        private int mixedMatchIdField;
        
        private int productIdField;
        
        private byte amountField;
        
        private byte amount2Field;
        
        private byte amount3Field;
        
        private byte amount4Field;
        
        private byte amount5Field;
        
        private byte amount6Field;
        
        private byte amount7Field;
        
        private byte amount8Field;
        
        private byte amount9Field;
        
        private byte amount10Field;
        
        private long productNumberField;
        
        private long barcodeField;
        
        private long mainBarcodeField;
        
        private byte columnNumberField;
        
        private int supplierIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int classification1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
                this.RaisePropertyChanged("MixedMatchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte Amount2 {
            get {
                return this.amount2Field;
            }
            set {
                this.amount2Field = value;
                this.RaisePropertyChanged("Amount2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte Amount3 {
            get {
                return this.amount3Field;
            }
            set {
                this.amount3Field = value;
                this.RaisePropertyChanged("Amount3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte Amount4 {
            get {
                return this.amount4Field;
            }
            set {
                this.amount4Field = value;
                this.RaisePropertyChanged("Amount4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte Amount5 {
            get {
                return this.amount5Field;
            }
            set {
                this.amount5Field = value;
                this.RaisePropertyChanged("Amount5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public byte Amount6 {
            get {
                return this.amount6Field;
            }
            set {
                this.amount6Field = value;
                this.RaisePropertyChanged("Amount6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte Amount7 {
            get {
                return this.amount7Field;
            }
            set {
                this.amount7Field = value;
                this.RaisePropertyChanged("Amount7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public byte Amount8 {
            get {
                return this.amount8Field;
            }
            set {
                this.amount8Field = value;
                this.RaisePropertyChanged("Amount8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public byte Amount9 {
            get {
                return this.amount9Field;
            }
            set {
                this.amount9Field = value;
                this.RaisePropertyChanged("Amount9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte Amount10 {
            get {
                return this.amount10Field;
            }
            set {
                this.amount10Field = value;
                this.RaisePropertyChanged("Amount10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public byte ColumnNumber {
            get {
                return this.columnNumberField;
            }
            set {
                this.columnNumberField = value;
                this.RaisePropertyChanged("ColumnNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
                this.RaisePropertyChanged("SubBrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
                this.RaisePropertyChanged("Classification1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }

        public ModifiedMixedMatchProductInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedPackageInfo : BaseInfo {
        
        private int isoPackageIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private string isoPackageCodeField;
        
        private string isoPackageDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IsoPackageId {
            get {
                return this.isoPackageIdField;
            }
            set {
                this.isoPackageIdField = value;
                this.RaisePropertyChanged("IsoPackageId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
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
        public string IsoPackageCode {
            get {
                return this.isoPackageCodeField;
            }
            set {
                this.isoPackageCodeField = value;
                this.RaisePropertyChanged("IsoPackageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IsoPackageDescription {
            get {
                return this.isoPackageDescriptionField;
            }
            set {
                this.isoPackageDescriptionField = value;
                this.RaisePropertyChanged("IsoPackageDescription");
            }
        }

        public ModifiedPackageInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedProductCategoryInfo : BaseInfo {
        
        private int cashRegisterGroupIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string externalAnnouncementCodeField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;

        private int minimalMarginField;

        private int maximalMarginField;
        
        private int marginField;
        
        private int followupNumberField;
        
        private bool isStockValueByProductCategoryField;
        
        private bool isPosPromotionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ExternalAnnouncementCode {
            get {
                return this.externalAnnouncementCodeField;
            }
            set {
                this.externalAnnouncementCodeField = value;
                this.RaisePropertyChanged("ExternalAnnouncementCode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
                this.RaisePropertyChanged("LoyaltyCardPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int MinimalMargin {
            get {
                return this.minimalMarginField;
            }
            set {
                this.minimalMarginField = value;
                this.RaisePropertyChanged("MinimalMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int MaximalMargin {
            get {
                return this.maximalMarginField;
            }
            set {
                this.maximalMarginField = value;
                this.RaisePropertyChanged("MaximalMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsStockValueByProductCategory {
            get {
                return this.isStockValueByProductCategoryField;
            }
            set {
                this.isStockValueByProductCategoryField = value;
                this.RaisePropertyChanged("IsStockValueByProductCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
                this.RaisePropertyChanged("IsPosPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
                this.RaisePropertyChanged("CashRegisterGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupDescription");
            }
        }

        public ModifiedProductCategoryInfo() {
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedDimensionInfo : BaseInfo {
        
        private int isoDimensionIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private string isoDimensionCodeField;
        
        private string isoDimensionDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IsoDimensionId {
            get {
                return this.isoDimensionIdField;
            }
            set {
                this.isoDimensionIdField = value;
                this.RaisePropertyChanged("IsoDimensionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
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
        public string IsoDimensionCode {
            get {
                return this.isoDimensionCodeField;
            }
            set {
                this.isoDimensionCodeField = value;
                this.RaisePropertyChanged("IsoDimensionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IsoDimensionDescription {
            get {
                return this.isoDimensionDescriptionField;
            }
            set {
                this.isoDimensionDescriptionField = value;
                this.RaisePropertyChanged("IsoDimensionDescription");
            }
        }

        public ModifiedDimensionInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedDiscountArticleRequirementRowInfo : BaseInfo {
        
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

        public ModifiedDiscountArticleRequirementRowInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedDiscountArticleRequirementInfo : BaseInfo {
        
        private int numberField;
        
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
        public DiscountArticleRequirementRowsType RequiredRows {
            get {
                return this.requiredRowsField;
            }
            set {
                this.requiredRowsField = value;
                this.RaisePropertyChanged("RequiredRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte RequirementAmount {
            get {
                return this.requirementAmountField;
            }
            set {
                this.requirementAmountField = value;
                this.RaisePropertyChanged("RequirementAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte ColumnAmount {
            get {
                return this.columnAmountField;
            }
            set {
                this.columnAmountField = value;
                this.RaisePropertyChanged("ColumnAmount");
            }
        }

        public ModifiedDiscountArticleRequirementInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedDiscountSaleValueRequirementInfo : BaseInfo {
        
        private int numberField;
        
        private string descriptionField;
        
        private decimal minimumValueField;
        
        private int supplierIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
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
        public decimal MinimumValue {
            get {
                return this.minimumValueField;
            }
            set {
                this.minimumValueField = value;
                this.RaisePropertyChanged("MinimumValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }

        public ModifiedDiscountSaleValueRequirementInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedClassificationGroupInfo : BaseInfo {
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        public ModifiedClassificationGroupInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedBrandInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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

        public ModifiedBrandInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedCashRegisterGroupInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private bool isCheckStockInPosField;
        
        private int posMessageIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
                this.RaisePropertyChanged("LoyaltyCardPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
                this.RaisePropertyChanged("IsPosPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsCheckStockInPos {
            get {
                return this.isCheckStockInPosField;
            }
            set {
                this.isCheckStockInPosField = value;
                this.RaisePropertyChanged("IsCheckStockInPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
                this.RaisePropertyChanged("PosMessageId");
            }
        }

        public ModifiedCashRegisterGroupInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedPosMessageInfo : BaseInfo {
        
        private string descriptionField;
        
        private string titleField;
        
        private string informationField;
        
        private bool isWarningField;
        
        private bool isCancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsWarning {
            get {
                return this.isWarningField;
            }
            set {
                this.isWarningField = value;
                this.RaisePropertyChanged("IsWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }

        public ModifiedPosMessageInfo() {
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedAssortmentInfo : BaseInfo {
        
        private string descriptionField;
        
        private string codeField;
        
        private string shortDescriptionField;
        
        private byte assortmentTypeField;
        
        private bool isPurchaseAssortmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public byte AssortmentType {
            get {
                return this.assortmentTypeField;
            }
            set {
                this.assortmentTypeField = value;
                this.RaisePropertyChanged("AssortmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsPurchaseAssortment {
            get {
                return this.isPurchaseAssortmentField;
            }
            set {
                this.isPurchaseAssortmentField = value;
                this.RaisePropertyChanged("IsPurchaseAssortment");
            }
        }

        public ModifiedAssortmentInfo() {
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedCashPaymentDelayInfo : BaseInfo {
        
        private decimal valueFromField;
        
        private decimal delaySecondsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ValueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
                this.RaisePropertyChanged("ValueFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal DelaySeconds {
            get {
                return this.delaySecondsField;
            }
            set {
                this.delaySecondsField = value;
                this.RaisePropertyChanged("DelaySeconds");
            }
        }

        public ModifiedCashPaymentDelayInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifiedDiscountReasonInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool isCancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }

        public ModifiedDiscountReasonInfo() {
        }
    }
}
