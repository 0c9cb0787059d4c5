namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceSaleFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int transactionNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private int debtorIdField;
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private int posTerminalIdField;
        
        private int receiptIdField;
        
        private int invoiceIdField;
        
        private int countryIdField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isVatFreeOnlyField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isInvoicedOnlyField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isExportedOnlyField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isEdiInvoiceSalesOnlyField;
        
        private System.DateTime minimumProcessingDateField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleStatus[] statusField;
        
        private long conversionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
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
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
                this.RaisePropertyChanged("ConceptInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
                this.RaisePropertyChanged("IsVatFreeOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter IsInvoicedOnly {
            get {
                return this.isInvoicedOnlyField;
            }
            set {
                this.isInvoicedOnlyField = value;
                this.RaisePropertyChanged("IsInvoicedOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
                this.RaisePropertyChanged("IsExportedOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter IsEdiInvoiceSalesOnly {
            get {
                return this.isEdiInvoiceSalesOnlyField;
            }
            set {
                this.isEdiInvoiceSalesOnlyField = value;
                this.RaisePropertyChanged("IsEdiInvoiceSalesOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime MinimumProcessingDate {
            get {
                return this.minimumProcessingDateField;
            }
            set {
                this.minimumProcessingDateField = value;
                this.RaisePropertyChanged("MinimumProcessingDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceSaleImportResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int invoiceSaleItemIdField;
        
        private int[] invoiceSaleRowItemIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceSaleItemId {
            get {
                return this.invoiceSaleItemIdField;
            }
            set {
                this.invoiceSaleItemIdField = value;
                this.RaisePropertyChanged("InvoiceSaleItemId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] InvoiceSaleRowItemIds {
            get {
                return this.invoiceSaleRowItemIdsField;
            }
            set {
                this.invoiceSaleRowItemIdsField = value;
                this.RaisePropertyChanged("InvoiceSaleRowItemIds");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceImportResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int invoiceIdField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleImportResult[] invoiceSaleIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleImportResult[] InvoiceSaleIds {
            get {
                return this.invoiceSaleIdsField;
            }
            set {
                this.invoiceSaleIdsField = value;
                this.RaisePropertyChanged("InvoiceSaleIds");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceSaleImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InvoiceSaleInfo invoiceSaleField;
        
        private InvoiceSaleRowInfo[] invoiceSaleRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvoiceSaleInfo InvoiceSale {
            get {
                return this.invoiceSaleField;
            }
            set {
                this.invoiceSaleField = value;
                this.RaisePropertyChanged("InvoiceSale");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public InvoiceSaleRowInfo[] InvoiceSaleRows {
            get {
                return this.invoiceSaleRowsField;
            }
            set {
                this.invoiceSaleRowsField = value;
                this.RaisePropertyChanged("InvoiceSaleRows");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleInfo))]
    public class SaleInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int userIdField;
        
        private int saleTypeIdField;
        
        private int receiptIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int promotionVoucherIdField;
        
        private bool isVatFreeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;
        
        private long loyaltyCardNumberField;
        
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
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PromotionVoucherId {
            get {
                return this.promotionVoucherIdField;
            }
            set {
                this.promotionVoucherIdField = value;
                this.RaisePropertyChanged("PromotionVoucherId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
                this.RaisePropertyChanged("IsVatFree");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
                this.RaisePropertyChanged("LoyaltyCardNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    public class InvoiceSaleInfo : TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleInfo {
        
        private int invoiceIdField;
        
        private string customerReferenceField;
        
        private bool isRaiseField;
        
        private bool isDiscountsProcessedField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private string administrationNoteField;
        
        private string printInvoiceNoteField;
        
        private System.DateTime doNotProcessBeforeDateField;
        
        private string doNotProcessBeforeNoteField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime exportDateField;
        
        private string exportLogField;
        
        private TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleStatus statusField;
        
        private decimal totalPaidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
                this.RaisePropertyChanged("CustomerReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsRaise {
            get {
                return this.isRaiseField;
            }
            set {
                this.isRaiseField = value;
                this.RaisePropertyChanged("IsRaise");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsDiscountsProcessed {
            get {
                return this.isDiscountsProcessedField;
            }
            set {
                this.isDiscountsProcessedField = value;
                this.RaisePropertyChanged("IsDiscountsProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AdministrationNote {
            get {
                return this.administrationNoteField;
            }
            set {
                this.administrationNoteField = value;
                this.RaisePropertyChanged("AdministrationNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PrintInvoiceNote {
            get {
                return this.printInvoiceNoteField;
            }
            set {
                this.printInvoiceNoteField = value;
                this.RaisePropertyChanged("PrintInvoiceNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime DoNotProcessBeforeDate {
            get {
                return this.doNotProcessBeforeDateField;
            }
            set {
                this.doNotProcessBeforeDateField = value;
                this.RaisePropertyChanged("DoNotProcessBeforeDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DoNotProcessBeforeNote {
            get {
                return this.doNotProcessBeforeNoteField;
            }
            set {
                this.doNotProcessBeforeNoteField = value;
                this.RaisePropertyChanged("DoNotProcessBeforeNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
                this.RaisePropertyChanged("PrintedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime ExportDate {
            get {
                return this.exportDateField;
            }
            set {
                this.exportDateField = value;
                this.RaisePropertyChanged("ExportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ExportLog {
            get {
                return this.exportLogField;
            }
            set {
                this.exportLogField = value;
                this.RaisePropertyChanged("ExportLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceSaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
                this.RaisePropertyChanged("TotalPaid");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CashDeclarationCalculationResult : CBOInfo {
        
        private decimal startAmountField;
        
        private decimal salesField;
        
        private decimal cashSalePaymentsField;
        
        private decimal invoicePaymentsField;
        
        private decimal prePaymentsField;
        
        private decimal depositsField;
        
        private decimal withdrawalsField;
        
        private decimal expensesField;
        
        private decimal accountingField;
        
        private decimal endAmountField;
        
        private decimal differenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal StartAmount {
            get {
                return this.startAmountField;
            }
            set {
                this.startAmountField = value;
                this.RaisePropertyChanged("StartAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal CashSalePayments {
            get {
                return this.cashSalePaymentsField;
            }
            set {
                this.cashSalePaymentsField = value;
                this.RaisePropertyChanged("CashSalePayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal InvoicePayments {
            get {
                return this.invoicePaymentsField;
            }
            set {
                this.invoicePaymentsField = value;
                this.RaisePropertyChanged("InvoicePayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PrePayments {
            get {
                return this.prePaymentsField;
            }
            set {
                this.prePaymentsField = value;
                this.RaisePropertyChanged("PrePayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Deposits {
            get {
                return this.depositsField;
            }
            set {
                this.depositsField = value;
                this.RaisePropertyChanged("Deposits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Withdrawals {
            get {
                return this.withdrawalsField;
            }
            set {
                this.withdrawalsField = value;
                this.RaisePropertyChanged("Withdrawals");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
                this.RaisePropertyChanged("Expenses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
                this.RaisePropertyChanged("Accounting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal EndAmount {
            get {
                return this.endAmountField;
            }
            set {
                this.endAmountField = value;
                this.RaisePropertyChanged("EndAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Difference {
            get {
                return this.differenceField;
            }
            set {
                this.differenceField = value;
                this.RaisePropertyChanged("Difference");
            }
        }
    }
}
