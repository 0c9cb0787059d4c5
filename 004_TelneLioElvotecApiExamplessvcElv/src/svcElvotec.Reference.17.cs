namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using Info = TelneLio.Elvotec.ApiExamples.svcSecurity.Info;
    using CashDeclarationSafeTransactionType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionType;
    using CashDeclarationType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationType;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        public string EftDescription {
            get {
                return this.eftDescriptionField;
            }
            set {
                this.eftDescriptionField = value;
            }
        }
        public int CashSaleTransactionNumber {
            get {
                return this.cashSaleTransactionNumberField;
            }
            set {
                this.cashSaleTransactionNumberField = value;
            }
        }
        public int InvoiceSaleTransactionNumber {
            get {
                return this.invoiceSaleTransactionNumberField;
            }
            set {
                this.invoiceSaleTransactionNumberField = value;
            }
        }
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
            }
        }
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        public string DebtorCode {
            get {
                return this.debtorCodeField;
            }
            set {
                this.debtorCodeField = value;
            }
        }
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        public bool IsCompressLedger {
            get {
                return this.isCompressLedgerField;
            }
            set {
                this.isCompressLedgerField = value;
            }
        }
        public PaymentType PosPaymentType {
            get {
                return this.posPaymentTypeField;
            }
            set {
                this.posPaymentTypeField = value;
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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public int ParentCashDeclarationId {
            get {
                return this.parentCashDeclarationIdField;
            }
            set {
                this.parentCashDeclarationIdField = value;
            }
        }
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
            }
        }
        public CashDeclarationType DeclarationType {
            get {
                return this.declarationTypeField;
            }
            set {
                this.declarationTypeField = value;
            }
        }
        public int DeclarationNumber {
            get {
                return this.declarationNumberField;
            }
            set {
                this.declarationNumberField = value;
            }
        }
        public int LastCashSaleRowId {
            get {
                return this.lastCashSaleRowIdField;
            }
            set {
                this.lastCashSaleRowIdField = value;
            }
        }
        public int LastCashFlowId {
            get {
                return this.lastCashFlowIdField;
            }
            set {
                this.lastCashFlowIdField = value;
            }
        }
        public int LastCashSalePaymentId {
            get {
                return this.lastCashSalePaymentIdField;
            }
            set {
                this.lastCashSalePaymentIdField = value;
            }
        }
        public int LastInvoiceSalePaymentId {
            get {
                return this.lastInvoiceSalePaymentIdField;
            }
            set {
                this.lastInvoiceSalePaymentIdField = value;
            }
        }
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
            }
        }
        public int CompletedByUserId {
            get {
                return this.completedByUserIdField;
            }
            set {
                this.completedByUserIdField = value;
            }
        }
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        public decimal SafeStartAmount {
            get {
                return this.safeStartAmountField;
            }
            set {
                this.safeStartAmountField = value;
            }
        }
        public decimal SafeTransactions {
            get {
                return this.safeTransactionsField;
            }
            set {
                this.safeTransactionsField = value;
            }
        }
        public decimal SafeEndAmount {
            get {
                return this.safeEndAmountField;
            }
            set {
                this.safeEndAmountField = value;
            }
        }
        public decimal SafeCount {
            get {
                return this.safeCountField;
            }
            set {
                this.safeCountField = value;
            }
        }
        public decimal SafeDifference {
            get {
                return this.safeDifferenceField;
            }
            set {
                this.safeDifferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashDeclarationInfo : CashDeclarationInfo {
        private int cashDeclarationJournalNumberField;
        private string completedByUserFullNameField;
        private decimal lastCountTotalField;
        private decimal startAmountTotalField;
        private decimal endAmountTotalField;
        private decimal differenceTotalField;
        public int CashDeclarationJournalNumber {
            get {
                return this.cashDeclarationJournalNumberField;
            }
            set {
                this.cashDeclarationJournalNumberField = value;
            }
        }
        public string CompletedByUserFullName {
            get {
                return this.completedByUserFullNameField;
            }
            set {
                this.completedByUserFullNameField = value;
            }
        }
        public decimal LastCountTotal {
            get {
                return this.lastCountTotalField;
            }
            set {
                this.lastCountTotalField = value;
            }
        }
        public decimal StartAmountTotal {
            get {
                return this.startAmountTotalField;
            }
            set {
                this.startAmountTotalField = value;
            }
        }
        public decimal EndAmountTotal {
            get {
                return this.endAmountTotalField;
            }
            set {
                this.endAmountTotalField = value;
            }
        }
        public decimal DifferenceTotal {
            get {
                return this.differenceTotalField;
            }
            set {
                this.differenceTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationSafeTransactionInfo))]
    public class CashDeclarationSafeTransactionInfo : Info {
        private int companyIdField;
        private int cashDeclarationIdField;
        private int cashDeclarationDepositIdField;
        private int cashDeclarationWithdrawalIdField;
        private System.DateTime dueDateField;
        private decimal amountField;
        private int ledgerIdField;
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        public int CashDeclarationDepositId {
            get {
                return this.cashDeclarationDepositIdField;
            }
            set {
                this.cashDeclarationDepositIdField = value;
            }
        }
        public int CashDeclarationWithdrawalId {
            get {
                return this.cashDeclarationWithdrawalIdField;
            }
            set {
                this.cashDeclarationWithdrawalIdField = value;
            }
        }
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashDeclarationSafeTransactionInfo : CashDeclarationSafeTransactionInfo {
        private int transactionNumberField;
        private string ledgerCodeField;
        private string ledgerDescriptionField;
        private CashDeclarationSafeTransactionType transactionTypeField;
        private string paymentTypeDescriptionField;
        private int posTerminalNumberField;
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        public CashDeclarationSafeTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashDeclarationTotalPosSafeTransactions : Info {
        private int companyIdField;
        private decimal amountField;
        private string descriptionField;
        private CashDeclarationSafeTransactionType transactionTypeField;
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        public CashDeclarationSafeTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationCashSaleInfo))]
    public class CashDeclarationCashSaleInfo : Info {
        private int companyIdField;
        private int storeIdField;
        private int cashDeclarationAttributeIdField;
        private decimal salesExVatField;
        private decimal salesVatField;
        private int cashRegisterGroupIdField;
        private int vatIdField;
        private decimal vatPercentageField;
        private int salesLedgerIdField;
        private int vatLedgerIdField;
        private bool isSpecialSalesField;
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        public decimal SalesExVat {
            get {
                return this.salesExVatField;
            }
            set {
                this.salesExVatField = value;
            }
        }
        public decimal SalesVat {
            get {
                return this.salesVatField;
            }
            set {
                this.salesVatField = value;
            }
        }
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        public int SalesLedgerId {
            get {
                return this.salesLedgerIdField;
            }
            set {
                this.salesLedgerIdField = value;
            }
        }
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        public bool IsSpecialSales {
            get {
                return this.isSpecialSalesField;
            }
            set {
                this.isSpecialSalesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashDeclarationCashSaleInfo : CashDeclarationCashSaleInfo {
        private string cashRegisterGroupCodeField;
        private string cashRegisterGroupDescriptionField;
        private string vatCodeField;
        private string vatDescriptionField;
        private string salesLedgerCodeField;
        private string salesLedgerDescriptionField;
        private string vatLedgerCodeField;
        private string vatLedgerDescriptionField;
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        public string SalesLedgerCode {
            get {
                return this.salesLedgerCodeField;
            }
            set {
                this.salesLedgerCodeField = value;
            }
        }
        public string SalesLedgerDescription {
            get {
                return this.salesLedgerDescriptionField;
            }
            set {
                this.salesLedgerDescriptionField = value;
            }
        }
        public string VatLedgerCode {
            get {
                return this.vatLedgerCodeField;
            }
            set {
                this.vatLedgerCodeField = value;
            }
        }
        public string VatLedgerDescription {
            get {
                return this.vatLedgerDescriptionField;
            }
            set {
                this.vatLedgerDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    public class CashGuardInfo : Info {
        private int organizationIdField;
        private int companyIdField;
        private CashSafeType cashSafeTypeField;
        private string descriptionField;
        private byte comPortField;
        private string settingsField;
        private bool isUseSettingsField;
        private string userNameField;
        private string passwordField;
        private byte cM18NumberOfSuggestionsField;
        private byte cM18SingleNoteLimitField;
        private int cM18MaxAllowedRemainderField;
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        public CashSafeType CashSafeType {
            get {
                return this.cashSafeTypeField;
            }
            set {
                this.cashSafeTypeField = value;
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
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        public string Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        public bool IsUseSettings {
            get {
                return this.isUseSettingsField;
            }
            set {
                this.isUseSettingsField = value;
            }
        }
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        public byte CM18NumberOfSuggestions {
            get {
                return this.cM18NumberOfSuggestionsField;
            }
            set {
                this.cM18NumberOfSuggestionsField = value;
            }
        }
        public byte CM18SingleNoteLimit {
            get {
                return this.cM18SingleNoteLimitField;
            }
            set {
                this.cM18SingleNoteLimitField = value;
            }
        }
        public int CM18MaxAllowedRemainder {
            get {
                return this.cM18MaxAllowedRemainderField;
            }
            set {
                this.cM18MaxAllowedRemainderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashGuardInfo : CashGuardInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExpenseTypeInfo))]
    public class ExpenseTypeInfo : Info {
        private int organizationIdField;
        private int companyIdField;
        private string descriptionField;
        private int ledgerIdField;
        private bool cancelledField;
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewExpenseTypeInfo : ExpenseTypeInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
    public class ScanDataRowInfo : Info {
        private int scanDataIdField;
        private long barcodeField;
        private int amountField;
        public int ScanDataId {
            get {
                return this.scanDataIdField;
            }
            set {
                this.scanDataIdField = value;
            }
        }
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        public int Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewScanDataRowInfo : ScanDataRowInfo {
        private long productNumberField;
        private string productDescriptionField;
        private int productBrandIdField;
        private decimal pceGrossPriceField;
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
        public int ProductBrandId {
            get {
                return this.productBrandIdField;
            }
            set {
                this.productBrandIdField = value;
            }
        }
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ThermalPrinterLanguageInfo : Info {
        private string externalCodeField;
        private string descriptionField;
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationAccountingInfo))]
    public class CashDeclarationAccountingInfo : Info {
        private int companyIdField;
        private int cashDeclarationIdField;
        private int cashDeclarationAttributeIdField;
        private int ledgerIdField;
        private string descriptionField;
        private System.DateTime dueDateField;
        private decimal amountField;
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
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
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashDeclarationAccountingInfo : CashDeclarationAccountingInfo {
        private string ledgerCodeField;
        private string ledgerDescriptionField;
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationAttributeInfo))]
    public class CashDeclarationAttributeInfo : Info {
        private int companyIdField;
        private int storeIdField;
        private int cashDeclarationIdField;
        private int parentCashDeclarationAttributeIdField;
        private int declarationAttributeNumberField;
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
        private decimal lastCountField;
        private decimal differenceField;
        private int posTerminalIdField;
        private int posUserIdField;
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        public int ParentCashDeclarationAttributeId {
            get {
                return this.parentCashDeclarationAttributeIdField;
            }
            set {
                this.parentCashDeclarationAttributeIdField = value;
            }
        }
        public int DeclarationAttributeNumber {
            get {
                return this.declarationAttributeNumberField;
            }
            set {
                this.declarationAttributeNumberField = value;
            }
        }
        public decimal StartAmount {
            get {
                return this.startAmountField;
            }
            set {
                this.startAmountField = value;
            }
        }
        public decimal Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
            }
        }
        public decimal CashSalePayments {
            get {
                return this.cashSalePaymentsField;
            }
            set {
                this.cashSalePaymentsField = value;
            }
        }
        public decimal InvoicePayments {
            get {
                return this.invoicePaymentsField;
            }
            set {
                this.invoicePaymentsField = value;
            }
        }
        public decimal PrePayments {
            get {
                return this.prePaymentsField;
            }
            set {
                this.prePaymentsField = value;
            }
        }
        public decimal Deposits {
            get {
                return this.depositsField;
            }
            set {
                this.depositsField = value;
            }
        }
        public decimal Withdrawals {
            get {
                return this.withdrawalsField;
            }
            set {
                this.withdrawalsField = value;
            }
        }
        public decimal Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        public decimal Accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
            }
        }
        public decimal EndAmount {
            get {
                return this.endAmountField;
            }
            set {
                this.endAmountField = value;
            }
        }
        public decimal LastCount {
            get {
                return this.lastCountField;
            }
            set {
                this.lastCountField = value;
            }
        }
        public decimal Difference {
            get {
                return this.differenceField;
            }
            set {
                this.differenceField = value;
            }
        }
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewCashDeclarationAttributeInfo : CashDeclarationAttributeInfo {
        private string userFullNameField;
        private int posTerminalNumberField;
        private string posTerminalDescriptionField;
        private int storeNumberField;
        private string storeDescriptionField;
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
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
}
