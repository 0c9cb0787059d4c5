namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewWebshopProductInfo : WebshopProductInfo {
        
        private string alternateDescriptionField;
        
        private string formattedProductDescriptionField;
        
        private string webshopDescriptionField;
        
        private string webshopClassificationDescriptionField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private long mainBarcodeField;
        
        private int brandIdField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private System.Nullable<decimal> netWeightField;
        
        private string weightIsoDimensionCodeField;
        
        private System.Nullable<decimal> netContentField;
        
        private string contentUnitCodeField;
        
        private System.Nullable<decimal> lengthPackageField;
        
        private System.Nullable<decimal> heightPackageField;
        
        private System.Nullable<decimal> widthPackageField;
        
        private System.Nullable<decimal> depthPackageField;
        
        private string packageUnitCodeField;
        
        private System.Nullable<decimal> lengthArticleField;
        
        private System.Nullable<decimal> heightArticleField;
        
        private System.Nullable<decimal> widthArticleField;
        
        private System.Nullable<decimal> depthArticleField;
        
        private string articleSizeUnitCodeField;
        
        private int defaultSaleAmountField;
        
        private string saleUnitCodeField;
        
        private string vatCodeField;
        
        private decimal vatPercentageField;
        
        private System.Nullable<decimal> freeStockField;
        
        private string orderCodeField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private System.Nullable<decimal> finalPurchasePriceField;
        
        private System.Nullable<decimal> finalPcePurchasePriceField;
        
        private decimal purchasePricePerAmountField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int classification3IdField;
        
        private int classification4IdField;
        
        private int classification5IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int sizeIdField;
        
        private int sizeTypeIdField;
        
        private int colorIdField;
        
        private long parentWebshopProductNumberField;
        
        private string purchaseStatusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
                this.RaisePropertyChanged("AlternateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FormattedProductDescription {
            get {
                return this.formattedProductDescriptionField;
            }
            set {
                this.formattedProductDescriptionField = value;
                this.RaisePropertyChanged("FormattedProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
                this.RaisePropertyChanged("WebshopDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WebshopClassificationDescription {
            get {
                return this.webshopClassificationDescriptionField;
            }
            set {
                this.webshopClassificationDescriptionField = value;
                this.RaisePropertyChanged("WebshopClassificationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
                this.RaisePropertyChanged("ProductAdvicePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
                this.RaisePropertyChanged("GrossWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
                this.RaisePropertyChanged("NetWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string WeightIsoDimensionCode {
            get {
                return this.weightIsoDimensionCodeField;
            }
            set {
                this.weightIsoDimensionCodeField = value;
                this.RaisePropertyChanged("WeightIsoDimensionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> NetContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
                this.RaisePropertyChanged("NetContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ContentUnitCode {
            get {
                return this.contentUnitCodeField;
            }
            set {
                this.contentUnitCodeField = value;
                this.RaisePropertyChanged("ContentUnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> LengthPackage {
            get {
                return this.lengthPackageField;
            }
            set {
                this.lengthPackageField = value;
                this.RaisePropertyChanged("LengthPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> HeightPackage {
            get {
                return this.heightPackageField;
            }
            set {
                this.heightPackageField = value;
                this.RaisePropertyChanged("HeightPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> WidthPackage {
            get {
                return this.widthPackageField;
            }
            set {
                this.widthPackageField = value;
                this.RaisePropertyChanged("WidthPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> DepthPackage {
            get {
                return this.depthPackageField;
            }
            set {
                this.depthPackageField = value;
                this.RaisePropertyChanged("DepthPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PackageUnitCode {
            get {
                return this.packageUnitCodeField;
            }
            set {
                this.packageUnitCodeField = value;
                this.RaisePropertyChanged("PackageUnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> LengthArticle {
            get {
                return this.lengthArticleField;
            }
            set {
                this.lengthArticleField = value;
                this.RaisePropertyChanged("LengthArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> HeightArticle {
            get {
                return this.heightArticleField;
            }
            set {
                this.heightArticleField = value;
                this.RaisePropertyChanged("HeightArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> WidthArticle {
            get {
                return this.widthArticleField;
            }
            set {
                this.widthArticleField = value;
                this.RaisePropertyChanged("WidthArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> DepthArticle {
            get {
                return this.depthArticleField;
            }
            set {
                this.depthArticleField = value;
                this.RaisePropertyChanged("DepthArticle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ArticleSizeUnitCode {
            get {
                return this.articleSizeUnitCodeField;
            }
            set {
                this.articleSizeUnitCodeField = value;
                this.RaisePropertyChanged("ArticleSizeUnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
                this.RaisePropertyChanged("DefaultSaleAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SaleUnitCode {
            get {
                return this.saleUnitCodeField;
            }
            set {
                this.saleUnitCodeField = value;
                this.RaisePropertyChanged("SaleUnitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
                this.RaisePropertyChanged("GrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
                this.RaisePropertyChanged("OwnPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> FinalPurchasePrice {
            get {
                return this.finalPurchasePriceField;
            }
            set {
                this.finalPurchasePriceField = value;
                this.RaisePropertyChanged("FinalPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> FinalPcePurchasePrice {
            get {
                return this.finalPcePurchasePriceField;
            }
            set {
                this.finalPcePurchasePriceField = value;
                this.RaisePropertyChanged("FinalPcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
                this.RaisePropertyChanged("PurchasePricePerAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
                this.RaisePropertyChanged("Classification1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int Classification2Id {
            get {
                return this.classification2IdField;
            }
            set {
                this.classification2IdField = value;
                this.RaisePropertyChanged("Classification2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int Classification3Id {
            get {
                return this.classification3IdField;
            }
            set {
                this.classification3IdField = value;
                this.RaisePropertyChanged("Classification3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int Classification4Id {
            get {
                return this.classification4IdField;
            }
            set {
                this.classification4IdField = value;
                this.RaisePropertyChanged("Classification4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int Classification5Id {
            get {
                return this.classification5IdField;
            }
            set {
                this.classification5IdField = value;
                this.RaisePropertyChanged("Classification5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
                this.RaisePropertyChanged("SizeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
                this.RaisePropertyChanged("SizeTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
                this.RaisePropertyChanged("ColorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public long ParentWebshopProductNumber {
            get {
                return this.parentWebshopProductNumberField;
            }
            set {
                this.parentWebshopProductNumberField = value;
                this.RaisePropertyChanged("ParentWebshopProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
                this.RaisePropertyChanged("PurchaseStatusCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedReportCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class AssignedReportCategoryInfo : Info {
        
        private int reportIdField;
        
        private int reportCategoryIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.RaisePropertyChanged("ReportId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReportCategoryId {
            get {
                return this.reportCategoryIdField;
            }
            set {
                this.reportCategoryIdField = value;
                this.RaisePropertyChanged("ReportCategoryId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewAssignedReportCategoryInfo : AssignedReportCategoryInfo {
        
        private string reportDescriptionField;
        
        private string categoryDescriptionField;
        
        private int reportNumberField;
        
        private int actualReportNumberField;
        
        private short selectionFormField;
        
        private short reportTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
                this.RaisePropertyChanged("ReportDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CategoryDescription {
            get {
                return this.categoryDescriptionField;
            }
            set {
                this.categoryDescriptionField = value;
                this.RaisePropertyChanged("CategoryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
                this.RaisePropertyChanged("ReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ActualReportNumber {
            get {
                return this.actualReportNumberField;
            }
            set {
                this.actualReportNumberField = value;
                this.RaisePropertyChanged("ActualReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
                this.RaisePropertyChanged("SelectionForm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("ReportType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ReportCategoryInfo : Info {
        
        private string descriptionField;
        
        private byte categoryNumberField;
        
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
        public byte CategoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.RaisePropertyChanged("CategoryNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReportCategoryInfo : ReportCategoryInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportDescriptionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ReportDescriptionInfo : Info {
        
        private int reportIdField;
        
        private int languageIdField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.RaisePropertyChanged("ReportId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
                this.RaisePropertyChanged("LanguageId");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReportDescriptionInfo : ReportDescriptionInfo {
        
        private string languageCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PermissionInfo : Info {
        
        private string descriptionField;
        
        private string nameField;
        
        private int tableIdField;
        
        private PermissionLevel permissionLevelField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.RaisePropertyChanged("TableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
                this.RaisePropertyChanged("PermissionLevel");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPermissionInfo : PermissionInfo {
        
        private string tableNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductLocationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class StoreProductLocationInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private System.Nullable<decimal> stockField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewStoreProductLocationInfo : StoreProductLocationInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string locationCodeField;
        
        private string stockAndLocationCodeField;
        
        private System.DateTime lastReceivedProductDateField;
        
        private System.DateTime lastStockAdjustmentDateTimeField;
        
        private System.DateTime lastStockLocationMovementDateTimeField;
        
        private System.DateTime lastCashSaleDateTimeField;
        
        private System.DateTime lastInvoiceSaleDateTimeField;
        
        private System.DateTime lastInventoryDateField;
        
        private System.DateTime lastSaleDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StockAndLocationCode {
            get {
                return this.stockAndLocationCodeField;
            }
            set {
                this.stockAndLocationCodeField = value;
                this.RaisePropertyChanged("StockAndLocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime LastReceivedProductDate {
            get {
                return this.lastReceivedProductDateField;
            }
            set {
                this.lastReceivedProductDateField = value;
                this.RaisePropertyChanged("LastReceivedProductDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime LastStockAdjustmentDateTime {
            get {
                return this.lastStockAdjustmentDateTimeField;
            }
            set {
                this.lastStockAdjustmentDateTimeField = value;
                this.RaisePropertyChanged("LastStockAdjustmentDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime LastStockLocationMovementDateTime {
            get {
                return this.lastStockLocationMovementDateTimeField;
            }
            set {
                this.lastStockLocationMovementDateTimeField = value;
                this.RaisePropertyChanged("LastStockLocationMovementDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime LastCashSaleDateTime {
            get {
                return this.lastCashSaleDateTimeField;
            }
            set {
                this.lastCashSaleDateTimeField = value;
                this.RaisePropertyChanged("LastCashSaleDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime LastInvoiceSaleDateTime {
            get {
                return this.lastInvoiceSaleDateTimeField;
            }
            set {
                this.lastInvoiceSaleDateTimeField = value;
                this.RaisePropertyChanged("LastInvoiceSaleDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime LastInventoryDate {
            get {
                return this.lastInventoryDateField;
            }
            set {
                this.lastInventoryDateField = value;
                this.RaisePropertyChanged("LastInventoryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime LastSaleDateTime {
            get {
                return this.lastSaleDateTimeField;
            }
            set {
                this.lastSaleDateTimeField = value;
                this.RaisePropertyChanged("LastSaleDateTime");
            }
        }
    }
}
