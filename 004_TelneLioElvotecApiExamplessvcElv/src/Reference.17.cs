namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewSealbagInfo : SealbagInfo {
        
        public ViewSealbagInfo() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class InvoiceInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int debtorIdField;
        
        private int invoicePaymentConditionIdField;
        
        private bool isCancelledField;
        
        private bool isVatFreeField;
        
        private bool isRaiseField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private int invoiceJournalIdField;
        
        private System.DateTime doNotProcessBeforeDateField;
        
        private System.DateTime invoiceCreatedDateField;
        
        private System.DateTime invoicePrintedDateField;
        
        private System.DateTime invoiceExpiredDateField;
        
        private System.DateTime invoiceExportedDateField;
        
        private System.DateTime reminder1CreatedDateField;
        
        private System.DateTime reminder1PrintedDateField;
        
        private System.DateTime reminder1ExpiredDateField;
        
        private System.DateTime reminder2CreatedDateField;
        
        private System.DateTime reminder2PrintedDateField;
        
        private System.DateTime reminder2ExpiredDateField;
        
        private System.DateTime reminder3CreatedDateField;
        
        private System.DateTime reminder3PrintedDateField;
        
        private System.DateTime reminder3ExpiredDateField;
        
        private string informationField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalPaidField;
        
        private InvoiceStatus statusField;
        
        private int saleTypeIdField;
        
        public InvoiceInfo() {
        }
        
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
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public int InvoicePaymentConditionId {
            get {
                return this.invoicePaymentConditionIdField;
            }
            set {
                this.invoicePaymentConditionIdField = value;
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
        
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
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
        
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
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
        
        public System.DateTime InvoiceExportedDate {
            get {
                return this.invoiceExportedDateField;
            }
            set {
                this.invoiceExportedDateField = value;
            }
        }
        
        public System.DateTime Reminder1CreatedDate {
            get {
                return this.reminder1CreatedDateField;
            }
            set {
                this.reminder1CreatedDateField = value;
            }
        }
        
        public System.DateTime Reminder1PrintedDate {
            get {
                return this.reminder1PrintedDateField;
            }
            set {
                this.reminder1PrintedDateField = value;
            }
        }
        
        public System.DateTime Reminder1ExpiredDate {
            get {
                return this.reminder1ExpiredDateField;
            }
            set {
                this.reminder1ExpiredDateField = value;
            }
        }
        
        public System.DateTime Reminder2CreatedDate {
            get {
                return this.reminder2CreatedDateField;
            }
            set {
                this.reminder2CreatedDateField = value;
            }
        }
        
        public System.DateTime Reminder2PrintedDate {
            get {
                return this.reminder2PrintedDateField;
            }
            set {
                this.reminder2PrintedDateField = value;
            }
        }
        
        public System.DateTime Reminder2ExpiredDate {
            get {
                return this.reminder2ExpiredDateField;
            }
            set {
                this.reminder2ExpiredDateField = value;
            }
        }
        
        public System.DateTime Reminder3CreatedDate {
            get {
                return this.reminder3CreatedDateField;
            }
            set {
                this.reminder3CreatedDateField = value;
            }
        }
        
        public System.DateTime Reminder3PrintedDate {
            get {
                return this.reminder3PrintedDateField;
            }
            set {
                this.reminder3PrintedDateField = value;
            }
        }
        
        public System.DateTime Reminder3ExpiredDate {
            get {
                return this.reminder3ExpiredDateField;
            }
            set {
                this.reminder3ExpiredDateField = value;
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
        
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
            }
        }
        
        public InvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewInvoiceInfo : InvoiceInfo {
        
        private int customerNumberField;
        
        private string customerGeneralNameField;
        
        private int debtorNumberField;
        
        private string debtorGeneralNameField;
        
        private string countryDescriptionField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        private string invoicePaymentConditionDescriptionField;
        
        private decimal remainingToBePaidField;
        
        public ViewInvoiceInfo() {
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
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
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
        
        public string JournalDescription {
            get {
                return this.journalDescriptionField;
            }
            set {
                this.journalDescriptionField = value;
            }
        }
        
        public string InvoicePaymentConditionDescription {
            get {
                return this.invoicePaymentConditionDescriptionField;
            }
            set {
                this.invoicePaymentConditionDescriptionField = value;
            }
        }
        
        public decimal RemainingToBePaid {
            get {
                return this.remainingToBePaidField;
            }
            set {
                this.remainingToBePaidField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ExchangeAuthorizationInfo : InfoWithCompanyId {
        
        private int exchangeProductIdField;
        
        private bool isAuthorizedField;
        
        public ExchangeAuthorizationInfo() {
        }
        
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
            }
        }
        
        public bool IsAuthorized {
            get {
                return this.isAuthorizedField;
            }
            set {
                this.isAuthorizedField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ExchangeBarcodeInfo : InfoWithCompanyId {
        
        private int barcodeIdField;
        
        private System.DateTime organizationLastModifiedDateTimeField;
        
        private int exchangeProductIdField;
        
        private int barcodeTypeIdField;
        
        private long barcodeField;
        
        private System.Nullable<decimal> priceField;
        
        public ExchangeBarcodeInfo() {
        }
        
        public int BarcodeId {
            get {
                return this.barcodeIdField;
            }
            set {
                this.barcodeIdField = value;
            }
        }
        
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
            }
        }
        
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
            }
        }
        
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ExchangePurchaseInfo : InfoWithCompanyId {
        
        private int purchaseIdField;
        
        private int exchangeProductIdField;
        
        private string externalCodeField;
        
        private System.DateTime organizationLastModifiedDateTimeField;
        
        private int supplierIdField;
        
        private int purchaseStatusRowIdField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private bool isNetNetField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private decimal purchasePricePerAmountField;
        
        private string ownPurchasePriceNoteField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private System.Nullable<decimal> cbmPerSingleUnitField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private decimal orderMultiplierField;
        
        private string orderCodeField;
        
        private bool isPreferredSupplierRowField;
        
        private long purchaseUnitBarcodeField;
        
        private string organizationReferenceField;
        
        private string exchangeRemarksField;
        
        private short flagField;
        
        private decimal minimumOrderQuantityField;
        
        private DataSource sourceField;
        
        private bool isActiveField;
        
        private int seasonProfileIdField;
        
        private long collectionBarcodeField;
        
        private short collectionAmountField;
        
        private long collectionParentBarcodeField;
        
        private System.DateTime purchasePriceValidFromDateField;
        
        public ExchangePurchaseInfo() {
        }
        
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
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
        
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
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
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        public bool IsNetNet {
            get {
                return this.isNetNetField;
            }
            set {
                this.isNetNetField = value;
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
        
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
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
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
            }
        }
        
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }
        
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }
        
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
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
        
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
            }
        }
        
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }
        
        public string OrganizationReference {
            get {
                return this.organizationReferenceField;
            }
            set {
                this.organizationReferenceField = value;
            }
        }
        
        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
            }
        }
        
        public short Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        public short CollectionAmount {
            get {
                return this.collectionAmountField;
            }
            set {
                this.collectionAmountField = value;
            }
        }
        
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
            }
        }
        
        public System.DateTime PurchasePriceValidFromDate {
            get {
                return this.purchasePriceValidFromDateField;
            }
            set {
                this.purchasePriceValidFromDateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewExchangePurchaseInfo : ExchangePurchaseInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private string dimensionDescriptionField;
        
        private string dimensionShortDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private System.Nullable<decimal> currentPurchasePriceField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
        public ViewExchangePurchaseInfo() {
        }
        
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
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
            }
        }
        
        public string DimensionDescription {
            get {
                return this.dimensionDescriptionField;
            }
            set {
                this.dimensionDescriptionField = value;
            }
        }
        
        public string DimensionShortDescription {
            get {
                return this.dimensionShortDescriptionField;
            }
            set {
                this.dimensionShortDescriptionField = value;
            }
        }
        
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrentPurchasePrice {
            get {
                return this.currentPurchasePriceField;
            }
            set {
                this.currentPurchasePriceField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public bool IsAvailableForOrdering {
            get {
                return this.isAvailableForOrderingField;
            }
            set {
                this.isAvailableForOrderingField = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ReceiptInfo : InfoWithCompanyId {
        
        private int receiptNumberField;
        
        private int posTerminalIdField;
        
        private string receiptTextField;
        
        private string eftReceiptTextField;
        
        private System.DateTime transactionDateTimeField;
        
        public ReceiptInfo() {
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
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
        
        public string ReceiptText {
            get {
                return this.receiptTextField;
            }
            set {
                this.receiptTextField = value;
            }
        }
        
        public string EftReceiptText {
            get {
                return this.eftReceiptTextField;
            }
            set {
                this.eftReceiptTextField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReceiptInfo : ReceiptInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int eServicesCustomerNumberField;
        
        private string receiptBarcodeField;
        
        public ViewReceiptInfo() {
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
        
        public int EServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
            }
        }
        
        public string ReceiptBarcode {
            get {
                return this.receiptBarcodeField;
            }
            set {
                this.receiptBarcodeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSalePaymentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CashSalePaymentInfo : InfoWithCompanyId {
        
        private int cashSaleIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal paidField;
        
        private bool isRoundAmountField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isChangeAmountField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private string cardIssuerCodeField;
        
        private int conversionIdField;
        
        public CashSalePaymentInfo() {
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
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
        
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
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
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public bool IsChangeAmount {
            get {
                return this.isChangeAmountField;
            }
            set {
                this.isChangeAmountField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
            }
        }
        
        public string CardIssuerCode {
            get {
                return this.cardIssuerCodeField;
            }
            set {
                this.cardIssuerCodeField = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashSalePaymentInfo : CashSalePaymentInfo {
        
        private int posTerminalIdField;
        
        private int saleUserIdField;
        
        private int ledgerIdField;
        
        private string paymentTypeDescriptionField;
        
        private PaymentType paymentTypeField;
        
        private int posTerminalNumberField;
        
        private string eft1DescriptionField;
        
        private string eft2DescriptionField;
        
        public ViewCashSalePaymentInfo() {
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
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
        
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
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
        
        public string Eft1Description {
            get {
                return this.eft1DescriptionField;
            }
            set {
                this.eft1DescriptionField = value;
            }
        }
        
        public string Eft2Description {
            get {
                return this.eft2DescriptionField;
            }
            set {
                this.eft2DescriptionField = value;
            }
        }
    }
}
