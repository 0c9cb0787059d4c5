namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSealbagInfo : SealbagInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    public partial class InvoiceInfo : InfoWithCompanyId {
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoicePaymentConditionId {
            get {
                return this.invoicePaymentConditionIdField;
            }
            set {
                this.invoicePaymentConditionIdField = value;
                this.RaisePropertyChanged("InvoicePaymentConditionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsRaise {
            get {
                return this.isRaiseField;
            }
            set {
                this.isRaiseField = value;
                this.RaisePropertyChanged("IsRaise");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
                this.RaisePropertyChanged("ConceptInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
                this.RaisePropertyChanged("InvoiceJournalId");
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
        public System.DateTime InvoiceCreatedDate {
            get {
                return this.invoiceCreatedDateField;
            }
            set {
                this.invoiceCreatedDateField = value;
                this.RaisePropertyChanged("InvoiceCreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
                this.RaisePropertyChanged("InvoicePrintedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime InvoiceExpiredDate {
            get {
                return this.invoiceExpiredDateField;
            }
            set {
                this.invoiceExpiredDateField = value;
                this.RaisePropertyChanged("InvoiceExpiredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime InvoiceExportedDate {
            get {
                return this.invoiceExportedDateField;
            }
            set {
                this.invoiceExportedDateField = value;
                this.RaisePropertyChanged("InvoiceExportedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime Reminder1CreatedDate {
            get {
                return this.reminder1CreatedDateField;
            }
            set {
                this.reminder1CreatedDateField = value;
                this.RaisePropertyChanged("Reminder1CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime Reminder1PrintedDate {
            get {
                return this.reminder1PrintedDateField;
            }
            set {
                this.reminder1PrintedDateField = value;
                this.RaisePropertyChanged("Reminder1PrintedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime Reminder1ExpiredDate {
            get {
                return this.reminder1ExpiredDateField;
            }
            set {
                this.reminder1ExpiredDateField = value;
                this.RaisePropertyChanged("Reminder1ExpiredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime Reminder2CreatedDate {
            get {
                return this.reminder2CreatedDateField;
            }
            set {
                this.reminder2CreatedDateField = value;
                this.RaisePropertyChanged("Reminder2CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime Reminder2PrintedDate {
            get {
                return this.reminder2PrintedDateField;
            }
            set {
                this.reminder2PrintedDateField = value;
                this.RaisePropertyChanged("Reminder2PrintedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime Reminder2ExpiredDate {
            get {
                return this.reminder2ExpiredDateField;
            }
            set {
                this.reminder2ExpiredDateField = value;
                this.RaisePropertyChanged("Reminder2ExpiredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime Reminder3CreatedDate {
            get {
                return this.reminder3CreatedDateField;
            }
            set {
                this.reminder3CreatedDateField = value;
                this.RaisePropertyChanged("Reminder3CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime Reminder3PrintedDate {
            get {
                return this.reminder3PrintedDateField;
            }
            set {
                this.reminder3PrintedDateField = value;
                this.RaisePropertyChanged("Reminder3PrintedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime Reminder3ExpiredDate {
            get {
                return this.reminder3ExpiredDateField;
            }
            set {
                this.reminder3ExpiredDateField = value;
                this.RaisePropertyChanged("Reminder3ExpiredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
                this.RaisePropertyChanged("TotalPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public InvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceInfo : InvoiceInfo {
        
        private int customerNumberField;
        
        private string customerGeneralNameField;
        
        private int debtorNumberField;
        
        private string debtorGeneralNameField;
        
        private string countryDescriptionField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        private string invoicePaymentConditionDescriptionField;
        
        private decimal remainingToBePaidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
                this.RaisePropertyChanged("CustomerGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
                this.RaisePropertyChanged("DebtorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
                this.RaisePropertyChanged("DebtorGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
                this.RaisePropertyChanged("JournalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string JournalDescription {
            get {
                return this.journalDescriptionField;
            }
            set {
                this.journalDescriptionField = value;
                this.RaisePropertyChanged("JournalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InvoicePaymentConditionDescription {
            get {
                return this.invoicePaymentConditionDescriptionField;
            }
            set {
                this.invoicePaymentConditionDescriptionField = value;
                this.RaisePropertyChanged("InvoicePaymentConditionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal RemainingToBePaid {
            get {
                return this.remainingToBePaidField;
            }
            set {
                this.remainingToBePaidField = value;
                this.RaisePropertyChanged("RemainingToBePaid");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ExchangeAuthorizationInfo : InfoWithCompanyId {
        
        private int exchangeProductIdField;
        
        private bool isAuthorizedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
                this.RaisePropertyChanged("ExchangeProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsAuthorized {
            get {
                return this.isAuthorizedField;
            }
            set {
                this.isAuthorizedField = value;
                this.RaisePropertyChanged("IsAuthorized");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ExchangeBarcodeInfo : InfoWithCompanyId {
        
        private int barcodeIdField;
        
        private System.DateTime organizationLastModifiedDateTimeField;
        
        private int exchangeProductIdField;
        
        private int barcodeTypeIdField;
        
        private long barcodeField;
        
        private System.Nullable<decimal> priceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BarcodeId {
            get {
                return this.barcodeIdField;
            }
            set {
                this.barcodeIdField = value;
                this.RaisePropertyChanged("BarcodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
                this.RaisePropertyChanged("OrganizationLastModifiedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
                this.RaisePropertyChanged("ExchangeProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
                this.RaisePropertyChanged("BarcodeTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    public partial class ExchangePurchaseInfo : InfoWithCompanyId {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
                this.RaisePropertyChanged("PurchaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
                this.RaisePropertyChanged("ExchangeProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
                this.RaisePropertyChanged("OrganizationLastModifiedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
                this.RaisePropertyChanged("PurchaseStatusRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
                this.RaisePropertyChanged("GrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsNetNet {
            get {
                return this.isNetNetField;
            }
            set {
                this.isNetNetField = value;
                this.RaisePropertyChanged("IsNetNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
                this.RaisePropertyChanged("OwnPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
                this.RaisePropertyChanged("PurchasePricePerAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
                this.RaisePropertyChanged("OwnPurchasePriceNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
                this.RaisePropertyChanged("PurchasePriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
                this.RaisePropertyChanged("CbmPerSingleUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageId");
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
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
                this.RaisePropertyChanged("OrderMultiplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
                this.RaisePropertyChanged("IsPreferredSupplierRow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
                this.RaisePropertyChanged("PurchaseUnitBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string OrganizationReference {
            get {
                return this.organizationReferenceField;
            }
            set {
                this.organizationReferenceField = value;
                this.RaisePropertyChanged("OrganizationReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
                this.RaisePropertyChanged("ExchangeRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public short Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
                this.RaisePropertyChanged("MinimumOrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
                this.RaisePropertyChanged("SeasonProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
                this.RaisePropertyChanged("CollectionBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public short CollectionAmount {
            get {
                return this.collectionAmountField;
            }
            set {
                this.collectionAmountField = value;
                this.RaisePropertyChanged("CollectionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
                this.RaisePropertyChanged("CollectionParentBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime PurchasePriceValidFromDate {
            get {
                return this.purchasePriceValidFromDateField;
            }
            set {
                this.purchasePriceValidFromDateField = value;
                this.RaisePropertyChanged("PurchasePriceValidFromDate");
            }
        }
    }
}
