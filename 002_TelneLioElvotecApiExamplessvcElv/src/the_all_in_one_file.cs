namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPurchaseOrderRowInfo : PurchaseOrderRowInfo {
        
        private string productDescriptionField;
        
        private string alternateDescriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private long mainBarcodeField;
        
        private decimal salePriceField;
        
        private string vatDescriptionField;
        
        private string brandDescriptionField;
        
        private string purchaseUnitDimensionShortDescriptionField;
        
        private string purchaseUnitPackageShortDescriptionField;
        
        private string purchaseContentUnitDimensionShortDescriptionField;
        
        private string purchaseContentUnitPackageShortDescriptionField;
        
        private long productNumberField;
        
        private bool hasAlternativesAtCurrentAndOtherSupplierField;
        
        private bool hasAlternativesAtOtherSupplierField;
        
        private bool hasAlternativesAtCurrentSupplierField;
        
        private bool isCompletedField;
        
        private string consumerUnitField;
        
        private System.Nullable<decimal> totalUnitsReceivedField;
        
        private System.DateTime orderSentDateField;
        
        private string supplierDescriptionField;
        
        private int purchaseOrderNumberField;
        
        private string purchaseOrderReferenceField;
        
        private bool isTotallyReceivedField;
        
        private System.Nullable<decimal> purchasePricePerPurchaseUnitField;
        
        private string createdByUserField;
        
        private System.DateTime purchaseOrderExpectedDeliveryDateField;
        
        private int scannerNumberField;
        
        private string scannerDescriptionField;
        
        private PurchaseOrderStatus orderStatusField;
        
        private bool isProductCancelledField;
        
        private string unitsOrderedField;
        
        private decimal remainingBlanketConsumerUnitsField;
        
        private System.Nullable<decimal> blanketOrderOrderingPercentageField;
        
        private System.Nullable<decimal> totalCbmField;
        
        private decimal calculatedPurchaseUnitConsumerUnitsField;
        
        private string productExternalCodeField;
        
        private string colorExternalCodeField;
        
        private string subBrandDescriptionField;
        
        private string purchaseInfoDescriptionField;
        
        private decimal stockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private string purchaseStatusCodeField;
        
        private string purchaseStatusDescriptionField;
        
        private System.Nullable<decimal> minimumStockField;
        
        private System.Nullable<decimal> maximumStockField;
        
        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private bool manualMinMaxStockField;
        
        private System.Nullable<decimal> limitCalculatedMinStockField;
        
        private System.Nullable<decimal> limitCalculatedMaxStockField;
        
        private System.Nullable<decimal> highestInterbrancheFreeStockField;
        
        private decimal openSaleOrdersField;
        
        private System.Nullable<decimal> periodQuantityField;
        
        private System.Nullable<decimal> periodSaleValueField;
        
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
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
                this.RaisePropertyChanged("AlternateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
                this.RaisePropertyChanged("Note4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
                this.RaisePropertyChanged("VatDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PurchaseUnitDimensionShortDescription {
            get {
                return this.purchaseUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PurchaseUnitPackageShortDescription {
            get {
                return this.purchaseUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PurchaseContentUnitDimensionShortDescription {
            get {
                return this.purchaseContentUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PurchaseContentUnitPackageShortDescription {
            get {
                return this.purchaseContentUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool HasAlternativesAtCurrentAndOtherSupplier {
            get {
                return this.hasAlternativesAtCurrentAndOtherSupplierField;
            }
            set {
                this.hasAlternativesAtCurrentAndOtherSupplierField = value;
                this.RaisePropertyChanged("HasAlternativesAtCurrentAndOtherSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool HasAlternativesAtOtherSupplier {
            get {
                return this.hasAlternativesAtOtherSupplierField;
            }
            set {
                this.hasAlternativesAtOtherSupplierField = value;
                this.RaisePropertyChanged("HasAlternativesAtOtherSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool HasAlternativesAtCurrentSupplier {
            get {
                return this.hasAlternativesAtCurrentSupplierField;
            }
            set {
                this.hasAlternativesAtCurrentSupplierField = value;
                this.RaisePropertyChanged("HasAlternativesAtCurrentSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
                this.RaisePropertyChanged("IsCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ConsumerUnit {
            get {
                return this.consumerUnitField;
            }
            set {
                this.consumerUnitField = value;
                this.RaisePropertyChanged("ConsumerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> TotalUnitsReceived {
            get {
                return this.totalUnitsReceivedField;
            }
            set {
                this.totalUnitsReceivedField = value;
                this.RaisePropertyChanged("TotalUnitsReceived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime OrderSentDate {
            get {
                return this.orderSentDateField;
            }
            set {
                this.orderSentDateField = value;
                this.RaisePropertyChanged("OrderSentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SupplierDescription {
            get {
                return this.supplierDescriptionField;
            }
            set {
                this.supplierDescriptionField = value;
                this.RaisePropertyChanged("SupplierDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PurchaseOrderReference {
            get {
                return this.purchaseOrderReferenceField;
            }
            set {
                this.purchaseOrderReferenceField = value;
                this.RaisePropertyChanged("PurchaseOrderReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsTotallyReceived {
            get {
                return this.isTotallyReceivedField;
            }
            set {
                this.isTotallyReceivedField = value;
                this.RaisePropertyChanged("IsTotallyReceived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> PurchasePricePerPurchaseUnit {
            get {
                return this.purchasePricePerPurchaseUnitField;
            }
            set {
                this.purchasePricePerPurchaseUnitField = value;
                this.RaisePropertyChanged("PurchasePricePerPurchaseUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
                this.RaisePropertyChanged("CreatedByUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime PurchaseOrderExpectedDeliveryDate {
            get {
                return this.purchaseOrderExpectedDeliveryDateField;
            }
            set {
                this.purchaseOrderExpectedDeliveryDateField = value;
                this.RaisePropertyChanged("PurchaseOrderExpectedDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
                this.RaisePropertyChanged("ScannerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
                this.RaisePropertyChanged("ScannerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public PurchaseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool IsProductCancelled {
            get {
                return this.isProductCancelledField;
            }
            set {
                this.isProductCancelledField = value;
                this.RaisePropertyChanged("IsProductCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string UnitsOrdered {
            get {
                return this.unitsOrderedField;
            }
            set {
                this.unitsOrderedField = value;
                this.RaisePropertyChanged("UnitsOrdered");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal RemainingBlanketConsumerUnits {
            get {
                return this.remainingBlanketConsumerUnitsField;
            }
            set {
                this.remainingBlanketConsumerUnitsField = value;
                this.RaisePropertyChanged("RemainingBlanketConsumerUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> BlanketOrderOrderingPercentage {
            get {
                return this.blanketOrderOrderingPercentageField;
            }
            set {
                this.blanketOrderOrderingPercentageField = value;
                this.RaisePropertyChanged("BlanketOrderOrderingPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> TotalCbm {
            get {
                return this.totalCbmField;
            }
            set {
                this.totalCbmField = value;
                this.RaisePropertyChanged("TotalCbm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal CalculatedPurchaseUnitConsumerUnits {
            get {
                return this.calculatedPurchaseUnitConsumerUnitsField;
            }
            set {
                this.calculatedPurchaseUnitConsumerUnitsField = value;
                this.RaisePropertyChanged("CalculatedPurchaseUnitConsumerUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
                this.RaisePropertyChanged("ProductExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ColorExternalCode {
            get {
                return this.colorExternalCodeField;
            }
            set {
                this.colorExternalCodeField = value;
                this.RaisePropertyChanged("ColorExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
                this.RaisePropertyChanged("SubBrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string PurchaseInfoDescription {
            get {
                return this.purchaseInfoDescriptionField;
            }
            set {
                this.purchaseInfoDescriptionField = value;
                this.RaisePropertyChanged("PurchaseInfoDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
                this.RaisePropertyChanged("FutureStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
                this.RaisePropertyChanged("PurchaseStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string PurchaseStatusDescription {
            get {
                return this.purchaseStatusDescriptionField;
            }
            set {
                this.purchaseStatusDescriptionField = value;
                this.RaisePropertyChanged("PurchaseStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
                this.RaisePropertyChanged("MinimumStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
                this.RaisePropertyChanged("MaximumStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
                this.RaisePropertyChanged("OrderMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
                this.RaisePropertyChanged("CalculatedMinStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
                this.RaisePropertyChanged("CalculatedMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
                this.RaisePropertyChanged("ManualMinMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
                this.RaisePropertyChanged("LimitCalculatedMinStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
                this.RaisePropertyChanged("LimitCalculatedMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> HighestInterbrancheFreeStock {
            get {
                return this.highestInterbrancheFreeStockField;
            }
            set {
                this.highestInterbrancheFreeStockField = value;
                this.RaisePropertyChanged("HighestInterbrancheFreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
                this.RaisePropertyChanged("OpenSaleOrders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> PeriodQuantity {
            get {
                return this.periodQuantityField;
            }
            set {
                this.periodQuantityField = value;
                this.RaisePropertyChanged("PeriodQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> PeriodSaleValue {
            get {
                return this.periodSaleValueField;
            }
            set {
                this.periodSaleValueField = value;
                this.RaisePropertyChanged("PeriodSaleValue");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderAdviceInfo))]
    public class OrderAdviceInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int adviceNumberField;
        
        private bool processedField;
        
        private int supplierIdField;
        
        private int saleDaysField;
        
        private string adviceRowsField;
        
        private GeneratePurchaseOrdersDestinationFilter orderProcessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AdviceNumber {
            get {
                return this.adviceNumberField;
            }
            set {
                this.adviceNumberField = value;
                this.RaisePropertyChanged("AdviceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
                this.RaisePropertyChanged("Processed");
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
        public int SaleDays {
            get {
                return this.saleDaysField;
            }
            set {
                this.saleDaysField = value;
                this.RaisePropertyChanged("SaleDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AdviceRows {
            get {
                return this.adviceRowsField;
            }
            set {
                this.adviceRowsField = value;
                this.RaisePropertyChanged("AdviceRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GeneratePurchaseOrdersDestinationFilter OrderProcess {
            get {
                return this.orderProcessField;
            }
            set {
                this.orderProcessField = value;
                this.RaisePropertyChanged("OrderProcess");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewOrderAdviceInfo : OrderAdviceInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string schemaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.RaisePropertyChanged("Schema");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInventoryInfo))]
    public class InventoryInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int bookmarkIdField;
        
        private System.DateTime inventoryDateField;
        
        private decimal amountField;
        
        private int userIdField;
        
        private long barcodeField;
        
        private System.Nullable<decimal> grossPcePriceField;
        
        private int scannerIdField;
        
        private string descriptionField;
        
        private bool isDeletedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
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
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
                this.RaisePropertyChanged("InventoryDate");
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> GrossPcePrice {
            get {
                return this.grossPcePriceField;
            }
            set {
                this.grossPcePriceField = value;
                this.RaisePropertyChanged("GrossPcePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
                this.RaisePropertyChanged("ScannerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewInventoryInfo : InventoryInfo {
        
        private int bookmarkField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string storeDescriptionField;
        
        private short storeNumberField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private short scannerNumberField;
        
        private string scannerDescriptionField;
        
        private string locationDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private string preferredSupplierNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.RaisePropertyChanged("Bookmark");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
                this.RaisePropertyChanged("UserLoginName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
                this.RaisePropertyChanged("ScannerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
                this.RaisePropertyChanged("ScannerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LocationDescription {
            get {
                return this.locationDescriptionField;
            }
            set {
                this.locationDescriptionField = value;
                this.RaisePropertyChanged("LocationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
}
