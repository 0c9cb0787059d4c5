namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewProductInfo : ProductInfo {
        private long parentProductNumberField;
        
        private string externalProductCodeField;
        
        private string externalProductDescriptionField;
        
        private string externalProductNote1Field;
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel2CodeField;
        
        private string classificationLevel2DescriptionField;
        
        private string classificationLevel3CodeField;
        
        private string classificationLevel3DescriptionField;
        
        private string classificationLevel4CodeField;
        
        private string classificationLevel4DescriptionField;
        
        private string classificationLevel5CodeField;
        
        private string classificationLevel5DescriptionField;
        
        private string brandCodeField;
        
        private string brandDescriptionField;
        
        private string subBrandCodeField;
        
        private string subBrandDescriptionField;
        
        private string contentIsoCodeField;
        
        private string contentIsoDescriptionField;
        
        private string weightIsoDescriptionField;
        
        private string sizeIsoDimensionDescriptionField;
        
        private string sizeIsoDimensionPackageDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private int webshopClassificationIdField;
        
        private int defaultWebshopClassificationIdField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupShortDescriptionField;
        
        private string cashRegisterGroupDescriptionField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private string assortmentCodeField;
        
        private string assortmentDescriptionField;
        
        private string articleGroupCodeField;
        
        private int vatIdField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private decimal vatPercentageField;
        
        private string saleUnitDimensionShortDescriptionField;
        
        private string saleUnitDimensionDescriptionField;
        
        private string saleUnitPackageShortDescriptionField;
        
        private string saleUnitPackageDescriptionField;
        
        private bool isPurchaseAvailableField;
        
        private long organizationProductNumberField;
        
        private string colorDescriptionField;
        
        private string sizeDescriptionField;
        
        private string sizeTypeDescriptionField;
        
        private string orderCodeField;
        
        private bool isMaintainStockField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> openPurchaseOrdersField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private System.Nullable<decimal> minimumStockField;
        
        private System.Nullable<decimal> maximumStockField;
        
        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private bool manualMinMaxStockField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private int purchasePricePerAmountField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> marginPercentageField;
        
        private int webshopProductItemIdField;
        
        private System.Nullable<decimal> storeGrossPriceField;
        
        private System.Nullable<decimal> storeTypeGrossPriceField;
        
        private string purchaseStatusRowDescriptionField;
        
        private string purchaseStatusRowCodeField;
        
        private int cashRegisterGroupIdField;
        
        private ProductState productStateField;
        
        private System.Nullable<decimal> appliedGrossPriceField;
        
        private string productPosMessageField;
        
        private bool productPosMessageFoundField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ParentProductNumber {
            get {
                return this.parentProductNumberField;
            }
            set {
                this.parentProductNumberField = value;
                this.RaisePropertyChanged("ParentProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
                this.RaisePropertyChanged("ExternalProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExternalProductDescription {
            get {
                return this.externalProductDescriptionField;
            }
            set {
                this.externalProductDescriptionField = value;
                this.RaisePropertyChanged("ExternalProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ExternalProductNote1 {
            get {
                return this.externalProductNote1Field;
            }
            set {
                this.externalProductNote1Field = value;
                this.RaisePropertyChanged("ExternalProductNote1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel2Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel3Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel4Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel5Code");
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
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SubBrandCode {
            get {
                return this.subBrandCodeField;
            }
            set {
                this.subBrandCodeField = value;
                this.RaisePropertyChanged("SubBrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
                this.RaisePropertyChanged("SubBrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ContentIsoCode {
            get {
                return this.contentIsoCodeField;
            }
            set {
                this.contentIsoCodeField = value;
                this.RaisePropertyChanged("ContentIsoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ContentIsoDescription {
            get {
                return this.contentIsoDescriptionField;
            }
            set {
                this.contentIsoDescriptionField = value;
                this.RaisePropertyChanged("ContentIsoDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string WeightIsoDescription {
            get {
                return this.weightIsoDescriptionField;
            }
            set {
                this.weightIsoDescriptionField = value;
                this.RaisePropertyChanged("WeightIsoDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SizeIsoDimensionDescription {
            get {
                return this.sizeIsoDimensionDescriptionField;
            }
            set {
                this.sizeIsoDimensionDescriptionField = value;
                this.RaisePropertyChanged("SizeIsoDimensionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SizeIsoDimensionPackageDescription {
            get {
                return this.sizeIsoDimensionPackageDescriptionField;
            }
            set {
                this.sizeIsoDimensionPackageDescriptionField = value;
                this.RaisePropertyChanged("SizeIsoDimensionPackageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
                this.RaisePropertyChanged("ProductCategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
                this.RaisePropertyChanged("WebshopClassificationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int DefaultWebshopClassificationId {
            get {
                return this.defaultWebshopClassificationIdField;
            }
            set {
                this.defaultWebshopClassificationIdField = value;
                this.RaisePropertyChanged("DefaultWebshopClassificationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
                this.RaisePropertyChanged("CashRegisterGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CashRegisterGroupShortDescription {
            get {
                return this.cashRegisterGroupShortDescriptionField;
            }
            set {
                this.cashRegisterGroupShortDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
                this.RaisePropertyChanged("PreferredSupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
                this.RaisePropertyChanged("PreferredSupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string AssortmentCode {
            get {
                return this.assortmentCodeField;
            }
            set {
                this.assortmentCodeField = value;
                this.RaisePropertyChanged("AssortmentCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
                this.RaisePropertyChanged("AssortmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
                this.RaisePropertyChanged("ArticleGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
                this.RaisePropertyChanged("VatDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string SaleUnitDimensionShortDescription {
            get {
                return this.saleUnitDimensionShortDescriptionField;
            }
            set {
                this.saleUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("SaleUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SaleUnitDimensionDescription {
            get {
                return this.saleUnitDimensionDescriptionField;
            }
            set {
                this.saleUnitDimensionDescriptionField = value;
                this.RaisePropertyChanged("SaleUnitDimensionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SaleUnitPackageShortDescription {
            get {
                return this.saleUnitPackageShortDescriptionField;
            }
            set {
                this.saleUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("SaleUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string SaleUnitPackageDescription {
            get {
                return this.saleUnitPackageDescriptionField;
            }
            set {
                this.saleUnitPackageDescriptionField = value;
                this.RaisePropertyChanged("SaleUnitPackageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsPurchaseAvailable {
            get {
                return this.isPurchaseAvailableField;
            }
            set {
                this.isPurchaseAvailableField = value;
                this.RaisePropertyChanged("IsPurchaseAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public long OrganizationProductNumber {
            get {
                return this.organizationProductNumberField;
            }
            set {
                this.organizationProductNumberField = value;
                this.RaisePropertyChanged("OrganizationProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string ColorDescription {
            get {
                return this.colorDescriptionField;
            }
            set {
                this.colorDescriptionField = value;
                this.RaisePropertyChanged("ColorDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string SizeDescription {
            get {
                return this.sizeDescriptionField;
            }
            set {
                this.sizeDescriptionField = value;
                this.RaisePropertyChanged("SizeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
                this.RaisePropertyChanged("SizeTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
                this.RaisePropertyChanged("IsMaintainStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
                this.RaisePropertyChanged("FutureStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
                this.RaisePropertyChanged("OpenPurchaseOrders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
                this.RaisePropertyChanged("OpenSaleOrders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
                this.RaisePropertyChanged("OpenReservations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
                this.RaisePropertyChanged("MinimumStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
                this.RaisePropertyChanged("MaximumStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
                this.RaisePropertyChanged("OrderMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
                this.RaisePropertyChanged("CalculatedMinStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
                this.RaisePropertyChanged("CalculatedMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
                this.RaisePropertyChanged("ManualMinMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseUnitToPurchaseContentUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
                this.RaisePropertyChanged("OrderMultiplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
                this.RaisePropertyChanged("MinimumOrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
                this.RaisePropertyChanged("GrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
                this.RaisePropertyChanged("PurchasePricePerAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> MarginPercentage {
            get {
                return this.marginPercentageField;
            }
            set {
                this.marginPercentageField = value;
                this.RaisePropertyChanged("MarginPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public int WebshopProductItemId {
            get {
                return this.webshopProductItemIdField;
            }
            set {
                this.webshopProductItemIdField = value;
                this.RaisePropertyChanged("WebshopProductItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> StoreGrossPrice {
            get {
                return this.storeGrossPriceField;
            }
            set {
                this.storeGrossPriceField = value;
                this.RaisePropertyChanged("StoreGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> StoreTypeGrossPrice {
            get {
                return this.storeTypeGrossPriceField;
            }
            set {
                this.storeTypeGrossPriceField = value;
                this.RaisePropertyChanged("StoreTypeGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string PurchaseStatusRowDescription {
            get {
                return this.purchaseStatusRowDescriptionField;
            }
            set {
                this.purchaseStatusRowDescriptionField = value;
                this.RaisePropertyChanged("PurchaseStatusRowDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string PurchaseStatusRowCode {
            get {
                return this.purchaseStatusRowCodeField;
            }
            set {
                this.purchaseStatusRowCodeField = value;
                this.RaisePropertyChanged("PurchaseStatusRowCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public ProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
                this.RaisePropertyChanged("ProductState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<decimal> AppliedGrossPrice {
            get {
                return this.appliedGrossPriceField;
            }
            set {
                this.appliedGrossPriceField = value;
                this.RaisePropertyChanged("AppliedGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string ProductPosMessage {
            get {
                return this.productPosMessageField;
            }
            set {
                this.productPosMessageField = value;
                this.RaisePropertyChanged("ProductPosMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool ProductPosMessageFound {
            get {
                return this.productPosMessageFoundField;
            }
            set {
                this.productPosMessageFoundField = value;
                this.RaisePropertyChanged("ProductPosMessageFound");
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExchangeProductInfo : BaseProductInfo {
        private int cashRegisterGroupIdField;
        
        private int bookmarkIdField;
        
        private System.DateTime organizationLastModifiedDateTimeField;
        
        private short flagField;
        
        private int productIdField;
        
        private string vatCodeField;
        
        private bool isForcePriceChangeAndBlockField;
        
        private int preferredExchangePurchaseIdField;

        private System.DateTime grossPriceValidFromDateField;
        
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
                this.RaisePropertyChanged("OrganizationLastModifiedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsForcePriceChangeAndBlock {
            get {
                return this.isForcePriceChangeAndBlockField;
            }
            set {
                this.isForcePriceChangeAndBlockField = value;
                this.RaisePropertyChanged("IsForcePriceChangeAndBlock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PreferredExchangePurchaseId {
            get {
                return this.preferredExchangePurchaseIdField;
            }
            set {
                this.preferredExchangePurchaseIdField = value;
                this.RaisePropertyChanged("PreferredExchangePurchaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime GrossPriceValidFromDate {
            get {
                return this.grossPriceValidFromDateField;
            }
            set {
                this.grossPriceValidFromDateField = value;
                this.RaisePropertyChanged("GrossPriceValidFromDate");
            }
        }
    }
}
