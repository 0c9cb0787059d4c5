namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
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
        
        /// <remarks/>
        public long ParentProductNumber {
            get {
                return this.parentProductNumberField;
            }
            set {
                this.parentProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalProductDescription {
            get {
                return this.externalProductDescriptionField;
            }
            set {
                this.externalProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalProductNote1 {
            get {
                return this.externalProductNote1Field;
            }
            set {
                this.externalProductNote1Field = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SubBrandCode {
            get {
                return this.subBrandCodeField;
            }
            set {
                this.subBrandCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ContentIsoCode {
            get {
                return this.contentIsoCodeField;
            }
            set {
                this.contentIsoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ContentIsoDescription {
            get {
                return this.contentIsoDescriptionField;
            }
            set {
                this.contentIsoDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WeightIsoDescription {
            get {
                return this.weightIsoDescriptionField;
            }
            set {
                this.weightIsoDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeIsoDimensionDescription {
            get {
                return this.sizeIsoDimensionDescriptionField;
            }
            set {
                this.sizeIsoDimensionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeIsoDimensionPackageDescription {
            get {
                return this.sizeIsoDimensionPackageDescriptionField;
            }
            set {
                this.sizeIsoDimensionPackageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultWebshopClassificationId {
            get {
                return this.defaultWebshopClassificationIdField;
            }
            set {
                this.defaultWebshopClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupShortDescription {
            get {
                return this.cashRegisterGroupShortDescriptionField;
            }
            set {
                this.cashRegisterGroupShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }

		/// <remarks/>
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentCode {
            get {
                return this.assortmentCodeField;
            }
            set {
                this.assortmentCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
            }
        }

		/// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitDimensionShortDescription {
            get {
                return this.saleUnitDimensionShortDescriptionField;
            }
            set {
                this.saleUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitDimensionDescription {
            get {
                return this.saleUnitDimensionDescriptionField;
            }
            set {
                this.saleUnitDimensionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitPackageShortDescription {
            get {
                return this.saleUnitPackageShortDescriptionField;
            }
            set {
                this.saleUnitPackageShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitPackageDescription {
            get {
                return this.saleUnitPackageDescriptionField;
            }
            set {
                this.saleUnitPackageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPurchaseAvailable {
            get {
                return this.isPurchaseAvailableField;
            }
            set {
                this.isPurchaseAvailableField = value;
            }
        }
        
        /// <remarks/>
        public long OrganizationProductNumber {
            get {
                return this.organizationProductNumberField;
            }
            set {
                this.organizationProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ColorDescription {
            get {
                return this.colorDescriptionField;
            }
            set {
                this.colorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeDescription {
            get {
                return this.sizeDescriptionField;
            }
            set {
                this.sizeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
            }
        }
        
        /// <remarks/>
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public int PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MarginPercentage {
            get {
                return this.marginPercentageField;
            }
            set {
                this.marginPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopProductItemId {
            get {
                return this.webshopProductItemIdField;
            }
            set {
                this.webshopProductItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StoreGrossPrice {
            get {
                return this.storeGrossPriceField;
            }
            set {
                this.storeGrossPriceField = value;
            }
        }

		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StoreTypeGrossPrice {
            get {
                return this.storeTypeGrossPriceField;
            }
            set {
                this.storeTypeGrossPriceField = value;
            }
        }

		/// <remarks/>
        public string PurchaseStatusRowDescription {
            get {
                return this.purchaseStatusRowDescriptionField;
            }
            set {
                this.purchaseStatusRowDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusRowCode {
            get {
                return this.purchaseStatusRowCodeField;
            }
            set {
                this.purchaseStatusRowCodeField = value;
            }
        }
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public ProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AppliedGrossPrice {
            get {
                return this.appliedGrossPriceField;
            }
            set {
                this.appliedGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string ProductPosMessage {
            get {
                return this.productPosMessageField;
            }
            set {
                this.productPosMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ProductPosMessageFound {
            get {
                return this.productPosMessageFoundField;
            }
            set {
                this.productPosMessageFoundField = value;
            }
        }
    }
}
