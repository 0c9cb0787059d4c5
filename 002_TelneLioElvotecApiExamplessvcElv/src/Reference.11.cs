namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewExchangeProductInfo : ExchangeProductInfo {
        
        private int companyProductIdField;
        
        private string productDescriptionField;
        
        private string brandCodeField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private string assortmentDescriptionField;
        
        private string assortmentTypeDescriptionField;
        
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
        
        private string productCategoryDescriptionField;
        
        private string productCategoryCodeField;
        
        private string externalProductCodeField;
        
        private string externalProductDescriptionField;
        
        private System.Nullable<decimal> originalGrossPriceField;
        
        private string saleUnitDimensionShortDescriptionField;
        
        private string saleUnitPackageShortDescriptionField;
        
        private string orderCodeField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private long mainBarcodeField;
        
        private int bookmarkField;
        
        private System.Nullable<decimal> originalPurchasePriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyProductId {
            get {
                return this.companyProductIdField;
            }
            set {
                this.companyProductIdField = value;
                this.RaisePropertyChanged("CompanyProductId");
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
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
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
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
                this.RaisePropertyChanged("PreferredSupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
                this.RaisePropertyChanged("AssortmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AssortmentTypeDescription {
            get {
                return this.assortmentTypeDescriptionField;
            }
            set {
                this.assortmentTypeDescriptionField = value;
                this.RaisePropertyChanged("AssortmentTypeDescription");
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
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel2Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel3Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel4Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel5Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel5Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
                this.RaisePropertyChanged("ProductCategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
                this.RaisePropertyChanged("ExternalProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ExternalProductDescription {
            get {
                return this.externalProductDescriptionField;
            }
            set {
                this.externalProductDescriptionField = value;
                this.RaisePropertyChanged("ExternalProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> OriginalGrossPrice {
            get {
                return this.originalGrossPriceField;
            }
            set {
                this.originalGrossPriceField = value;
                this.RaisePropertyChanged("OriginalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string SaleUnitDimensionShortDescription {
            get {
                return this.saleUnitDimensionShortDescriptionField;
            }
            set {
                this.saleUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("SaleUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SaleUnitPackageShortDescription {
            get {
                return this.saleUnitPackageShortDescriptionField;
            }
            set {
                this.saleUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("SaleUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.RaisePropertyChanged("Bookmark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> OriginalPurchasePrice {
            get {
                return this.originalPurchasePriceField;
            }
            set {
                this.originalPurchasePriceField = value;
                this.RaisePropertyChanged("OriginalPurchasePrice");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSerialNumberInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SerialNumberInfo : Info {
        
        private int companyIdField;
        
        private string serialNumberField;
        
        private int customerIdField;
        
        private bool isActiveField;
        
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
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSerialNumberInfo : SerialNumberInfo {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSubBrandInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SubBrandInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int brandIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isCancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSubBrandInfo : SubBrandInfo {
        
        private string brandDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationFactorInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CalculationFactorInfo : Info {
        
        private int companyIdField;
        
        private int productCategoryIdField;
        
        private int preferredSupplierIdField;
        
        private decimal factorField;
        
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.RaisePropertyChanged("Factor");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCalculationFactorInfo : CalculationFactorInfo {
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
                this.RaisePropertyChanged("ProductCategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
                this.RaisePropertyChanged("PreferredSupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
                this.RaisePropertyChanged("PreferredSupplierName");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationRoundingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CalculationRoundingInfo : Info {
        
        private int companyIdField;
        
        private decimal priceFromField;
        
        private decimal priceToField;
        
        private decimal resultField;
        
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
        public decimal PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
                this.RaisePropertyChanged("PriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
                this.RaisePropertyChanged("PriceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCalculationRoundingInfo : CalculationRoundingInfo {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFifoStockValueInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class FifoStockValueInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int batchNumberField;
        
        private int displayOrderField;
        
        private decimal amountField;
        
        private decimal purchasePriceField;
        
        private int receivedProductIdField;
        
        private StockValueCalculationBase stockValueTypeField;
        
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
        public int BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
                this.RaisePropertyChanged("BatchNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("DisplayOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
                this.RaisePropertyChanged("ReceivedProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StockValueCalculationBase StockValueType {
            get {
                return this.stockValueTypeField;
            }
            set {
                this.stockValueTypeField = value;
                this.RaisePropertyChanged("StockValueType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewFifoStockValueInfo : FifoStockValueInfo {
        
        private decimal fifoStockValueField;
        
        private int receivedProductBookmarkNumberField;
        
        private string receivedProductBookmarkDescriptionField;
        
        private string receivedProductSupplierNameField;
        
        private long receivedProductSupplierNumberField;
        
        private int receivedProductPurchaseOrderNumberField;
        
        private System.DateTime receivedProductDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal FifoStockValue {
            get {
                return this.fifoStockValueField;
            }
            set {
                this.fifoStockValueField = value;
                this.RaisePropertyChanged("FifoStockValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReceivedProductBookmarkNumber {
            get {
                return this.receivedProductBookmarkNumberField;
            }
            set {
                this.receivedProductBookmarkNumberField = value;
                this.RaisePropertyChanged("ReceivedProductBookmarkNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReceivedProductBookmarkDescription {
            get {
                return this.receivedProductBookmarkDescriptionField;
            }
            set {
                this.receivedProductBookmarkDescriptionField = value;
                this.RaisePropertyChanged("ReceivedProductBookmarkDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReceivedProductSupplierName {
            get {
                return this.receivedProductSupplierNameField;
            }
            set {
                this.receivedProductSupplierNameField = value;
                this.RaisePropertyChanged("ReceivedProductSupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ReceivedProductSupplierNumber {
            get {
                return this.receivedProductSupplierNumberField;
            }
            set {
                this.receivedProductSupplierNumberField = value;
                this.RaisePropertyChanged("ReceivedProductSupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ReceivedProductPurchaseOrderNumber {
            get {
                return this.receivedProductPurchaseOrderNumberField;
            }
            set {
                this.receivedProductPurchaseOrderNumberField = value;
                this.RaisePropertyChanged("ReceivedProductPurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ReceivedProductDate {
            get {
                return this.receivedProductDateField;
            }
            set {
                this.receivedProductDateField = value;
                this.RaisePropertyChanged("ReceivedProductDate");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionVoucherInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PromotionVoucherInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int promotionVoucherTypeIdField;
        
        private long barcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
                this.RaisePropertyChanged("PromotionVoucherTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewPromotionVoucherInfo : PromotionVoucherInfo {
        
        private string promotionVoucherTypeDescriptionField;
        
        private int amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PromotionVoucherTypeDescription {
            get {
                return this.promotionVoucherTypeDescriptionField;
            }
            set {
                this.promotionVoucherTypeDescriptionField = value;
                this.RaisePropertyChanged("PromotionVoucherTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionVoucherTypeInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PromotionVoucherTypeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private PromotionVoucherType voucherTypeField;
        
        private int promotionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public PromotionVoucherType VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
                this.RaisePropertyChanged("VoucherType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewPromotionVoucherTypeInfo : PromotionVoucherTypeInfo {
        
        private string promotionDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
                this.RaisePropertyChanged("PromotionDescription");
            }
        }
    }
}
