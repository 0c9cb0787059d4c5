namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalRowInfo))]
    public class CashDeclarationJournalRowInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationJournalIdField;
        
        private int ledgerIdField;
        
        private FinancialJournalRowType rowTypeField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> vatBaseAmountField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private string descriptionField;
        
        private string referenceField;
        
        private int debtorIdField;
        
        private int vatIdField;
        
        private System.DateTime dueDateField;
        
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
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
                this.RaisePropertyChanged("CashDeclarationJournalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancialJournalRowType RowType {
            get {
                return this.rowTypeField;
            }
            set {
                this.rowTypeField = value;
                this.RaisePropertyChanged("RowType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> VatBaseAmount {
            get {
                return this.vatBaseAmountField;
            }
            set {
                this.vatBaseAmountField = value;
                this.RaisePropertyChanged("VatBaseAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashDeclarationJournalRowInfo : CashDeclarationJournalRowInfo {
        
        private System.DateTime journalDateToField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        private string ledgerCodeField;
        
        private string ledgerDescriptionField;
        
        private bool isCreditLedgerField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long debtorNumberField;
        
        private string debtorExportCodeField;
        
        private string vatCodeField;
        
        private string vatExportCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime JournalDateTo {
            get {
                return this.journalDateToField;
            }
            set {
                this.journalDateToField = value;
                this.RaisePropertyChanged("JournalDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
                this.RaisePropertyChanged("JournalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string JournalDescription {
            get {
                return this.journalDescriptionField;
            }
            set {
                this.journalDescriptionField = value;
                this.RaisePropertyChanged("JournalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
                this.RaisePropertyChanged("LedgerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
                this.RaisePropertyChanged("LedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsCreditLedger {
            get {
                return this.isCreditLedgerField;
            }
            set {
                this.isCreditLedgerField = value;
                this.RaisePropertyChanged("IsCreditLedger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
                this.RaisePropertyChanged("DebtorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DebtorExportCode {
            get {
                return this.debtorExportCodeField;
            }
            set {
                this.debtorExportCodeField = value;
                this.RaisePropertyChanged("DebtorExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VatExportCode {
            get {
                return this.vatExportCodeField;
            }
            set {
                this.vatExportCodeField = value;
                this.RaisePropertyChanged("VatExportCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationPaymentInfo))]
    public class CashDeclarationPaymentInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int posTerminalIdField;
        
        private short eftDeviceNumberField;
        
        private decimal amountField;
        
        private int ledgerIdField;
        
        private System.DateTime dueDateField;
        
        private string descriptionField;
        
        private int cashSaleRowIdField;
        
        private CashDeclarationPaymentType paymentTypeField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int paymentTypeIdField;
        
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
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
                this.RaisePropertyChanged("CashDeclarationAttributeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short EftDeviceNumber {
            get {
                return this.eftDeviceNumberField;
            }
            set {
                this.eftDeviceNumberField = value;
                this.RaisePropertyChanged("EftDeviceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
                this.RaisePropertyChanged("CashSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CashDeclarationPaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashDeclarationPaymentInfo : CashDeclarationPaymentInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string eftDescriptionField;
        
        private int cashSaleTransactionNumberField;
        
        private int invoiceSaleTransactionNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private int debtorIdField;
        
        private string debtorCodeField;
        
        private int prePaymentNumberField;
        
        private string paymentTypeDescriptionField;
        
        private bool isCompressLedgerField;
        
        private PaymentType posPaymentTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
                this.RaisePropertyChanged("PosTerminalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EftDescription {
            get {
                return this.eftDescriptionField;
            }
            set {
                this.eftDescriptionField = value;
                this.RaisePropertyChanged("EftDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CashSaleTransactionNumber {
            get {
                return this.cashSaleTransactionNumberField;
            }
            set {
                this.cashSaleTransactionNumberField = value;
                this.RaisePropertyChanged("CashSaleTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InvoiceSaleTransactionNumber {
            get {
                return this.invoiceSaleTransactionNumberField;
            }
            set {
                this.invoiceSaleTransactionNumberField = value;
                this.RaisePropertyChanged("InvoiceSaleTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
                this.RaisePropertyChanged("ConceptInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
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
        public string DebtorCode {
            get {
                return this.debtorCodeField;
            }
            set {
                this.debtorCodeField = value;
                this.RaisePropertyChanged("DebtorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
                this.RaisePropertyChanged("PrePaymentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsCompressLedger {
            get {
                return this.isCompressLedgerField;
            }
            set {
                this.isCompressLedgerField = value;
                this.RaisePropertyChanged("IsCompressLedger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PaymentType PosPaymentType {
            get {
                return this.posPaymentTypeField;
            }
            set {
                this.posPaymentTypeField = value;
                this.RaisePropertyChanged("PosPaymentType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationInfo))]
    public class CashDeclarationInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int parentCashDeclarationIdField;
        
        private int cashDeclarationJournalIdField;
        
        private CashDeclarationType declarationTypeField;
        
        private int declarationNumberField;
        
        private int lastCashSaleRowIdField;
        
        private int lastCashFlowIdField;
        
        private int lastCashSalePaymentIdField;
        
        private int lastInvoiceSalePaymentIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isCompleteField;
        
        private int completedByUserIdField;
        
        private string informationField;
        
        private decimal safeStartAmountField;
        
        private decimal safeTransactionsField;
        
        private decimal safeEndAmountField;
        
        private decimal safeCountField;
        
        private decimal safeDifferenceField;
        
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
        public int ParentCashDeclarationId {
            get {
                return this.parentCashDeclarationIdField;
            }
            set {
                this.parentCashDeclarationIdField = value;
                this.RaisePropertyChanged("ParentCashDeclarationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
                this.RaisePropertyChanged("CashDeclarationJournalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CashDeclarationType DeclarationType {
            get {
                return this.declarationTypeField;
            }
            set {
                this.declarationTypeField = value;
                this.RaisePropertyChanged("DeclarationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DeclarationNumber {
            get {
                return this.declarationNumberField;
            }
            set {
                this.declarationNumberField = value;
                this.RaisePropertyChanged("DeclarationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int LastCashSaleRowId {
            get {
                return this.lastCashSaleRowIdField;
            }
            set {
                this.lastCashSaleRowIdField = value;
                this.RaisePropertyChanged("LastCashSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int LastCashFlowId {
            get {
                return this.lastCashFlowIdField;
            }
            set {
                this.lastCashFlowIdField = value;
                this.RaisePropertyChanged("LastCashFlowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int LastCashSalePaymentId {
            get {
                return this.lastCashSalePaymentIdField;
            }
            set {
                this.lastCashSalePaymentIdField = value;
                this.RaisePropertyChanged("LastCashSalePaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int LastInvoiceSalePaymentId {
            get {
                return this.lastInvoiceSalePaymentIdField;
            }
            set {
                this.lastInvoiceSalePaymentIdField = value;
                this.RaisePropertyChanged("LastInvoiceSalePaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                this.RaisePropertyChanged("IsComplete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CompletedByUserId {
            get {
                return this.completedByUserIdField;
            }
            set {
                this.completedByUserIdField = value;
                this.RaisePropertyChanged("CompletedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal SafeStartAmount {
            get {
                return this.safeStartAmountField;
            }
            set {
                this.safeStartAmountField = value;
                this.RaisePropertyChanged("SafeStartAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal SafeTransactions {
            get {
                return this.safeTransactionsField;
            }
            set {
                this.safeTransactionsField = value;
                this.RaisePropertyChanged("SafeTransactions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal SafeEndAmount {
            get {
                return this.safeEndAmountField;
            }
            set {
                this.safeEndAmountField = value;
                this.RaisePropertyChanged("SafeEndAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal SafeCount {
            get {
                return this.safeCountField;
            }
            set {
                this.safeCountField = value;
                this.RaisePropertyChanged("SafeCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal SafeDifference {
            get {
                return this.safeDifferenceField;
            }
            set {
                this.safeDifferenceField = value;
                this.RaisePropertyChanged("SafeDifference");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashDeclarationInfo : CashDeclarationInfo {
        
        private int cashDeclarationJournalNumberField;
        
        private string completedByUserFullNameField;
        
        private decimal lastCountTotalField;
        
        private decimal startAmountTotalField;
        
        private decimal endAmountTotalField;
        
        private decimal differenceTotalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CashDeclarationJournalNumber {
            get {
                return this.cashDeclarationJournalNumberField;
            }
            set {
                this.cashDeclarationJournalNumberField = value;
                this.RaisePropertyChanged("CashDeclarationJournalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompletedByUserFullName {
            get {
                return this.completedByUserFullNameField;
            }
            set {
                this.completedByUserFullNameField = value;
                this.RaisePropertyChanged("CompletedByUserFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal LastCountTotal {
            get {
                return this.lastCountTotalField;
            }
            set {
                this.lastCountTotalField = value;
                this.RaisePropertyChanged("LastCountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal StartAmountTotal {
            get {
                return this.startAmountTotalField;
            }
            set {
                this.startAmountTotalField = value;
                this.RaisePropertyChanged("StartAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal EndAmountTotal {
            get {
                return this.endAmountTotalField;
            }
            set {
                this.endAmountTotalField = value;
                this.RaisePropertyChanged("EndAmountTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal DifferenceTotal {
            get {
                return this.differenceTotalField;
            }
            set {
                this.differenceTotalField = value;
                this.RaisePropertyChanged("DifferenceTotal");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationSafeTransactionInfo))]
    public class CashDeclarationSafeTransactionInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationDepositIdField;
        
        private int cashDeclarationWithdrawalIdField;
        
        private System.DateTime dueDateField;
        
        private decimal amountField;
        
        private int ledgerIdField;
        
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
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
                this.RaisePropertyChanged("CashDeclarationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CashDeclarationDepositId {
            get {
                return this.cashDeclarationDepositIdField;
            }
            set {
                this.cashDeclarationDepositIdField = value;
                this.RaisePropertyChanged("CashDeclarationDepositId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CashDeclarationWithdrawalId {
            get {
                return this.cashDeclarationWithdrawalIdField;
            }
            set {
                this.cashDeclarationWithdrawalIdField = value;
                this.RaisePropertyChanged("CashDeclarationWithdrawalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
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
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashDeclarationSafeTransactionInfo : CashDeclarationSafeTransactionInfo {
        
        private int transactionNumberField;
        
        private string ledgerCodeField;
        
        private string ledgerDescriptionField;
        
        private CashDeclarationSafeTransactionType transactionTypeField;
        
        private string paymentTypeDescriptionField;
        
        private int posTerminalNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
                this.RaisePropertyChanged("LedgerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
                this.RaisePropertyChanged("LedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CashDeclarationSafeTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashDeclarationTotalPosSafeTransactions : Info {
        
        private int companyIdField;
        
        private decimal amountField;
        
        private string descriptionField;
        
        private CashDeclarationSafeTransactionType transactionTypeField;
        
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
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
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
        public CashDeclarationSafeTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
    }
}
