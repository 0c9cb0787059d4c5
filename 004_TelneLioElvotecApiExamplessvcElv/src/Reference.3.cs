namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using CBOInfo = TelneLio.Elvotec.ApiExamples.svcSecurity.CBOInfo;
    using BaseInfo = TelneLio.Elvotec.ApiExamples.svcSecurity.BaseInfo;
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceSaleFilter {
        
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
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isInvoicedOnlyField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isEdiInvoiceSalesOnlyField;
        
        private System.DateTime minimumProcessingDateField;
        
        private InvoiceSaleStatus[] statusField;
        
        private long conversionIdField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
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
        
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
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
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
            }
        }
        
        public BooleanFilter IsInvoicedOnly {
            get {
                return this.isInvoicedOnlyField;
            }
            set {
                this.isInvoicedOnlyField = value;
            }
        }
        
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        public BooleanFilter IsEdiInvoiceSalesOnly {
            get {
                return this.isEdiInvoiceSalesOnlyField;
            }
            set {
                this.isEdiInvoiceSalesOnlyField = value;
            }
        }
        
        public System.DateTime MinimumProcessingDate {
            get {
                return this.minimumProcessingDateField;
            }
            set {
                this.minimumProcessingDateField = value;
            }
        }
        
        public InvoiceSaleStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceSaleImportResult {
        
        private int invoiceSaleItemIdField;
        
        private int[] invoiceSaleRowItemIdsField;
        
        public int InvoiceSaleItemId {
            get {
                return this.invoiceSaleItemIdField;
            }
            set {
                this.invoiceSaleItemIdField = value;
            }
        }
        
        public int[] InvoiceSaleRowItemIds {
            get {
                return this.invoiceSaleRowItemIdsField;
            }
            set {
                this.invoiceSaleRowItemIdsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceImportResult {
        
        private int invoiceIdField;
        
        private InvoiceSaleImportResult[] invoiceSaleIdsField;
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public InvoiceSaleImportResult[] InvoiceSaleIds {
            get {
                return this.invoiceSaleIdsField;
            }
            set {
                this.invoiceSaleIdsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceSaleImport {
        
        private InvoiceSaleInfo invoiceSaleField;
        
        private InvoiceSaleRowInfo[] invoiceSaleRowsField;
        
        public InvoiceSaleInfo InvoiceSale {
            get {
                return this.invoiceSaleField;
            }
            set {
                this.invoiceSaleField = value;
            }
        }
        
        public InvoiceSaleRowInfo[] InvoiceSaleRows {
            get {
                return this.invoiceSaleRowsField;
            }
            set {
                this.invoiceSaleRowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleInfo))]
    public partial class SaleInfo : InfoWithCompanyId {
        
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
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        public int PromotionVoucherId {
            get {
                return this.promotionVoucherIdField;
            }
            set {
                this.promotionVoucherIdField = value;
            }
        }
        
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    public partial class InvoiceSaleInfo : SaleInfo {
        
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
        
        private InvoiceSaleStatus statusField;
        
        private decimal totalPaidField;
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
            }
        }
        
        public bool IsRaise {
            get {
                return this.isRaiseField;
            }
            set {
                this.isRaiseField = value;
            }
        }
        
        public bool IsDiscountsProcessed {
            get {
                return this.isDiscountsProcessedField;
            }
            set {
                this.isDiscountsProcessedField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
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
        
        public string AdministrationNote {
            get {
                return this.administrationNoteField;
            }
            set {
                this.administrationNoteField = value;
            }
        }
        
        public string PrintInvoiceNote {
            get {
                return this.printInvoiceNoteField;
            }
            set {
                this.printInvoiceNoteField = value;
            }
        }
        
        public System.DateTime DoNotProcessBeforeDate {
            get {
                return this.doNotProcessBeforeDateField;
            }
            set {
                this.doNotProcessBeforeDateField = value;
            }
        }
        
        public string DoNotProcessBeforeNote {
            get {
                return this.doNotProcessBeforeNoteField;
            }
            set {
                this.doNotProcessBeforeNoteField = value;
            }
        }
        
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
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
        
        public InvoiceSaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashDeclarationCalculationResult : CBOInfo {
        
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
        
        public decimal Difference {
            get {
                return this.differenceField;
            }
            set {
                this.differenceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSalePaymentTotalInfo))]
    public partial class SalePaymentTotalInfo : CBOInfo {
        
        private int companyIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal totalPaidField;
        
        private bool isRoundAmountField;
        
        private int numberOfPaymentsField;
        
        private int numberOfRoundAmountsField;
        
        private int numberOfChangeAmountsField;
        
        private string paymentTypeDescriptionField;
        
        private string paymentTypeShortDescriptionField;
        
        private string currencyDescriptionField;
        
        private string currencyCodeField;
        
        private string isoCurrencyCodeField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
            }
        }
        
        public bool IsRoundAmount {
            get {
                return this.isRoundAmountField;
            }
            set {
                this.isRoundAmountField = value;
            }
        }
        
        public int NumberOfPayments {
            get {
                return this.numberOfPaymentsField;
            }
            set {
                this.numberOfPaymentsField = value;
            }
        }
        
        public int NumberOfRoundAmounts {
            get {
                return this.numberOfRoundAmountsField;
            }
            set {
                this.numberOfRoundAmountsField = value;
            }
        }
        
        public int NumberOfChangeAmounts {
            get {
                return this.numberOfChangeAmountsField;
            }
            set {
                this.numberOfChangeAmountsField = value;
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
        
        public string PaymentTypeShortDescription {
            get {
                return this.paymentTypeShortDescriptionField;
            }
            set {
                this.paymentTypeShortDescriptionField = value;
            }
        }
        
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashSalePaymentTotalInfo : SalePaymentTotalInfo {
        
        private int cashSaleIdField;
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class AbuseIpInfo : CBOInfo {
        
        private string ipAddressField;
        
        private System.DateTime lastFailedLoginDateTimeField;
        
        private int numberOfTimesField;
        
        private bool isPermanentlyBlockedField;
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public System.DateTime LastFailedLoginDateTime {
            get {
                return this.lastFailedLoginDateTimeField;
            }
            set {
                this.lastFailedLoginDateTimeField = value;
            }
        }
        
        public int NumberOfTimes {
            get {
                return this.numberOfTimesField;
            }
            set {
                this.numberOfTimesField = value;
            }
        }
        
        public bool IsPermanentlyBlocked {
            get {
                return this.isPermanentlyBlockedField;
            }
            set {
                this.isPermanentlyBlockedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class StoreProductDateStockInfo : CBOInfo {
        
        private int storeIdField;
        
        private int locationLevel5IdField;
        
        private int productIdField;
        
        private System.DateTime dateField;
        
        private decimal stockField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedExternalProductCharacteristicInfo : BaseInfo {
        
        private int externalProductIdField;
        
        private int characteristicIdField;
        
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
            }
        }
        
        public int CharacteristicId {
            get {
                return this.characteristicIdField;
            }
            set {
                this.characteristicIdField = value;
            }
        }
    }
}
