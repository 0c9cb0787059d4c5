namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewInvoiceSaleInfo : InvoiceSaleInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string saleTypeCodeField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private System.DateTime invoiceCreatedDateField;
        
        private System.DateTime invoicePrintedDateField;
        
        private System.DateTime invoiceExpiredDateField;
        
        private int customerNumberField;
        
        private string customerGeneralNameField;
        
        private int debtorNumberField;
        
        private string debtorGeneralNameField;
        
        private int countryIdField;
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        private string userLoginNameField;
        
        private string userFullNameField;
        
        private string storeDescriptionField;
        
        private decimal totalRemainingField;
        
        private int posTransactionIdField;
        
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
        
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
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
        
        public System.DateTime InvoiceCreatedDate {
            get {
                return this.invoiceCreatedDateField;
            }
            set {
                this.invoiceCreatedDateField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDate {
            get {
                return this.invoiceExpiredDateField;
            }
            set {
                this.invoiceExpiredDateField = value;
            }
        }
        
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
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
        
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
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
        
        public decimal TotalRemaining {
            get {
                return this.totalRemainingField;
            }
            set {
                this.totalRemainingField = value;
            }
        }
        
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceImport {
        
        private InvoiceInfo invoiceField;
        
        private InvoiceSaleImport[] invoiceSalesField;
        
        public InvoiceInfo Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public InvoiceSaleImport[] InvoiceSales {
            get {
                return this.invoiceSalesField;
            }
            set {
                this.invoiceSalesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoicesFilter {
        
        private int storeIdField;
        
        private int saleTypeIdField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private System.DateTime invoiceCreatedDateFromField;
        
        private System.DateTime invoiceCreatedDateToField;
        
        private System.DateTime invoicePrintedDateFromField;
        
        private System.DateTime invoicePrintedDateToField;
        
        private System.DateTime invoiceExpiredDateFromField;
        
        private System.DateTime invoiceExpiredDateToField;
        
        private int debtorIdField;
        
        private int countryIdField;
        
        private InvoiceStatus[] statusField;
        
        private BooleanFilter isPaidOnlyField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isInvoiceCancelledOnlyField;
        
        private BooleanFilter isPrintedOnlyField;
        
        private BooleanFilter isExpiredOnlyField;
        
        private int expireDaysField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isReminder1InvoicesOnlyField;
        
        private BooleanFilter isReminder2InvoicesOnlyField;
        
        private BooleanFilter isReminder3InvoicesOnlyField;
        
        private BooleanFilter isJournalInvoicesOnlyField;
        
        private int invoiceJournalIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public System.DateTime InvoiceCreatedDateFrom {
            get {
                return this.invoiceCreatedDateFromField;
            }
            set {
                this.invoiceCreatedDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceCreatedDateTo {
            get {
                return this.invoiceCreatedDateToField;
            }
            set {
                this.invoiceCreatedDateToField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDateFrom {
            get {
                return this.invoicePrintedDateFromField;
            }
            set {
                this.invoicePrintedDateFromField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDateFrom {
            get {
                return this.invoiceExpiredDateFromField;
            }
            set {
                this.invoiceExpiredDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDateTo {
            get {
                return this.invoiceExpiredDateToField;
            }
            set {
                this.invoiceExpiredDateToField = value;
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
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public InvoiceStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public BooleanFilter IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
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
        
        public BooleanFilter IsInvoiceCancelledOnly {
            get {
                return this.isInvoiceCancelledOnlyField;
            }
            set {
                this.isInvoiceCancelledOnlyField = value;
            }
        }
        
        public BooleanFilter IsPrintedOnly {
            get {
                return this.isPrintedOnlyField;
            }
            set {
                this.isPrintedOnlyField = value;
            }
        }
        
        public BooleanFilter IsExpiredOnly {
            get {
                return this.isExpiredOnlyField;
            }
            set {
                this.isExpiredOnlyField = value;
            }
        }
        
        public int ExpireDays {
            get {
                return this.expireDaysField;
            }
            set {
                this.expireDaysField = value;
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
        
        public BooleanFilter IsReminder1InvoicesOnly {
            get {
                return this.isReminder1InvoicesOnlyField;
            }
            set {
                this.isReminder1InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsReminder2InvoicesOnly {
            get {
                return this.isReminder2InvoicesOnlyField;
            }
            set {
                this.isReminder2InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsReminder3InvoicesOnly {
            get {
                return this.isReminder3InvoicesOnlyField;
            }
            set {
                this.isReminder3InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsJournalInvoicesOnly {
            get {
                return this.isJournalInvoicesOnlyField;
            }
            set {
                this.isJournalInvoicesOnlyField = value;
            }
        }
        
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceJournalsFilter {
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private BooleanFilter isProcessedOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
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
        
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceJournalRowsFilter {
        
        private int storeIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int journalIdField;
        
        private int ledgerIdField;
        
        private System.DateTime invoicePrintedDateToField;
        
        private BooleanFilter isProcessedOnlyField;
        
        private BooleanFilter isSaleOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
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
        
        public int JournalId {
            get {
                return this.journalIdField;
            }
            set {
                this.journalIdField = value;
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
        
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
            }
        }
        
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
        
        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class SealbagsFilter {
        
        private int storeIdField;
        
        private int sealbagNumberField;
        
        private string descriptionField;
        
        private string attribSealbagReferenceCodeField;
        
        private System.DateTime attribSealbagDateField;
        
        private int attribSealbagUserIdField;
        
        private int cashDeclarationIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int SealbagNumber {
            get {
                return this.sealbagNumberField;
            }
            set {
                this.sealbagNumberField = value;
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
        
        public string AttribSealbagReferenceCode {
            get {
                return this.attribSealbagReferenceCodeField;
            }
            set {
                this.attribSealbagReferenceCodeField = value;
            }
        }
        
        public System.DateTime AttribSealbagDate {
            get {
                return this.attribSealbagDateField;
            }
            set {
                this.attribSealbagDateField = value;
            }
        }
        
        public int AttribSealbagUserId {
            get {
                return this.attribSealbagUserIdField;
            }
            set {
                this.attribSealbagUserIdField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InboundInvoiceSurchargesFilter {
        
        private int inboundInvoiceIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private int vatIdField;
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InboundInvoicesFilter {
        
        private int storeIdField;
        
        private int supplierIdField;
        
        private int inboundMessageIdField;
        
        private GS1InvoiceType invoiceTypeField;
        
        private System.DateTime invoiceDateTimeField;
        
        private System.DateTime deliveryDateField;
        
        private string invoiceNumberField;
        
        private int correctionInboundInvoiceIdField;
        
        private InboundInvoiceStatus statusField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter withOpenRequestRowsOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
        
        public GS1InvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public int CorrectionInboundInvoiceId {
            get {
                return this.correctionInboundInvoiceIdField;
            }
            set {
                this.correctionInboundInvoiceIdField = value;
            }
        }
        
        public InboundInvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        public BooleanFilter WithOpenRequestRowsOnly {
            get {
                return this.withOpenRequestRowsOnlyField;
            }
            set {
                this.withOpenRequestRowsOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InboundInvoiceRowVatsFilter {
        
        private int inboundInvoiceIdField;
        
        private int inboundInvoiceRowIdField;
        
        private int vatIdField;
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public int InboundInvoiceRowId {
            get {
                return this.inboundInvoiceRowIdField;
            }
            set {
                this.inboundInvoiceRowIdField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InboundInvoiceRowSurchargesFilter {
        
        private int inboundInvoiceIdField;
        
        private int inboundInvoiceRowIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private int vatIdField;
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public int InboundInvoiceRowId {
            get {
                return this.inboundInvoiceRowIdField;
            }
            set {
                this.inboundInvoiceRowIdField = value;
            }
        }
        
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InboundInvoiceRowsFilter {
        
        private int inboundInvoiceIdField;
        
        private int productIdField;
        
        private string supplierArticleCodeField;
        
        private string supplierOrderNumberField;
        
        private string supplierArticleDescriptionField;
        
        private string buyerOrderNumberField;
        
        private int purchaseOrderIdField;
        
        private int receivedProductIdField;
        
        private GS1PriceType priceTypeField;
        
        private InboundInvoiceRowStatus rowStatusField;
        
        private BooleanFilter isProblemRowsOnlyField;
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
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
        
        public string SupplierArticleCode {
            get {
                return this.supplierArticleCodeField;
            }
            set {
                this.supplierArticleCodeField = value;
            }
        }
        
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
            }
        }
        
        public string SupplierArticleDescription {
            get {
                return this.supplierArticleDescriptionField;
            }
            set {
                this.supplierArticleDescriptionField = value;
            }
        }
        
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
            }
        }
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        public GS1PriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public InboundInvoiceRowStatus RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
            }
        }
        
        public BooleanFilter IsProblemRowsOnly {
            get {
                return this.isProblemRowsOnlyField;
            }
            set {
                this.isProblemRowsOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InboundInvoiceBookmarkMappingsFilter {
        
        private int inboundInvoiceIdField;
        
        private string supplierOrderNumberField;
        
        private string buyerOrderNumberField;
        
        private int receivedProductsBookMarkIdField;
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
            }
        }
        
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
            }
        }
        
        public int ReceivedProductsBookMarkId {
            get {
                return this.receivedProductsBookMarkIdField;
            }
            set {
                this.receivedProductsBookMarkIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceRequestRowsFilter {
        
        private int storeIdField;
        
        private int inboundInvoiceIdField;
        
        private int priceCreditInboundInvoiceRowIdField;
        
        private int amountCreditInboundInvoiceRowIdField;
        
        private int returnOfGoodsIdField;
        
        private int returnOfGoodsRowIdField;
        
        private BooleanFilter isInvoiceReceivedOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public int PriceCreditInboundInvoiceRowId {
            get {
                return this.priceCreditInboundInvoiceRowIdField;
            }
            set {
                this.priceCreditInboundInvoiceRowIdField = value;
            }
        }
        
        public int AmountCreditInboundInvoiceRowId {
            get {
                return this.amountCreditInboundInvoiceRowIdField;
            }
            set {
                this.amountCreditInboundInvoiceRowIdField = value;
            }
        }
        
        public int ReturnOfGoodsId {
            get {
                return this.returnOfGoodsIdField;
            }
            set {
                this.returnOfGoodsIdField = value;
            }
        }
        
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        public BooleanFilter IsInvoiceReceivedOnly {
            get {
                return this.isInvoiceReceivedOnlyField;
            }
            set {
                this.isInvoiceReceivedOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoicePaymentsFilter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceSalePaymentsFilter {
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int userIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private System.DateTime previousDateToField;
        
        private int conversionIdField;
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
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
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        
        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
            }
        }
        
        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
            }
        }
        
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
            }
        }
        
        public int ConversionId {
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
    public class CurrencyUnitCountsFilter {
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int sealbagIdField;
        
        private int countNumberField;
        
        private string descriptionField;
        
        private int userIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private BooleanFilter isSealbagAssignedOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int SealbagId {
            get {
                return this.sealbagIdField;
            }
            set {
                this.sealbagIdField = value;
            }
        }
        
        public int CountNumber {
            get {
                return this.countNumberField;
            }
            set {
                this.countNumberField = value;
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
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public BooleanFilter IsSealbagAssignedOnly {
            get {
                return this.isSealbagAssignedOnlyField;
            }
            set {
                this.isSealbagAssignedOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CurrencyUnitsFilter {
        
        private int currencyIdField;
        
        private string codeField;
        
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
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
    }
}
