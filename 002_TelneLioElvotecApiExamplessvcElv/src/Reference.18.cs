namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://service.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerNoteInfo))]
    public partial class CustomerNoteInfo : Info {
        
        private int companyIdField;
        
        private int userIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int debtorIdField;
        
        private int noteTypeIdField;
        
        private int projectIdField;
        
        private int saleOrderIdField;
        
        private int purchaseOrderIdField;
        
        private int inboundInvoiceIdField;
        
        private int invoiceIdField;
        
        private System.DateTime noteDateTimeField;
        
        private string descriptionField;
        
        private string informationField;
        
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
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
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NoteTypeId {
            get {
                return this.noteTypeIdField;
            }
            set {
                this.noteTypeIdField = value;
                this.RaisePropertyChanged("NoteTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.RaisePropertyChanged("ProjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime NoteDateTime {
            get {
                return this.noteDateTimeField;
            }
            set {
                this.noteDateTimeField = value;
                this.RaisePropertyChanged("NoteDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://service.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ViewCustomerNoteInfo : CustomerNoteInfo {
        
        private string noteTypeDescriptionField;
        
        private int saleOrderNumberField;
        
        private int purchaseOrderNumberField;
        
        private int inboundInvoiceNumberField;
        
        private string userFullNameField;
        
        private int projectNumberField;
        
        private string customerNameField;
        
        private long customerNumberField;
        
        private string userLoginNameField;
        
        private string userInitialsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NoteTypeDescription {
            get {
                return this.noteTypeDescriptionField;
            }
            set {
                this.noteTypeDescriptionField = value;
                this.RaisePropertyChanged("NoteTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InboundInvoiceNumber {
            get {
                return this.inboundInvoiceNumberField;
            }
            set {
                this.inboundInvoiceNumberField = value;
                this.RaisePropertyChanged("InboundInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
                this.RaisePropertyChanged("ProjectNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
                this.RaisePropertyChanged("UserLoginName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UserInitials {
            get {
                return this.userInitialsField;
            }
            set {
                this.userInitialsField = value;
                this.RaisePropertyChanged("UserInitials");
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://service.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MessageTypeInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private bool isRejectedField;
        
        private bool isProcessedField;
        
        private int countField;
        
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
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.RaisePropertyChanged("MessageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
                this.RaisePropertyChanged("IsRejected");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
                this.RaisePropertyChanged("IsProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://service.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReservationRowBookMarkInfo : InfoWithCompanyId {
        
        private int customerIdField;
        
        private string customerNameField;
        
        private int bookmarkField;
        
        private long customerNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.RaisePropertyChanged("Bookmark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://service.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    public partial class StoreProductInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int defaultPickLocationLevel5IdField;

        private System.Nullable<decimal> grossPriceField;
        
        private bool isMaintainStockField;
        
        private decimal shopStockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private decimal locationsStockField;
        
        private decimal openPurchaseOrdersField;
        
        private decimal openSaleOrdersField;
        
        private decimal openReservationsField;

        private System.Nullable<decimal> minimumStockField;

        private System.Nullable<decimal> maximumStockField;
        
        private OrderMethod orderMethodField;
        
        private int lastCashSaleRowIdField;
        
        private int lastInvoiceSaleRowIdField;
        
        private System.DateTime lastStockChangeDateTimeField;

        private System.Nullable<decimal> avgFifoPcePurchasePriceField;

        private int preferredSupplierIdField;

        private System.Nullable<decimal> calculatedMinStockField;

        private System.Nullable<decimal> calculatedMaxStockField;

        private System.Nullable<decimal> limitCalculatedMinStockField;

        private System.Nullable<decimal> limitCalculatedMaxStockField;

        private bool ignoreAutoStockValuesField;

        private string autoStockLogField;

        private int autoStockMinStockPercentageField;

        private int autoStockMaxStockPercentageField;

        private bool manualMinMaxStockField;

        private System.Nullable<decimal> lastCalculatedAutoStockTotalSaleAmountField;

        private System.Nullable<int> lastCalculatedAutoStockSaleDaysField;

        private System.Nullable<System.DateTime> lastCalculatedAutoStockOldestSaleDateTimeField;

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
        public int DefaultPickLocationLevel5Id {
            get {
                return this.defaultPickLocationLevel5IdField;
            }
            set {
                this.defaultPickLocationLevel5IdField = value;
                this.RaisePropertyChanged("DefaultPickLocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
                this.RaisePropertyChanged("GrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
                this.RaisePropertyChanged("IsMaintainStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
                this.RaisePropertyChanged("ShopStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
                this.RaisePropertyChanged("FutureStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
                this.RaisePropertyChanged("LocationsStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
                this.RaisePropertyChanged("OpenPurchaseOrders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
                this.RaisePropertyChanged("OpenSaleOrders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
                this.RaisePropertyChanged("OpenReservations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
                this.RaisePropertyChanged("MinimumStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
                this.RaisePropertyChanged("MaximumStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
                this.RaisePropertyChanged("OrderMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int LastCashSaleRowId {
            get {
                return this.lastCashSaleRowIdField;
            }
            set {
                this.lastCashSaleRowIdField = value;
                this.RaisePropertyChanged("LastCashSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int LastInvoiceSaleRowId {
            get {
                return this.lastInvoiceSaleRowIdField;
            }
            set {
                this.lastInvoiceSaleRowIdField = value;
                this.RaisePropertyChanged("LastInvoiceSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime LastStockChangeDateTime {
            get {
                return this.lastStockChangeDateTimeField;
            }
            set {
                this.lastStockChangeDateTimeField = value;
                this.RaisePropertyChanged("LastStockChangeDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> AvgFifoPcePurchasePrice {
            get {
                return this.avgFifoPcePurchasePriceField;
            }
            set {
                this.avgFifoPcePurchasePriceField = value;
                this.RaisePropertyChanged("AvgFifoPcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
                this.RaisePropertyChanged("CalculatedMinStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
                this.RaisePropertyChanged("CalculatedMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
                this.RaisePropertyChanged("LimitCalculatedMinStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
                this.RaisePropertyChanged("LimitCalculatedMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
                this.RaisePropertyChanged("IgnoreAutoStockValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AutoStockLog {
            get {
                return this.autoStockLogField;
            }
            set {
                this.autoStockLogField = value;
                this.RaisePropertyChanged("AutoStockLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMinStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMaxStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
                this.RaisePropertyChanged("ManualMinMaxStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> LastCalculatedAutoStockTotalSaleAmount {
            get {
                return this.lastCalculatedAutoStockTotalSaleAmountField;
            }
            set {
                this.lastCalculatedAutoStockTotalSaleAmountField = value;
                this.RaisePropertyChanged("LastCalculatedAutoStockTotalSaleAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> LastCalculatedAutoStockSaleDays {
            get {
                return this.lastCalculatedAutoStockSaleDaysField;
            }
            set {
                this.lastCalculatedAutoStockSaleDaysField = value;
                this.RaisePropertyChanged("LastCalculatedAutoStockSaleDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> LastCalculatedAutoStockOldestSaleDateTime {
            get {
                return this.lastCalculatedAutoStockOldestSaleDateTimeField;
            }
            set {
                this.lastCalculatedAutoStockOldestSaleDateTimeField = value;
                this.RaisePropertyChanged("LastCalculatedAutoStockOldestSaleDateTime");
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="http://service.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DefaultPickLocationCode {
            get {
                return this.defaultPickLocationCodeField;
            }
            set {
                this.defaultPickLocationCodeField = value;
                this.RaisePropertyChanged("DefaultPickLocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> CombinationStock {
            get {
                return this.combinationStockField;
            }
            set {
                this.combinationStockField = value;
                this.RaisePropertyChanged("CombinationStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> CombinationFreeStock {
            get {
                return this.combinationFreeStockField;
            }
            set {
                this.combinationFreeStockField = value;
                this.RaisePropertyChanged("CombinationFreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> GrossProfitPrice {
            get {
                return this.grossProfitPriceField;
            }
            set {
                this.grossProfitPriceField = value;
                this.RaisePropertyChanged("GrossProfitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
                this.RaisePropertyChanged("GrossProfitPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PreferredSupplierGeneralName {
            get {
                return this.preferredSupplierGeneralNameField;
            }
            set {
                this.preferredSupplierGeneralNameField = value;
                this.RaisePropertyChanged("PreferredSupplierGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
                this.RaisePropertyChanged("PreferredSupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> AppliedGrossPrice {
            get {
                return this.appliedGrossPriceField;
            }
            set {
                this.appliedGrossPriceField = value;
                this.RaisePropertyChanged("AppliedGrossPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
                this.RaisePropertyChanged("PurchasePricePerAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
                this.RaisePropertyChanged("GrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
                this.RaisePropertyChanged("OwnPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseUnitToPurchaseContentUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseContentUnitToConsumerUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
                this.RaisePropertyChanged("PurchasePriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> AppliedPcePurchasePrice {
            get {
                return this.appliedPcePurchasePriceField;
            }
            set {
                this.appliedPcePurchasePriceField = value;
                this.RaisePropertyChanged("AppliedPcePurchasePrice");
            }
        }
    }
}
