namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewStoreProductInfo : StoreProductInfo {
        
        private decimal stockField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private string defaultPickLocationCodeField;
        
        private System.Nullable<decimal> combinationStockField;
        
        private System.Nullable<decimal> combinationFreeStockField;
        
        private System.Nullable<decimal> grossProfitPriceField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        private string preferredSupplierGeneralNameField;
        
        private long preferredSupplierNumberField;
        
        private System.Nullable<decimal> appliedGrossPriceField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private System.Nullable<decimal> appliedPcePurchasePriceField;
        
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string DefaultPickLocationCode {
            get {
                return this.defaultPickLocationCodeField;
            }
            set {
                this.defaultPickLocationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CombinationStock {
            get {
                return this.combinationStockField;
            }
            set {
                this.combinationStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CombinationFreeStock {
            get {
                return this.combinationFreeStockField;
            }
            set {
                this.combinationFreeStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPrice {
            get {
                return this.grossProfitPriceField;
            }
            set {
                this.grossProfitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        public string PreferredSupplierGeneralName {
            get {
                return this.preferredSupplierGeneralNameField;
            }
            set {
                this.preferredSupplierGeneralNameField = value;
            }
        }
        
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AppliedGrossPrice {
            get {
                return this.appliedGrossPriceField;
            }
            set {
                this.appliedGrossPriceField = value;
            }
        }
        
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
            }
        }
        
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }
        
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AppliedPcePurchasePrice {
            get {
                return this.appliedPcePurchasePriceField;
            }
            set {
                this.appliedPcePurchasePriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class WebshopInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private string shopServerUserNameField;
        
        private string shopServerPasswordField;
        
        private int shopServerStoreNumberField;
        
        private int shopServerSubStoreNumberField;
        
        private System.DateTime shopServerLastArticlesSyncDateTimeField;
        
        private System.DateTime shopServerResendFromDateField;
        
        private bool shopServerIsEnableSmsField;
        
        private string shopServerSmsRecipientsField;
        
        private bool isCancelledField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ShopServerUserName {
            get {
                return this.shopServerUserNameField;
            }
            set {
                this.shopServerUserNameField = value;
            }
        }
        
        public string ShopServerPassword {
            get {
                return this.shopServerPasswordField;
            }
            set {
                this.shopServerPasswordField = value;
            }
        }
        
        public int ShopServerStoreNumber {
            get {
                return this.shopServerStoreNumberField;
            }
            set {
                this.shopServerStoreNumberField = value;
            }
        }
        
        public int ShopServerSubStoreNumber {
            get {
                return this.shopServerSubStoreNumberField;
            }
            set {
                this.shopServerSubStoreNumberField = value;
            }
        }
        
        public System.DateTime ShopServerLastArticlesSyncDateTime {
            get {
                return this.shopServerLastArticlesSyncDateTimeField;
            }
            set {
                this.shopServerLastArticlesSyncDateTimeField = value;
            }
        }
        
        public System.DateTime ShopServerResendFromDate {
            get {
                return this.shopServerResendFromDateField;
            }
            set {
                this.shopServerResendFromDateField = value;
            }
        }
        
        public bool ShopServerIsEnableSms {
            get {
                return this.shopServerIsEnableSmsField;
            }
            set {
                this.shopServerIsEnableSmsField = value;
            }
        }
        
        public string ShopServerSmsRecipients {
            get {
                return this.shopServerSmsRecipientsField;
            }
            set {
                this.shopServerSmsRecipientsField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewWebshopInfo : WebshopInfo {
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandTranslationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class BrandTranslationInfo : InfoWithCompanyId {
        
        private int supplierIdField;
        
        private string codeField;
        
        private int brandIdField;
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewBrandTranslationInfo : BrandTranslationInfo {
        
        private string brandDescriptionField;
        
        private string supplierNameField;
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockAdjustmentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class StockAdjustmentInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private System.DateTime stockDateField;
        
        private decimal stockField;
        
        private decimal changeAmountField;
        
        private string noteField;
        
        private int bookmarkIdField;
        
        private StockAdjustmentType stockAdjustmentTypeField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        public System.DateTime StockDate {
            get {
                return this.stockDateField;
            }
            set {
                this.stockDateField = value;
            }
        }
        
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public decimal ChangeAmount {
            get {
                return this.changeAmountField;
            }
            set {
                this.changeAmountField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        public StockAdjustmentType StockAdjustmentType {
            get {
                return this.stockAdjustmentTypeField;
            }
            set {
                this.stockAdjustmentTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewStockAdjustmentInfo : StockAdjustmentInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarehouseCountHeaderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class WarehouseCountHeaderInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int bookmarkIdField;
        
        private bool isProcessedField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewWarehouseCountHeaderInfo : WarehouseCountHeaderInfo {
        
        private int bookmarkField;
        
        private string descriptionField;
        
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarehouseCountInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class WarehouseCountInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int warehouseCountHeaderIdField;
        
        private int productIdField;
        
        private decimal correctAmountField;
        
        private decimal defectAmountField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int WarehouseCountHeaderId {
            get {
                return this.warehouseCountHeaderIdField;
            }
            set {
                this.warehouseCountHeaderIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public decimal CorrectAmount {
            get {
                return this.correctAmountField;
            }
            set {
                this.correctAmountField = value;
            }
        }
        
        public decimal DefectAmount {
            get {
                return this.defectAmountField;
            }
            set {
                this.defectAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewWarehouseCountInfo : WarehouseCountInfo {
        
        private int productNumberField;
        
        private string productDescriptionField;
        
        public int ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseOrderInfo : InfoWithCompanyId {
        
        private PurchaseOrderStatus orderStatusField;
        
        private int supplierIdField;
        
        private int countryIdField;
        
        private int storeIdField;
        
        private int scannerIdField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private System.DateTime exportDateField;
        
        private string exportLogField;
        
        private bool isCancelledField;
        
        private bool isAutoFillOrderField;
        
        private bool isElectronicOrderField;
        
        private bool isTestOrderField;
        
        private PurchaseOrderRowOrderType rowOrderTypeField;
        
        private int deliveryCustomerIdField;
        
        private System.DateTime orderSentDateField;
        
        private int orderNumberField;
        
        private string orderReferenceField;
        
        private string descriptionField;
        
        private string miscInfoField;
        
        private string textOnOrderField;
        
        private int transportTypeIdField;
        
        private int purchaseOrderClassIdField;
        
        private PurchaseOrderType purchaseOrderTypeField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> totalNetPriceField;
        
        private PurchaseOrderConfirmationStatus confirmationStatusField;
        
        private string confirmationSupplierOrderNumberField;
        
        private System.DateTime confirmationOrderReceivedDateTimeField;
        
        private string confirmationReferenceField;
        
        private System.DateTime confirmationMessageDateTimeField;
        
        private System.DateTime confirmationPlannedDeliveryDateTimeField;
        
        private System.DateTime confirmationFirstDeliveryDateTimeField;
        
        private System.DateTime confirmationLastDeliveryDateTimeField;
        
        private string confirmationFreeInfoField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private bool orderDiscountNetNetField;
        
        private byte orderDiscountExecuteOrderField;
        
        private System.Nullable<decimal> performanceDiscountPercentageField;
        
        private bool performanceDiscountNetNetField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private System.Nullable<decimal> freeDiscount1PercentageField;
        
        private bool freeDiscount1NetNetField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private string freeDiscount1DescriptionField;
        
        private System.Nullable<decimal> freeDiscount2PercentageField;
        
        private bool freeDiscount2NetNetField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private string freeDiscount2DescriptionField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private bool paymentDiscountAfterVatField;
        
        private decimal freeDeliveryValueField;
        
        private decimal smallOrderValueField;
        
        private decimal smallOrderCostsField;
        
        private int inboundMessageIdField;
        
        public PurchaseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
            }
        }
        
        public System.DateTime ExportDate {
            get {
                return this.exportDateField;
            }
            set {
                this.exportDateField = value;
            }
        }
        
        public string ExportLog {
            get {
                return this.exportLogField;
            }
            set {
                this.exportLogField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public bool IsAutoFillOrder {
            get {
                return this.isAutoFillOrderField;
            }
            set {
                this.isAutoFillOrderField = value;
            }
        }
        
        public bool IsElectronicOrder {
            get {
                return this.isElectronicOrderField;
            }
            set {
                this.isElectronicOrderField = value;
            }
        }
        
        public bool IsTestOrder {
            get {
                return this.isTestOrderField;
            }
            set {
                this.isTestOrderField = value;
            }
        }
        
        public PurchaseOrderRowOrderType RowOrderType {
            get {
                return this.rowOrderTypeField;
            }
            set {
                this.rowOrderTypeField = value;
            }
        }
        
        public int DeliveryCustomerId {
            get {
                return this.deliveryCustomerIdField;
            }
            set {
                this.deliveryCustomerIdField = value;
            }
        }
        
        public System.DateTime OrderSentDate {
            get {
                return this.orderSentDateField;
            }
            set {
                this.orderSentDateField = value;
            }
        }
        
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        public string TextOnOrder {
            get {
                return this.textOnOrderField;
            }
            set {
                this.textOnOrderField = value;
            }
        }
        
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        public int PurchaseOrderClassId {
            get {
                return this.purchaseOrderClassIdField;
            }
            set {
                this.purchaseOrderClassIdField = value;
            }
        }
        
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        public PurchaseOrderConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
            }
        }
        
        public string ConfirmationSupplierOrderNumber {
            get {
                return this.confirmationSupplierOrderNumberField;
            }
            set {
                this.confirmationSupplierOrderNumberField = value;
            }
        }
        
        public System.DateTime ConfirmationOrderReceivedDateTime {
            get {
                return this.confirmationOrderReceivedDateTimeField;
            }
            set {
                this.confirmationOrderReceivedDateTimeField = value;
            }
        }
        
        public string ConfirmationReference {
            get {
                return this.confirmationReferenceField;
            }
            set {
                this.confirmationReferenceField = value;
            }
        }
        
        public System.DateTime ConfirmationMessageDateTime {
            get {
                return this.confirmationMessageDateTimeField;
            }
            set {
                this.confirmationMessageDateTimeField = value;
            }
        }
        
        public System.DateTime ConfirmationPlannedDeliveryDateTime {
            get {
                return this.confirmationPlannedDeliveryDateTimeField;
            }
            set {
                this.confirmationPlannedDeliveryDateTimeField = value;
            }
        }
        
        public System.DateTime ConfirmationFirstDeliveryDateTime {
            get {
                return this.confirmationFirstDeliveryDateTimeField;
            }
            set {
                this.confirmationFirstDeliveryDateTimeField = value;
            }
        }
        
        public System.DateTime ConfirmationLastDeliveryDateTime {
            get {
                return this.confirmationLastDeliveryDateTimeField;
            }
            set {
                this.confirmationLastDeliveryDateTimeField = value;
            }
        }
        
        public string ConfirmationFreeInfo {
            get {
                return this.confirmationFreeInfoField;
            }
            set {
                this.confirmationFreeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
            }
        }
        
        public bool OrderDiscountNetNet {
            get {
                return this.orderDiscountNetNetField;
            }
            set {
                this.orderDiscountNetNetField = value;
            }
        }
        
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PerformanceDiscountPercentage {
            get {
                return this.performanceDiscountPercentageField;
            }
            set {
                this.performanceDiscountPercentageField = value;
            }
        }
        
        public bool PerformanceDiscountNetNet {
            get {
                return this.performanceDiscountNetNetField;
            }
            set {
                this.performanceDiscountNetNetField = value;
            }
        }
        
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount1Percentage {
            get {
                return this.freeDiscount1PercentageField;
            }
            set {
                this.freeDiscount1PercentageField = value;
            }
        }
        
        public bool FreeDiscount1NetNet {
            get {
                return this.freeDiscount1NetNetField;
            }
            set {
                this.freeDiscount1NetNetField = value;
            }
        }
        
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        public string FreeDiscount1Description {
            get {
                return this.freeDiscount1DescriptionField;
            }
            set {
                this.freeDiscount1DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount2Percentage {
            get {
                return this.freeDiscount2PercentageField;
            }
            set {
                this.freeDiscount2PercentageField = value;
            }
        }
        
        public bool FreeDiscount2NetNet {
            get {
                return this.freeDiscount2NetNetField;
            }
            set {
                this.freeDiscount2NetNetField = value;
            }
        }
        
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
        
        public string FreeDiscount2Description {
            get {
                return this.freeDiscount2DescriptionField;
            }
            set {
                this.freeDiscount2DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
            }
        }
        
        public bool PaymentDiscountAfterVat {
            get {
                return this.paymentDiscountAfterVatField;
            }
            set {
                this.paymentDiscountAfterVatField = value;
            }
        }
        
        public decimal FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
            }
        }
        
        public decimal SmallOrderValue {
            get {
                return this.smallOrderValueField;
            }
            set {
                this.smallOrderValueField = value;
            }
        }
        
        public decimal SmallOrderCosts {
            get {
                return this.smallOrderCostsField;
            }
            set {
                this.smallOrderCostsField = value;
            }
        }
        
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
    }
}
