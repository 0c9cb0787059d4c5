namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using Info = TelneLio.Elvotec.ApiExamples.svcSecurity.Info;
    using CashFlowType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowType;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceRowInfo : InboundInvoiceRowInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long mainBarcodeField;
        
        private decimal invoicedAmountConsumerUnitsField;
        
        private decimal deliveredAmountConsumerUnitsField;
        
        private decimal invoicedPcePriceExVatField;
        
        private decimal deliveredPcePriceExVatField;
        
        private string vatCodeField;
        
        private int bookmarkField;
        
        private System.Nullable<decimal> receivedProductPcePriceExVatField;
        
        private System.Nullable<decimal> receivedProductTotalPriceExVatField;
        
        private decimal receivedProductTotalAmountField;
        
        private string articleOrderCodeField;
        
        private System.Nullable<decimal> differencePercentageField;
        
        private int priceInvoiceRequestRowIdField;
        
        private int amountInvoiceRequestRowIdField;
        
        private decimal differenceAmountField;
        
        private decimal differencePcePriceField;
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal InvoicedAmountConsumerUnits {
            get {
                return this.invoicedAmountConsumerUnitsField;
            }
            set {
                this.invoicedAmountConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeliveredAmountConsumerUnits {
            get {
                return this.deliveredAmountConsumerUnitsField;
            }
            set {
                this.deliveredAmountConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        public decimal InvoicedPcePriceExVat {
            get {
                return this.invoicedPcePriceExVatField;
            }
            set {
                this.invoicedPcePriceExVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeliveredPcePriceExVat {
            get {
                return this.deliveredPcePriceExVatField;
            }
            set {
                this.deliveredPcePriceExVatField = value;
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
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductPcePriceExVat {
            get {
                return this.receivedProductPcePriceExVatField;
            }
            set {
                this.receivedProductPcePriceExVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductTotalPriceExVat {
            get {
                return this.receivedProductTotalPriceExVatField;
            }
            set {
                this.receivedProductTotalPriceExVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReceivedProductTotalAmount {
            get {
                return this.receivedProductTotalAmountField;
            }
            set {
                this.receivedProductTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleOrderCode {
            get {
                return this.articleOrderCodeField;
            }
            set {
                this.articleOrderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DifferencePercentage {
            get {
                return this.differencePercentageField;
            }
            set {
                this.differencePercentageField = value;
            }
        }
        
        /// <remarks/>
        public int PriceInvoiceRequestRowId {
            get {
                return this.priceInvoiceRequestRowIdField;
            }
            set {
                this.priceInvoiceRequestRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int AmountInvoiceRequestRowId {
            get {
                return this.amountInvoiceRequestRowIdField;
            }
            set {
                this.amountInvoiceRequestRowIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal DifferenceAmount {
            get {
                return this.differenceAmountField;
            }
            set {
                this.differenceAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal DifferencePcePrice {
            get {
                return this.differencePcePriceField;
            }
            set {
                this.differencePcePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowSurchargeInfo))]
    public partial class InboundInvoiceRowSurchargeInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceRowIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private decimal totalSurchargeValueExVatField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private bool isVatFreeField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceRowId {
            get {
                return this.inboundInvoiceRowIdField;
            }
            set {
                this.inboundInvoiceRowIdField = value;
            }
        }
        
        /// <remarks/>
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSurchargeValueExVat {
            get {
                return this.totalSurchargeValueExVatField;
            }
            set {
                this.totalSurchargeValueExVatField = value;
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
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceRowSurchargeInfo : InboundInvoiceRowSurchargeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowVatInfo))]
    public partial class InboundInvoiceRowVatInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceRowIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private decimal vatBaseValueField;
        
        private bool isVatFreeField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceRowId {
            get {
                return this.inboundInvoiceRowIdField;
            }
            set {
                this.inboundInvoiceRowIdField = value;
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
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatBaseValue {
            get {
                return this.vatBaseValueField;
            }
            set {
                this.vatBaseValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceRowVatInfo : InboundInvoiceRowVatInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceInfo))]
    public partial class InboundInvoiceInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int supplierIdField;
        
        private int inboundMessageIdField;
        
        private GS1InvoiceType invoiceTypeField;
        
        private System.DateTime invoiceDateTimeField;
        
        private System.DateTime deliveryDateField;
        
        private string invoiceNumberField;
        
        private int correctionInboundInvoiceIdField;
        
        private int paymentDiscountDaysField;
        
        private System.Nullable<decimal> paymentDiscountBaseValueField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private System.Nullable<decimal> paymentDiscountValueField;
        
        private decimal totalInvoiceExclVatField;
        
        private decimal totalRowsField;
        
        private decimal totalVatField;
        
        private decimal totalSurchargesField;
        
        private System.Nullable<decimal> toPayField;
        
        private InboundInvoiceStatus statusField;
        
        private bool isCancelledField;
        
        private string freeInfoField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
        
        /// <remarks/>
        public GS1InvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CorrectionInboundInvoiceId {
            get {
                return this.correctionInboundInvoiceIdField;
            }
            set {
                this.correctionInboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentDiscountDays {
            get {
                return this.paymentDiscountDaysField;
            }
            set {
                this.paymentDiscountDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountBaseValue {
            get {
                return this.paymentDiscountBaseValueField;
            }
            set {
                this.paymentDiscountBaseValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountValue {
            get {
                return this.paymentDiscountValueField;
            }
            set {
                this.paymentDiscountValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalInvoiceExclVat {
            get {
                return this.totalInvoiceExclVatField;
            }
            set {
                this.totalInvoiceExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSurcharges {
            get {
                return this.totalSurchargesField;
            }
            set {
                this.totalSurchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ToPay {
            get {
                return this.toPayField;
            }
            set {
                this.toPayField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        public string FreeInfo {
            get {
                return this.freeInfoField;
            }
            set {
                this.freeInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceInfo : InboundInvoiceInfo {
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private decimal totalInvoiceField;
        
        private int messageNumberField;
        
        private int messagePartField;
        
        private string messageBodyField;
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalInvoice {
            get {
                return this.totalInvoiceField;
            }
            set {
                this.totalInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public int MessagePart {
            get {
                return this.messagePartField;
            }
            set {
                this.messagePartField = value;
            }
        }
        
        /// <remarks/>
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceSurchargeInfo))]
    public partial class InboundInvoiceSurchargeInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private decimal surchargePercentageField;
        
        private decimal totalSurchargeValueExVatField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private bool isVatFreeField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal SurchargePercentage {
            get {
                return this.surchargePercentageField;
            }
            set {
                this.surchargePercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSurchargeValueExVat {
            get {
                return this.totalSurchargeValueExVatField;
            }
            set {
                this.totalSurchargeValueExVatField = value;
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
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceSurchargeInfo : InboundInvoiceSurchargeInfo {
        
        private string vatCodeField;
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalRowInfo))]
    public partial class InvoiceJournalRowInfo : Info {
        
        private int companyIdField;
        
        private int invoiceIdField;
        
        private int invoiceSaleIdField;
        
        private int journalIdField;
        
        private int ledgerIdField;
        
        private bool isSaleField;
        
        private decimal ledgerTotalField;
        
        private int vatIdField;
        
        private int vatLedgerIdField;
        
        private System.Nullable<decimal> vatTotalField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int JournalId {
            get {
                return this.journalIdField;
            }
            set {
                this.journalIdField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        /// <remarks/>
        public decimal LedgerTotal {
            get {
                return this.ledgerTotalField;
            }
            set {
                this.ledgerTotalField = value;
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
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatTotal {
            get {
                return this.vatTotalField;
            }
            set {
                this.vatTotalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceJournalRowInfo : InvoiceJournalRowInfo {
        
        private System.DateTime journalDateToField;
        
        private string ledgerCodeField;
        
        private string ledgerDescriptionField;

        private System.DateTime invoicePrintedDateField;

        private System.DateTime invoiceExpiredDateField;
        
        private int invoiceNumberField;
        
        private decimal totalInvoiceField;
        
        private string invoicePaymentConditionCodeField;
        
        private int debtorNumberField;
        
        private string exportDebtorCodeField;
        
        private int journalNumberField;
        
        private string vatCodeField;
        
        private string vatLedgerCodeField;
        
        private bool isVatFreeInvoiceField;
        
        private string vatFinancialExportCodeField;
        
        private bool isSaleCreditLedgerField;
        
        private bool isVatCreditLedgerField;

        /// <remarks/>
        public System.DateTime JournalDateTo {
            get {
                return this.journalDateToField;
            }
            set {
                this.journalDateToField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceExpiredDate {
            get {
                return this.invoiceExpiredDateField;
            }
            set {
                this.invoiceExpiredDateField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalInvoice {
            get {
                return this.totalInvoiceField;
            }
            set {
                this.totalInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public string InvoicePaymentConditionCode {
            get {
                return this.invoicePaymentConditionCodeField;
            }
            set {
                this.invoicePaymentConditionCodeField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExportDebtorCode {
            get {
                return this.exportDebtorCodeField;
            }
            set {
                this.exportDebtorCodeField = value;
            }
        }
        
        /// <remarks/>
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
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
        public string VatLedgerCode {
            get {
                return this.vatLedgerCodeField;
            }
            set {
                this.vatLedgerCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatFreeInvoice {
            get {
                return this.isVatFreeInvoiceField;
            }
            set {
                this.isVatFreeInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public string VatFinancialExportCode {
            get {
                return this.vatFinancialExportCodeField;
            }
            set {
                this.vatFinancialExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSaleCreditLedger {
            get {
                return this.isSaleCreditLedgerField;
            }
            set {
                this.isSaleCreditLedgerField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatCreditLedger {
            get {
                return this.isVatCreditLedgerField;
            }
            set {
                this.isVatCreditLedgerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalInfo))]
    public partial class InvoiceJournalInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateToField;
        
        private bool isProcessedField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceJournalInfo : InvoiceJournalInfo {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int rowsCountField;
        
        /// <remarks/>
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashFlowInfo))]
    public partial class CashFlowInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int userIdField;
        
        private int receiptIdField;
        
        private int paymentTypeIdField;
        
        private int expenseTypeIdField;
        
        private string descriptionField;
        
        private CashFlowType cashFlowTypeField;
        
        private decimal priceField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private int conversionIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int invoiceIdField;
        
        private int cashSaleRowIdField;
        
        private int ledgerIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ExpenseTypeId {
            get {
                return this.expenseTypeIdField;
            }
            set {
                this.expenseTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public CashFlowType CashFlowType {
            get {
                return this.cashFlowTypeField;
            }
            set {
                this.cashFlowTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashFlowInfo : CashFlowInfo {
        
        private string userLoginNameField;
        
        private string userFullNameField;
        
        private int posTerminalIdField;
        
        private string customerGeneralNameField;
        
        private string debtorGeneralNameField;
        
        private int invoiceNumberField;
        
        /// <remarks/>
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProjectInfo))]
    public partial class ProjectInfo : Info {
        
        private int companyIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int projectNumberField;
        
        private string descriptionField;
        
        private string informationField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewProjectInfo : ProjectInfo {
    }
}
