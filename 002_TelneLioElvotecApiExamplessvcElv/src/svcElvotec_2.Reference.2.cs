namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPriceChangeInfo : PriceChangeInfo {
        
        private long productBarcodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> grossSalePriceField;
        
        private string preferredSupplierNameField;
        
        private long preferredSupplierNumberField;
        
        private string labelClassDescriptionField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel2DescriptionField;
        
        private string classificationLevel3DescriptionField;
        
        private string classificationLevel4DescriptionField;
        
        private string classificationLevel5DescriptionField;
        
        private decimal stockField;
        
        private string purchaseStatusRowCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ProductBarcode {
            get {
                return this.productBarcodeField;
            }
            set {
                this.productBarcodeField = value;
                this.RaisePropertyChanged("ProductBarcode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> GrossSalePrice {
            get {
                return this.grossSalePriceField;
            }
            set {
                this.grossSalePriceField = value;
                this.RaisePropertyChanged("GrossSalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
                this.RaisePropertyChanged("PreferredSupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
                this.RaisePropertyChanged("PreferredSupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
                this.RaisePropertyChanged("LabelClassDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
                this.RaisePropertyChanged("SubBrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel2Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel3Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel4Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel5Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PurchaseStatusRowCode {
            get {
                return this.purchaseStatusRowCodeField;
            }
            set {
                this.purchaseStatusRowCodeField = value;
                this.RaisePropertyChanged("PurchaseStatusRowCode");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    public class RelatedProductInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationRelatedProductIdField;
        
        private int productIdField;
        
        private int relatedProductIdField;
        
        private decimal amountField;
        
        private bool isAskPosUserField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationRelatedProductId {
            get {
                return this.organizationRelatedProductIdField;
            }
            set {
                this.organizationRelatedProductIdField = value;
                this.RaisePropertyChanged("OrganizationRelatedProductId");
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
        public int RelatedProductId {
            get {
                return this.relatedProductIdField;
            }
            set {
                this.relatedProductIdField = value;
                this.RaisePropertyChanged("RelatedProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsAskPosUser {
            get {
                return this.isAskPosUserField;
            }
            set {
                this.isAskPosUserField = value;
                this.RaisePropertyChanged("IsAskPosUser");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewRelatedProductInfo : RelatedProductInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long relatedProductNumberField;
        
        private string relatedProductDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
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
        public long RelatedProductNumber {
            get {
                return this.relatedProductNumberField;
            }
            set {
                this.relatedProductNumberField = value;
                this.RaisePropertyChanged("RelatedProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RelatedProductDescription {
            get {
                return this.relatedProductDescriptionField;
            }
            set {
                this.relatedProductDescriptionField = value;
                this.RaisePropertyChanged("RelatedProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    public class ScheduledSalePriceInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private int storeTypeIdField;
        
        private ScheduledPriceType priceTypeField;
        
        private System.Nullable<decimal> priceField;
        
        private System.DateTime validFromDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
                this.RaisePropertyChanged("StoreTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ScheduledPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
                this.RaisePropertyChanged("ValidFromDate");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewScheduledSalePriceInfo : ScheduledSalePriceInfo {
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private string storeTypeField;
        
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
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
                this.RaisePropertyChanged("ProductAdvicePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
                this.RaisePropertyChanged("StoreType");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    public class ScheduledPurchasePriceInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int purchaseIdField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> netPurchasePriceField;
        
        private System.DateTime validFromDateField;
        
        private bool isPreferredSupplierRowField;
        
        private int purchaseStatusIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
                this.RaisePropertyChanged("PurchaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
                this.RaisePropertyChanged("GrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> NetPurchasePrice {
            get {
                return this.netPurchasePriceField;
            }
            set {
                this.netPurchasePriceField = value;
                this.RaisePropertyChanged("NetPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
                this.RaisePropertyChanged("ValidFromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
                this.RaisePropertyChanged("IsPreferredSupplierRow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PurchaseStatusId {
            get {
                return this.purchaseStatusIdField;
            }
            set {
                this.purchaseStatusIdField = value;
                this.RaisePropertyChanged("PurchaseStatusId");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewScheduledPurchasePriceInfo : ScheduledPurchasePriceInfo {
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private System.Nullable<decimal> purchaseGrossPriceField;
        
        private System.Nullable<decimal> purchaseNetPriceField;
        
        private int minimumOrderQuantityField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private int purchaseUnitToPurchaseContentUnitFactorField;

        private int orderMultiplierField;
        
        private string purchaseUnitDimensionShortDescriptionField;
        
        private string purchaseUnitPackageShortDescriptionField;
        
        private string purchaseContentUnitDimensionShortDescriptionField;
        
        private string purchaseContentUnitPackageShortDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string purchaseDetailInfoField;
        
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
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
                this.RaisePropertyChanged("ProductAdvicePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> PurchaseGrossPrice {
            get {
                return this.purchaseGrossPriceField;
            }
            set {
                this.purchaseGrossPriceField = value;
                this.RaisePropertyChanged("PurchaseGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PurchaseNetPrice {
            get {
                return this.purchaseNetPriceField;
            }
            set {
                this.purchaseNetPriceField = value;
                this.RaisePropertyChanged("PurchaseNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
                this.RaisePropertyChanged("MinimumOrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseUnitToPurchaseContentUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
                this.RaisePropertyChanged("OrderMultiplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PurchaseUnitDimensionShortDescription {
            get {
                return this.purchaseUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PurchaseUnitPackageShortDescription {
            get {
                return this.purchaseUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PurchaseContentUnitDimensionShortDescription {
            get {
                return this.purchaseContentUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PurchaseContentUnitPackageShortDescription {
            get {
                return this.purchaseContentUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PurchaseDetailInfo {
            get {
                return this.purchaseDetailInfoField;
            }
            set {
                this.purchaseDetailInfoField = value;
                this.RaisePropertyChanged("PurchaseDetailInfo");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    public class ProductCountryVatInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private int countryIdField;
        
        private int vatIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewProductCountryVatInfo : ProductCountryVatInfo {
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private decimal vatPercentageField;
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
                this.RaisePropertyChanged("VatDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
                this.RaisePropertyChanged("IsoCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    public class ProductImageInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private byte[] thumbnailImageField;
        
        private byte[] imageField;
        
        private string imageHashField;
        
        private int widthField;
        
        private int heightField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] ThumbnailImage {
            get {
                return this.thumbnailImageField;
            }
            set {
                this.thumbnailImageField = value;
                this.RaisePropertyChanged("ThumbnailImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("Image");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ImageHash {
            get {
                return this.imageHashField;
            }
            set {
                this.imageHashField = value;
                this.RaisePropertyChanged("ImageHash");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewProductImageInfo : ProductImageInfo {
        
        private int displayorderField;
        
        private long productNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Displayorder {
            get {
                return this.displayorderField;
            }
            set {
                this.displayorderField = value;
                this.RaisePropertyChanged("Displayorder");
            }
        }
        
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
    }
}
