#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InvoiceInfo invoiceField;
        
        private InvoiceSaleImport[] invoiceSalesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvoiceInfo Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("Invoice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public InvoiceSaleImport[] InvoiceSales {
            get {
                return this.invoiceSalesField;
            }
            set {
                this.invoiceSalesField = value;
                this.RaisePropertyChanged("InvoiceSales");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoicesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
                this.RaisePropertyChanged("ConceptInvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime InvoiceCreatedDateFrom {
            get {
                return this.invoiceCreatedDateFromField;
            }
            set {
                this.invoiceCreatedDateFromField = value;
                this.RaisePropertyChanged("InvoiceCreatedDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime InvoiceCreatedDateTo {
            get {
                return this.invoiceCreatedDateToField;
            }
            set {
                this.invoiceCreatedDateToField = value;
                this.RaisePropertyChanged("InvoiceCreatedDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime InvoicePrintedDateFrom {
            get {
                return this.invoicePrintedDateFromField;
            }
            set {
                this.invoicePrintedDateFromField = value;
                this.RaisePropertyChanged("InvoicePrintedDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
                this.RaisePropertyChanged("InvoicePrintedDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime InvoiceExpiredDateFrom {
            get {
                return this.invoiceExpiredDateFromField;
            }
            set {
                this.invoiceExpiredDateFromField = value;
                this.RaisePropertyChanged("InvoiceExpiredDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime InvoiceExpiredDateTo {
            get {
                return this.invoiceExpiredDateToField;
            }
            set {
                this.invoiceExpiredDateToField = value;
                this.RaisePropertyChanged("InvoiceExpiredDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public InvoiceStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BooleanFilter IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
                this.RaisePropertyChanged("IsPaidOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
                this.RaisePropertyChanged("IsVatFreeOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BooleanFilter IsInvoiceCancelledOnly {
            get {
                return this.isInvoiceCancelledOnlyField;
            }
            set {
                this.isInvoiceCancelledOnlyField = value;
                this.RaisePropertyChanged("IsInvoiceCancelledOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BooleanFilter IsPrintedOnly {
            get {
                return this.isPrintedOnlyField;
            }
            set {
                this.isPrintedOnlyField = value;
                this.RaisePropertyChanged("IsPrintedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BooleanFilter IsExpiredOnly {
            get {
                return this.isExpiredOnlyField;
            }
            set {
                this.isExpiredOnlyField = value;
                this.RaisePropertyChanged("IsExpiredOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ExpireDays {
            get {
                return this.expireDaysField;
            }
            set {
                this.expireDaysField = value;
                this.RaisePropertyChanged("ExpireDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
                this.RaisePropertyChanged("IsExportedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BooleanFilter IsReminder1InvoicesOnly {
            get {
                return this.isReminder1InvoicesOnlyField;
            }
            set {
                this.isReminder1InvoicesOnlyField = value;
                this.RaisePropertyChanged("IsReminder1InvoicesOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public BooleanFilter IsReminder2InvoicesOnly {
            get {
                return this.isReminder2InvoicesOnlyField;
            }
            set {
                this.isReminder2InvoicesOnlyField = value;
                this.RaisePropertyChanged("IsReminder2InvoicesOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public BooleanFilter IsReminder3InvoicesOnly {
            get {
                return this.isReminder3InvoicesOnlyField;
            }
            set {
                this.isReminder3InvoicesOnlyField = value;
                this.RaisePropertyChanged("IsReminder3InvoicesOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public BooleanFilter IsJournalInvoicesOnly {
            get {
                return this.isJournalInvoicesOnlyField;
            }
            set {
                this.isJournalInvoicesOnlyField = value;
                this.RaisePropertyChanged("IsJournalInvoicesOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
                this.RaisePropertyChanged("InvoiceJournalId");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceJournalsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private BooleanFilter isProcessedOnlyField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
                this.RaisePropertyChanged("IsProcessedOnly");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class InvoiceJournalRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int journalIdField;
        
        private int ledgerIdField;
        
        private System.DateTime invoicePrintedDateToField;
        
        private BooleanFilter isProcessedOnlyField;
        
        private BooleanFilter isSaleOnlyField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
                this.RaisePropertyChanged("InvoicePrintedDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
                this.RaisePropertyChanged("IsProcessedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
                this.RaisePropertyChanged("IsSaleOnly");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SealbagsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int sealbagNumberField;
        
        private string descriptionField;
        
        private string attribSealbagReferenceCodeField;
        
        private System.DateTime attribSealbagDateField;
        
        private int attribSealbagUserIdField;
        
        private int cashDeclarationIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SealbagNumber {
            get {
                return this.sealbagNumberField;
            }
            set {
                this.sealbagNumberField = value;
                this.RaisePropertyChanged("SealbagNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AttribSealbagReferenceCode {
            get {
                return this.attribSealbagReferenceCodeField;
            }
            set {
                this.attribSealbagReferenceCodeField = value;
                this.RaisePropertyChanged("AttribSealbagReferenceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AttribSealbagDate {
            get {
                return this.attribSealbagDateField;
            }
            set {
                this.attribSealbagDateField = value;
                this.RaisePropertyChanged("AttribSealbagDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AttribSealbagUserId {
            get {
                return this.attribSealbagUserIdField;
            }
            set {
                this.attribSealbagUserIdField = value;
                this.RaisePropertyChanged("AttribSealbagUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
                this.RaisePropertyChanged("CashDeclarationId");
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
}

#pragma warning restore 1591
