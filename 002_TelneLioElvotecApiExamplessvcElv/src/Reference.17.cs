namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowVatInfo))]
    public partial class InboundInvoiceRowVatInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceRowIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private decimal vatBaseValueField;
        
        private bool isVatFreeField;
        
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
        public int InboundInvoiceRowId {
            get {
                return this.inboundInvoiceRowIdField;
            }
            set {
                this.inboundInvoiceRowIdField = value;
                this.RaisePropertyChanged("InboundInvoiceRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal VatBaseValue {
            get {
                return this.vatBaseValueField;
            }
            set {
                this.vatBaseValueField = value;
                this.RaisePropertyChanged("VatBaseValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
                this.RaisePropertyChanged("IsVatFree");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
    public partial class ViewInboundInvoiceRowVatInfo : InboundInvoiceRowVatInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
                this.RaisePropertyChanged("InboundMessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GS1InvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
                this.RaisePropertyChanged("InvoiceDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CorrectionInboundInvoiceId {
            get {
                return this.correctionInboundInvoiceIdField;
            }
            set {
                this.correctionInboundInvoiceIdField = value;
                this.RaisePropertyChanged("CorrectionInboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PaymentDiscountDays {
            get {
                return this.paymentDiscountDaysField;
            }
            set {
                this.paymentDiscountDaysField = value;
                this.RaisePropertyChanged("PaymentDiscountDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> PaymentDiscountBaseValue {
            get {
                return this.paymentDiscountBaseValueField;
            }
            set {
                this.paymentDiscountBaseValueField = value;
                this.RaisePropertyChanged("PaymentDiscountBaseValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
                this.RaisePropertyChanged("PaymentDiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PaymentDiscountValue {
            get {
                return this.paymentDiscountValueField;
            }
            set {
                this.paymentDiscountValueField = value;
                this.RaisePropertyChanged("PaymentDiscountValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TotalInvoiceExclVat {
            get {
                return this.totalInvoiceExclVatField;
            }
            set {
                this.totalInvoiceExclVatField = value;
                this.RaisePropertyChanged("TotalInvoiceExclVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal TotalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.RaisePropertyChanged("TotalRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal TotalSurcharges {
            get {
                return this.totalSurchargesField;
            }
            set {
                this.totalSurchargesField = value;
                this.RaisePropertyChanged("TotalSurcharges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ToPay {
            get {
                return this.toPayField;
            }
            set {
                this.toPayField = value;
                this.RaisePropertyChanged("ToPay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public InboundInvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FreeInfo {
            get {
                return this.freeInfoField;
            }
            set {
                this.freeInfoField = value;
                this.RaisePropertyChanged("FreeInfo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
    public partial class ViewInboundInvoiceInfo : InboundInvoiceInfo {
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private decimal totalInvoiceField;
        
        private int messageNumberField;
        
        private int messagePartField;
        
        private string messageBodyField;
        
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
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
                this.RaisePropertyChanged("SupplierGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalInvoice {
            get {
                return this.totalInvoiceField;
            }
            set {
                this.totalInvoiceField = value;
                this.RaisePropertyChanged("TotalInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
                this.RaisePropertyChanged("MessageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int MessagePart {
            get {
                return this.messagePartField;
            }
            set {
                this.messagePartField = value;
                this.RaisePropertyChanged("MessagePart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
                this.RaisePropertyChanged("MessageBody");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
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
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
                this.RaisePropertyChanged("SurchargeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SurchargePercentage {
            get {
                return this.surchargePercentageField;
            }
            set {
                this.surchargePercentageField = value;
                this.RaisePropertyChanged("SurchargePercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalSurchargeValueExVat {
            get {
                return this.totalSurchargeValueExVatField;
            }
            set {
                this.totalSurchargeValueExVatField = value;
                this.RaisePropertyChanged("TotalSurchargeValueExVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
    public partial class ViewInboundInvoiceSurchargeInfo : InboundInvoiceSurchargeInfo {
        
        private string vatCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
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
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int JournalId {
            get {
                return this.journalIdField;
            }
            set {
                this.journalIdField = value;
                this.RaisePropertyChanged("JournalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal LedgerTotal {
            get {
                return this.ledgerTotalField;
            }
            set {
                this.ledgerTotalField = value;
                this.RaisePropertyChanged("LedgerTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
                this.RaisePropertyChanged("VatLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> VatTotal {
            get {
                return this.vatTotalField;
            }
            set {
                this.vatTotalField = value;
                this.RaisePropertyChanged("VatTotal");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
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
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
                this.RaisePropertyChanged("InvoicePrintedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime InvoiceExpiredDate {
            get {
                return this.invoiceExpiredDateField;
            }
            set {
                this.invoiceExpiredDateField = value;
                this.RaisePropertyChanged("InvoiceExpiredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotalInvoice {
            get {
                return this.totalInvoiceField;
            }
            set {
                this.totalInvoiceField = value;
                this.RaisePropertyChanged("TotalInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InvoicePaymentConditionCode {
            get {
                return this.invoicePaymentConditionCodeField;
            }
            set {
                this.invoicePaymentConditionCodeField = value;
                this.RaisePropertyChanged("InvoicePaymentConditionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
                this.RaisePropertyChanged("DebtorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ExportDebtorCode {
            get {
                return this.exportDebtorCodeField;
            }
            set {
                this.exportDebtorCodeField = value;
                this.RaisePropertyChanged("ExportDebtorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
                this.RaisePropertyChanged("JournalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VatLedgerCode {
            get {
                return this.vatLedgerCodeField;
            }
            set {
                this.vatLedgerCodeField = value;
                this.RaisePropertyChanged("VatLedgerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsVatFreeInvoice {
            get {
                return this.isVatFreeInvoiceField;
            }
            set {
                this.isVatFreeInvoiceField = value;
                this.RaisePropertyChanged("IsVatFreeInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VatFinancialExportCode {
            get {
                return this.vatFinancialExportCodeField;
            }
            set {
                this.vatFinancialExportCodeField = value;
                this.RaisePropertyChanged("VatFinancialExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSaleCreditLedger {
            get {
                return this.isSaleCreditLedgerField;
            }
            set {
                this.isSaleCreditLedgerField = value;
                this.RaisePropertyChanged("IsSaleCreditLedger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsVatCreditLedger {
            get {
                return this.isVatCreditLedgerField;
            }
            set {
                this.isVatCreditLedgerField = value;
                this.RaisePropertyChanged("IsVatCreditLedger");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalInfo))]
    public partial class InvoiceJournalInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateToField;
        
        private bool isProcessedField;
        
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
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
                this.RaisePropertyChanged("JournalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
                this.RaisePropertyChanged("IsProcessed");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/api")]
    public partial class ViewInvoiceJournalInfo : InvoiceJournalInfo {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int rowsCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
                this.RaisePropertyChanged("RowsCount");
            }
        }
    }
}
