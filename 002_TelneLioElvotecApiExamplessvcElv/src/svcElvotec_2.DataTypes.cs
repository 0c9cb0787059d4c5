namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class AddressInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int customerIdField;
        
        private AddressSource sourceField;
        
        private string externalCodeField;
        
        private AddressType2 addressTypeField;
        
        private string streetField;
        
        private int numberPart1Field;
        
        private string numberPart2Field;
        
        private string addressField;
        
        private string addressDescriptionField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private int countryIdField;
        
        private string countyField;
        
        private string attentionOfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AddressSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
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
        public AddressType2 AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
                this.RaisePropertyChanged("NumberPart1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
                this.RaisePropertyChanged("NumberPart2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
                this.RaisePropertyChanged("AddressDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
                this.RaisePropertyChanged("AttentionOf");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedCustomerGroupInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class AssignedCustomerGroupInfo : Info {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int customerGroupIdField;
        
        private bool isIgnoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
                this.RaisePropertyChanged("CustomerGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsIgnore {
            get {
                return this.isIgnoreField;
            }
            set {
                this.isIgnoreField = value;
                this.RaisePropertyChanged("IsIgnore");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class AssignedCustomerGroupsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int customerGroupIdField;
        
        private BooleanFilter isIgnoreContactsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
                this.RaisePropertyChanged("CustomerGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BooleanFilter IsIgnoreContacts {
            get {
                return this.isIgnoreContactsField;
            }
            set {
                this.isIgnoreContactsField = value;
                this.RaisePropertyChanged("IsIgnoreContacts");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeTypeInfo))]
    public partial class BarcodeTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private BarcodeType barcodeTypeField;
        
        private string descriptionField;
        
        private byte pluCodeStartPositionField;
        
        private byte pluCodeLengthField;
        
        private byte priceStartPositionField;
        
        private byte priceLengthField;
        
        private int leaderPriceBarcodeField;
        
        private int currencyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BarcodeType BarcodeType {
            get {
                return this.barcodeTypeField;
            }
            set {
                this.barcodeTypeField = value;
                this.RaisePropertyChanged("BarcodeType");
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
        public byte PluCodeStartPosition {
            get {
                return this.pluCodeStartPositionField;
            }
            set {
                this.pluCodeStartPositionField = value;
                this.RaisePropertyChanged("PluCodeStartPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte PluCodeLength {
            get {
                return this.pluCodeLengthField;
            }
            set {
                this.pluCodeLengthField = value;
                this.RaisePropertyChanged("PluCodeLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte PriceStartPosition {
            get {
                return this.priceStartPositionField;
            }
            set {
                this.priceStartPositionField = value;
                this.RaisePropertyChanged("PriceStartPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte PriceLength {
            get {
                return this.priceLengthField;
            }
            set {
                this.priceLengthField = value;
                this.RaisePropertyChanged("PriceLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int LeaderPriceBarcode {
            get {
                return this.leaderPriceBarcodeField;
            }
            set {
                this.leaderPriceBarcodeField = value;
                this.RaisePropertyChanged("LeaderPriceBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseCharacteristicInfo))]
    public partial class BaseCharacteristicInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private short followupNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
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
        public short FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel2Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel2Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel3Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel3Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel4Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel4Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    public partial class BaseLocationInfo : InfoWithCompanyId {
        
        private string codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandTranslationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class BrandTranslationInfo : InfoWithCompanyId {
        
        private int supplierIdField;
        
        private string codeField;
        
        private int brandIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashDeclarationExpenseInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int cashFlowIdField;
        
        private int ledgerIdField;
        
        private string descriptionField;
        
        private System.DateTime expenseDateField;
        
        private decimal amountField;
        
        private bool isSpecified1Field;
        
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
        public int CashFlowId {
            get {
                return this.cashFlowIdField;
            }
            set {
                this.cashFlowIdField = value;
                this.RaisePropertyChanged("CashFlowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ExpenseDate {
            get {
                return this.expenseDateField;
            }
            set {
                this.expenseDateField = value;
                this.RaisePropertyChanged("ExpenseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsSpecified", Order=7)]
        public bool IsSpecified1 {
            get {
                return this.isSpecified1Field;
            }
            set {
                this.isSpecified1Field = value;
                this.RaisePropertyChanged("IsSpecified1");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseSpecificationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashDeclarationExpenseSpecificationInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationExpenseIdField;
        
        private decimal amountField;
        
        private bool isVatUnknownField;
        
        private int expenseLedgerIdField;
        
        private int vatLedgerIdField;
        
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
        public int CashDeclarationExpenseId {
            get {
                return this.cashDeclarationExpenseIdField;
            }
            set {
                this.cashDeclarationExpenseIdField = value;
                this.RaisePropertyChanged("CashDeclarationExpenseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsVatUnknown {
            get {
                return this.isVatUnknownField;
            }
            set {
                this.isVatUnknownField = value;
                this.RaisePropertyChanged("IsVatUnknown");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ExpenseLedgerId {
            get {
                return this.expenseLedgerIdField;
            }
            set {
                this.expenseLedgerIdField = value;
                this.RaisePropertyChanged("ExpenseLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
                this.RaisePropertyChanged("VatLedgerId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashDeclarationJournalInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateToField;
        
        private bool isProcessedField;
        
        private string transmissionLogField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TransmissionLog {
            get {
                return this.transmissionLogField;
            }
            set {
                this.transmissionLogField = value;
                this.RaisePropertyChanged("TransmissionLog");
            }
        }
    }
    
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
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
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ExpenseTypeId {
            get {
                return this.expenseTypeIdField;
            }
            set {
                this.expenseTypeIdField = value;
                this.RaisePropertyChanged("ExpenseTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CashFlowType CashFlowType {
            get {
                return this.cashFlowTypeField;
            }
            set {
                this.cashFlowTypeField = value;
                this.RaisePropertyChanged("CashFlowType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
                this.RaisePropertyChanged("CashSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    public partial class CashRegisterGroupInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationCashRegisterGroupIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private bool isCheckStockInPosField;
        
        private int posMessageIdField;
        
        private int saleLedgerIdField;
        
        private int nonSaleLedgerIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationCashRegisterGroupId {
            get {
                return this.organizationCashRegisterGroupIdField;
            }
            set {
                this.organizationCashRegisterGroupIdField = value;
                this.RaisePropertyChanged("OrganizationCashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
                this.RaisePropertyChanged("LoyaltyCardPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
                this.RaisePropertyChanged("IsPosPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsCheckStockInPos {
            get {
                return this.isCheckStockInPosField;
            }
            set {
                this.isCheckStockInPosField = value;
                this.RaisePropertyChanged("IsCheckStockInPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
                this.RaisePropertyChanged("PosMessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
                this.RaisePropertyChanged("SaleLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int NonSaleLedgerId {
            get {
                return this.nonSaleLedgerIdField;
            }
            set {
                this.nonSaleLedgerIdField = value;
                this.RaisePropertyChanged("NonSaleLedgerId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyInfo))]
    public partial class CurrencyInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int isoCurrencyIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private decimal exchangeRateField;
        
        private byte decimalsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IsoCurrencyId {
            get {
                return this.isoCurrencyIdField;
            }
            set {
                this.isoCurrencyIdField = value;
                this.RaisePropertyChanged("IsoCurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte Decimals {
            get {
                return this.decimalsField;
            }
            set {
                this.decimalsField = value;
                this.RaisePropertyChanged("Decimals");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurrencyUnitCountInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int sealbagIdField;
        
        private int countNumberField;
        
        private string descriptionField;
        
        private int userIdField;
        
        private System.DateTime dueDateField;
        
        private decimal totalCountField;
        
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
        public int SealbagId {
            get {
                return this.sealbagIdField;
            }
            set {
                this.sealbagIdField = value;
                this.RaisePropertyChanged("SealbagId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CountNumber {
            get {
                return this.countNumberField;
            }
            set {
                this.countNumberField = value;
                this.RaisePropertyChanged("CountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurrencyUnitInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int currencyIdField;
        
        private string codeField;
        
        private decimal unitValueField;
        
        private bool isCancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
                this.RaisePropertyChanged("UnitValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerContactInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerContactInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int customerIdField;
        
        private int salutationIdField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string officialFirstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string jobTitleField;
        
        private string emailAddressField;
        
        private bool isCancelledField;
        
        private string fullNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
                this.RaisePropertyChanged("SalutationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OfficialFirstName {
            get {
                return this.officialFirstNameField;
            }
            set {
                this.officialFirstNameField = value;
                this.RaisePropertyChanged("OfficialFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerContactsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int customerIdField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private BooleanFilter isCancelledOnlyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCounterInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerCounterInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int deviceIdentifierField;
        
        private bool cancelledField;
        
        private bool mainEntranceField;
        
        private System.DateTime ignoreBeforeTimeField;
        
        private System.DateTime ignoreAfterTimeField;
        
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
        public int DeviceIdentifier {
            get {
                return this.deviceIdentifierField;
            }
            set {
                this.deviceIdentifierField = value;
                this.RaisePropertyChanged("DeviceIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
                this.RaisePropertyChanged("Cancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool MainEntrance {
            get {
                return this.mainEntranceField;
            }
            set {
                this.mainEntranceField = value;
                this.RaisePropertyChanged("MainEntrance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime IgnoreBeforeTime {
            get {
                return this.ignoreBeforeTimeField;
            }
            set {
                this.ignoreBeforeTimeField = value;
                this.RaisePropertyChanged("IgnoreBeforeTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime IgnoreAfterTime {
            get {
                return this.ignoreAfterTimeField;
            }
            set {
                this.ignoreAfterTimeField = value;
                this.RaisePropertyChanged("IgnoreAfterTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerGroupInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerGroupInfo : Info {
        
        private int companyIdField;
        
        private string descriptionField;
        
        private bool isDefaultField;
        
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
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("IsDefault");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int customerTypeIdField;
        
        private long customerNumberField;
        
        private string externalCodeField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiCustomerPartyNumberField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private bool isDefaultSupplierField;
        
        private bool isDefaultDebtorField;
        
        private int saleTypeIdField;
        
        private int discountAgreementIdField;
        
        private string generalNameField;
        
        private string searchTextField;
        
        private bool isCompanyField;
        
        private string companyNameField;
        
        private string previousCompanyNameField;
        
        private int salutationIdField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string remarksField;
        
        private string urlField;
        
        private bool isExportAllowedField;
        
        private bool isCancelledField;
        
        private string rfidCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
                this.RaisePropertyChanged("CustomerTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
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
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long GS1EdiCustomerPartyNumber {
            get {
                return this.gS1EdiCustomerPartyNumberField;
            }
            set {
                this.gS1EdiCustomerPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiCustomerPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsDefaultSupplier {
            get {
                return this.isDefaultSupplierField;
            }
            set {
                this.isDefaultSupplierField = value;
                this.RaisePropertyChanged("IsDefaultSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsDefaultDebtor {
            get {
                return this.isDefaultDebtorField;
            }
            set {
                this.isDefaultDebtorField = value;
                this.RaisePropertyChanged("IsDefaultDebtor");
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
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
                this.RaisePropertyChanged("DiscountAgreementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
                this.RaisePropertyChanged("IsCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PreviousCompanyName {
            get {
                return this.previousCompanyNameField;
            }
            set {
                this.previousCompanyNameField = value;
                this.RaisePropertyChanged("PreviousCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
                this.RaisePropertyChanged("SalutationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsExportAllowed {
            get {
                return this.isExportAllowedField;
            }
            set {
                this.isExportAllowedField = value;
                this.RaisePropertyChanged("IsExportAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
                this.RaisePropertyChanged("RfidCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class DebtorFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long debtorNumberField;
        
        private string generalNameField;
        
        private BooleanFilter isTemporarilyBlockedOnlyField;
        
        private int invoicePaymentConditionIdField;
        
        private BooleanFilter isVatDebtorOnlyField;
        
        private string bankField;
        
        private string giroField;
        
        private string vatCodeField;
        
        private bool isSmartSearchField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
                this.RaisePropertyChanged("DebtorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BooleanFilter IsTemporarilyBlockedOnly {
            get {
                return this.isTemporarilyBlockedOnlyField;
            }
            set {
                this.isTemporarilyBlockedOnlyField = value;
                this.RaisePropertyChanged("IsTemporarilyBlockedOnly");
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
        public BooleanFilter IsVatDebtorOnly {
            get {
                return this.isVatDebtorOnlyField;
            }
            set {
                this.isVatDebtorOnlyField = value;
                this.RaisePropertyChanged("IsVatDebtorOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
                this.RaisePropertyChanged("Bank");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
                this.RaisePropertyChanged("Giro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
                this.RaisePropertyChanged("IsSmartSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
                this.RaisePropertyChanged("ModifiedSinceDateTime");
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
    public partial class DiscountProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DiscountAgreementInfo[] discountAgreementsField;
        
        private int productIdField;
        
        private bool activeDiscountsFoundField;
        
        private int totalActiveDiscountsField;
        
        private int activeArticleDiscountsField;
        
        private int activeMixedMatchesField;
        
        private int activeDiscountAgreementsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DiscountAgreementInfo[] DiscountAgreements {
            get {
                return this.discountAgreementsField;
            }
            set {
                this.discountAgreementsField = value;
                this.RaisePropertyChanged("DiscountAgreements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ActiveDiscountsFound {
            get {
                return this.activeDiscountsFoundField;
            }
            set {
                this.activeDiscountsFoundField = value;
                this.RaisePropertyChanged("ActiveDiscountsFound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalActiveDiscounts {
            get {
                return this.totalActiveDiscountsField;
            }
            set {
                this.totalActiveDiscountsField = value;
                this.RaisePropertyChanged("TotalActiveDiscounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ActiveArticleDiscounts {
            get {
                return this.activeArticleDiscountsField;
            }
            set {
                this.activeArticleDiscountsField = value;
                this.RaisePropertyChanged("ActiveArticleDiscounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ActiveMixedMatches {
            get {
                return this.activeMixedMatchesField;
            }
            set {
                this.activeMixedMatchesField = value;
                this.RaisePropertyChanged("ActiveMixedMatches");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ActiveDiscountAgreements {
            get {
                return this.activeDiscountAgreementsField;
            }
            set {
                this.activeDiscountAgreementsField = value;
                this.RaisePropertyChanged("ActiveDiscountAgreements");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDisposalFeeInfo))]
    public partial class DisposalFeeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int productIdField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
                this.RaisePropertyChanged("PceGrossPrice");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftIssuerCodeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class EftIssuerCodeInfo : Info {
        
        private int companyIdField;
        
        private int organizationIdField;
        
        private string codeField;
        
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
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftJournalInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class EftJournalInfo : Info {
        
        private int companyIdField;
        
        private int posTransactionIdField;
        
        private int journalNumberField;
        
        private string journalTextField;
        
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
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
                this.RaisePropertyChanged("PosTransactionId");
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
        public string JournalText {
            get {
                return this.journalTextField;
            }
            set {
                this.journalTextField = value;
                this.RaisePropertyChanged("JournalText");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftStatisticInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class EftStatisticInfo : Info {
        
        private int companyIdField;
        
        private int posTransactionIdField;
        
        private string resultTextField;
        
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
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
                this.RaisePropertyChanged("PosTransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ResultText {
            get {
                return this.resultTextField;
            }
            set {
                this.resultTextField = value;
                this.RaisePropertyChanged("ResultText");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    public partial class ExchangeFilterInfo : InfoWithOrganizationIdAndCompanyId {
        
        private ExchangeFilterType filterTypeField;
        
        private string descriptionField;
        
        private int vatIdField;
        
        private int supplierIdField;
        
        private int cashRegisterGroupIdField;
        
        private int classificationLevel1IdField;
        
        private decimal percentageField;
        
        private ProductType productTypeField;
        
        private int flagField;
        
        private bool isGrossPriceBlockedField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private decimal factorField;
        
        private int stockField;
        
        private bool isStockModificationField;
        
        private StockFilter stockFilterField;
        
        private int countryIdField;
        
        private int yearField;
        
        private System.Nullable<bool> isIgnorePositiveNegativeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExchangeFilterType FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.RaisePropertyChanged("FilterType");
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsGrossPriceBlocked {
            get {
                return this.isGrossPriceBlockedField;
            }
            set {
                this.isGrossPriceBlockedField = value;
                this.RaisePropertyChanged("IsGrossPriceBlocked");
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
        public decimal Factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.RaisePropertyChanged("Factor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsStockModification {
            get {
                return this.isStockModificationField;
            }
            set {
                this.isStockModificationField = value;
                this.RaisePropertyChanged("IsStockModification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public StockFilter StockFilter {
            get {
                return this.stockFilterField;
            }
            set {
                this.stockFilterField = value;
                this.RaisePropertyChanged("StockFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsIgnorePositiveNegative {
            get {
                return this.isIgnorePositiveNegativeField;
            }
            set {
                this.isIgnorePositiveNegativeField = value;
                this.RaisePropertyChanged("IsIgnorePositiveNegative");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ExtraSavingRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int extraSavingsIdField;
        
        private int extraSavingsPointsField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int supplierIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExtraSavingsId {
            get {
                return this.extraSavingsIdField;
            }
            set {
                this.extraSavingsIdField = value;
                this.RaisePropertyChanged("ExtraSavingsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ExtraSavingsPoints {
            get {
                return this.extraSavingsPointsField;
            }
            set {
                this.extraSavingsPointsField = value;
                this.RaisePropertyChanged("ExtraSavingsPoints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
                this.RaisePropertyChanged("SubBrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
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
    public partial class ExtraSavingsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private int promotionIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private int loyaltyCardTypeIdField;
        
        private BooleanFilter isActiveOnlyField;
        
        private BooleanFilter isActiveAndFutureOnlyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
                this.RaisePropertyChanged("IsActiveOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsActiveAndFutureOnly {
            get {
                return this.isActiveAndFutureOnlyField;
            }
            set {
                this.isActiveAndFutureOnlyField = value;
                this.RaisePropertyChanged("IsActiveAndFutureOnly");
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
    public partial class GetDebtorsRequest : PagingFilterOfDebtorFilter {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class GetProductsRequest : PagingFilterOfProductsFilter {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string fieldsToReturnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
                this.RaisePropertyChanged("FieldsToReturn");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardCredentialInfo))]
    public partial class GiftCardCredentialInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int giftCardTypeIdField;
        
        private string merchantIdentificationField;
        
        private string merchantPasswordField;
        
        private string checksumField;
        
        private string initStringField;
        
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
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
                this.RaisePropertyChanged("GiftCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MerchantIdentification {
            get {
                return this.merchantIdentificationField;
            }
            set {
                this.merchantIdentificationField = value;
                this.RaisePropertyChanged("MerchantIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MerchantPassword {
            get {
                return this.merchantPasswordField;
            }
            set {
                this.merchantPasswordField = value;
                this.RaisePropertyChanged("MerchantPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.RaisePropertyChanged("Checksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string InitString {
            get {
                return this.initStringField;
            }
            set {
                this.initStringField = value;
                this.RaisePropertyChanged("InitString");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class GiftCardInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int giftCardTypeIdField;
        
        private int giftCardDefinitionIdField;
        
        private int customerIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private long prefixField;
        
        private long cardNumberField;
        
        private int suffixField;
        
        private long cardNumberWithSuffixField;
        
        private int pincodeField;
        
        private string verificationCodeField;
        
        private GiftCardStatus statusField;
        
        private bool isBlockedField;
        
        private int transactionsField;
        
        private System.DateTime activationDateField;
        
        private System.DateTime printedDateField;
        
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
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
                this.RaisePropertyChanged("GiftCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int GiftCardDefinitionId {
            get {
                return this.giftCardDefinitionIdField;
            }
            set {
                this.giftCardDefinitionIdField = value;
                this.RaisePropertyChanged("GiftCardDefinitionId");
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
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("Prefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long CardNumberWithSuffix {
            get {
                return this.cardNumberWithSuffixField;
            }
            set {
                this.cardNumberWithSuffixField = value;
                this.RaisePropertyChanged("CardNumberWithSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
                this.RaisePropertyChanged("Pincode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
                this.RaisePropertyChanged("VerificationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GiftCardStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("IsBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
                this.RaisePropertyChanged("Transactions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime ActivationDate {
            get {
                return this.activationDateField;
            }
            set {
                this.activationDateField = value;
                this.RaisePropertyChanged("ActivationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime PrintedDate {
            get {
                return this.printedDateField;
            }
            set {
                this.printedDateField = value;
                this.RaisePropertyChanged("PrintedDate");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTransactionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class GiftCardTransactionInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int giftCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private string referenceField;
        
        private System.DateTime transactionDateTimeField;
        
        private decimal valueChangeField;
        
        private bool isWithdrawalField;
        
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
        public int GiftCardId {
            get {
                return this.giftCardIdField;
            }
            set {
                this.giftCardIdField = value;
                this.RaisePropertyChanged("GiftCardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ValueChange {
            get {
                return this.valueChangeField;
            }
            set {
                this.valueChangeField = value;
                this.RaisePropertyChanged("ValueChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsWithdrawal {
            get {
                return this.isWithdrawalField;
            }
            set {
                this.isWithdrawalField = value;
                this.RaisePropertyChanged("IsWithdrawal");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentConditionInfo))]
    public partial class InvoicePaymentConditionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string descriptionField;
        
        private short paymentDaysField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public short PaymentDays {
            get {
                return this.paymentDaysField;
            }
            set {
                this.paymentDaysField = value;
                this.RaisePropertyChanged("PaymentDays");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSalePaymentInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceSalePaymentInfo : Info {
        
        private int companyIdField;
        
        private int invoiceSaleIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal paidField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private string cardIssuerCodeField;
        
        private int conversionIdField;
        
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
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
                this.RaisePropertyChanged("Paid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
                this.RaisePropertyChanged("CardIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CardIssuerCode {
            get {
                return this.cardIssuerCodeField;
            }
            set {
                this.cardIssuerCodeField = value;
                this.RaisePropertyChanged("CardIssuerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel1Info))]
    public partial class LocationLevel1Info : BaseLocationInfo {
        
        private int storeIdField;
        
        private int locationClassIdField;
        
        private string descriptionField;
        
        private bool isMultiplePickLocationsField;
        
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
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
                this.RaisePropertyChanged("LocationClassId");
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
        public bool IsMultiplePickLocations {
            get {
                return this.isMultiplePickLocationsField;
            }
            set {
                this.isMultiplePickLocationsField = value;
                this.RaisePropertyChanged("IsMultiplePickLocations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel2Info))]
    public partial class LocationLevel2Info : BaseLocationInfo {
        
        private int locationLevel1IdField;
        
        private bool isMultiplePickLocationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
                this.RaisePropertyChanged("LocationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsMultiplePickLocations {
            get {
                return this.isMultiplePickLocationsField;
            }
            set {
                this.isMultiplePickLocationsField = value;
                this.RaisePropertyChanged("IsMultiplePickLocations");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel3Info))]
    public partial class LocationLevel3Info : BaseLocationInfo {
        
        private int locationLevel2IdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
                this.RaisePropertyChanged("LocationLevel2Id");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel4Info))]
    public partial class LocationLevel4Info : BaseLocationInfo {
        
        private int locationLevel3IdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
                this.RaisePropertyChanged("LocationLevel3Id");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    public partial class LocationLevel5Info : BaseLocationInfo {
        
        private string descriptionField;
        
        private int locationLevel4IdField;
        
        private byte maxStoragePositionsField;
        
        private bool isPickLocationField;
        
        private bool isAutoFillField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
                this.RaisePropertyChanged("LocationLevel4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte MaxStoragePositions {
            get {
                return this.maxStoragePositionsField;
            }
            set {
                this.maxStoragePositionsField = value;
                this.RaisePropertyChanged("MaxStoragePositions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsPickLocation {
            get {
                return this.isPickLocationField;
            }
            set {
                this.isPickLocationField = value;
                this.RaisePropertyChanged("IsPickLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsAutoFill {
            get {
                return this.isAutoFillField;
            }
            set {
                this.isAutoFillField = value;
                this.RaisePropertyChanged("IsAutoFill");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationStorageTypeInfo))]
    public partial class LocationStorageTypeInfo : Info {
        
        private int companyIdField;
        
        private int locationLevel5IdField;
        
        private int storageTypeIdField;
        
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
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StorageTypeId {
            get {
                return this.storageTypeIdField;
            }
            set {
                this.storageTypeIdField = value;
                this.RaisePropertyChanged("StorageTypeId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LoyaltyCardInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private long cardNumberField;
        
        private int loyaltyCardTypeIdField;
        
        private int customerIdField;
        
        private bool isBlockedField;
        
        private string blockedDescriptionField;
        
        private bool isTransferredField;
        
        private string verificationCodeField;
        
        private System.DateTime lastPrintedDateTimeField;
        
        private int lastPrintedPointsBalanceField;
        
        private decimal lastPrintedPriceBalanceField;
        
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
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeId");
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
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("IsBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BlockedDescription {
            get {
                return this.blockedDescriptionField;
            }
            set {
                this.blockedDescriptionField = value;
                this.RaisePropertyChanged("BlockedDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsTransferred {
            get {
                return this.isTransferredField;
            }
            set {
                this.isTransferredField = value;
                this.RaisePropertyChanged("IsTransferred");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
                this.RaisePropertyChanged("VerificationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime LastPrintedDateTime {
            get {
                return this.lastPrintedDateTimeField;
            }
            set {
                this.lastPrintedDateTimeField = value;
                this.RaisePropertyChanged("LastPrintedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int LastPrintedPointsBalance {
            get {
                return this.lastPrintedPointsBalanceField;
            }
            set {
                this.lastPrintedPointsBalanceField = value;
                this.RaisePropertyChanged("LastPrintedPointsBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal LastPrintedPriceBalance {
            get {
                return this.lastPrintedPriceBalanceField;
            }
            set {
                this.lastPrintedPriceBalanceField = value;
                this.RaisePropertyChanged("LastPrintedPriceBalance");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LoyaltyCardTransactionsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int loyaltyCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int customerIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private int conversionIdField;
        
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
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
                this.RaisePropertyChanged("LoyaltyCardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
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
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
                this.RaisePropertyChanged("LastModifiedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
                this.RaisePropertyChanged("LastModifiedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ConversionId {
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
    public partial class LoyaltyCardsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private long cardNumberField;
        
        private int loyaltyCardTypeIdField;
        
        private int customerIdField;
        
        private BooleanFilter isTransferredOnlyField;
        
        private string verificationCodeField;
        
        private BooleanFilter isBlockedOnlyField;
        
        private System.Nullable<decimal> minimumPriceBalanceField;
        
        private int minimumPointsBalanceField;
        
        private long customerNumberField;
        
        private string customerStreetField;
        
        private int customerStreetNumberPart1Field;
        
        private string customerStreetNumberPart2Field;
        
        private string customerFirstNameField;
        
        private string customerLastNameField;
        
        private string customerMiddleNameField;
        
        private string customerCityField;
        
        private string customerZipCodeField;
        
        private string customerGeneralNameField;
        
        private bool isSmartSearchField;
        
        private BooleanFilter withCustomerOnlyField;
        
        private BooleanFilter customerWithAddressOnlyField;
        
        private System.DateTime lastPrintedDateFromField;
        
        private int minimumPrintedPointsBalanceField;
        
        private System.Nullable<decimal> minimumPrintedPriceBalanceField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private System.DateTime lastTransactionModifiedDateFromField;
        
        private System.DateTime lastTransactionModifiedDateToField;
        
        private long cardNumberFromField;
        
        private long cardNumberToField;
        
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
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BooleanFilter IsTransferredOnly {
            get {
                return this.isTransferredOnlyField;
            }
            set {
                this.isTransferredOnlyField = value;
                this.RaisePropertyChanged("IsTransferredOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
                this.RaisePropertyChanged("VerificationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsBlockedOnly {
            get {
                return this.isBlockedOnlyField;
            }
            set {
                this.isBlockedOnlyField = value;
                this.RaisePropertyChanged("IsBlockedOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> MinimumPriceBalance {
            get {
                return this.minimumPriceBalanceField;
            }
            set {
                this.minimumPriceBalanceField = value;
                this.RaisePropertyChanged("MinimumPriceBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int MinimumPointsBalance {
            get {
                return this.minimumPointsBalanceField;
            }
            set {
                this.minimumPointsBalanceField = value;
                this.RaisePropertyChanged("MinimumPointsBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerStreet {
            get {
                return this.customerStreetField;
            }
            set {
                this.customerStreetField = value;
                this.RaisePropertyChanged("CustomerStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CustomerStreetNumberPart1 {
            get {
                return this.customerStreetNumberPart1Field;
            }
            set {
                this.customerStreetNumberPart1Field = value;
                this.RaisePropertyChanged("CustomerStreetNumberPart1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CustomerStreetNumberPart2 {
            get {
                return this.customerStreetNumberPart2Field;
            }
            set {
                this.customerStreetNumberPart2Field = value;
                this.RaisePropertyChanged("CustomerStreetNumberPart2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CustomerFirstName {
            get {
                return this.customerFirstNameField;
            }
            set {
                this.customerFirstNameField = value;
                this.RaisePropertyChanged("CustomerFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CustomerLastName {
            get {
                return this.customerLastNameField;
            }
            set {
                this.customerLastNameField = value;
                this.RaisePropertyChanged("CustomerLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CustomerMiddleName {
            get {
                return this.customerMiddleNameField;
            }
            set {
                this.customerMiddleNameField = value;
                this.RaisePropertyChanged("CustomerMiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CustomerCity {
            get {
                return this.customerCityField;
            }
            set {
                this.customerCityField = value;
                this.RaisePropertyChanged("CustomerCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CustomerZipCode {
            get {
                return this.customerZipCodeField;
            }
            set {
                this.customerZipCodeField = value;
                this.RaisePropertyChanged("CustomerZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
                this.RaisePropertyChanged("CustomerGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
                this.RaisePropertyChanged("IsSmartSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BooleanFilter WithCustomerOnly {
            get {
                return this.withCustomerOnlyField;
            }
            set {
                this.withCustomerOnlyField = value;
                this.RaisePropertyChanged("WithCustomerOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public BooleanFilter CustomerWithAddressOnly {
            get {
                return this.customerWithAddressOnlyField;
            }
            set {
                this.customerWithAddressOnlyField = value;
                this.RaisePropertyChanged("CustomerWithAddressOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime LastPrintedDateFrom {
            get {
                return this.lastPrintedDateFromField;
            }
            set {
                this.lastPrintedDateFromField = value;
                this.RaisePropertyChanged("LastPrintedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int MinimumPrintedPointsBalance {
            get {
                return this.minimumPrintedPointsBalanceField;
            }
            set {
                this.minimumPrintedPointsBalanceField = value;
                this.RaisePropertyChanged("MinimumPrintedPointsBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> MinimumPrintedPriceBalance {
            get {
                return this.minimumPrintedPriceBalanceField;
            }
            set {
                this.minimumPrintedPriceBalanceField = value;
                this.RaisePropertyChanged("MinimumPrintedPriceBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
                this.RaisePropertyChanged("LastModifiedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
                this.RaisePropertyChanged("LastModifiedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime LastTransactionModifiedDateFrom {
            get {
                return this.lastTransactionModifiedDateFromField;
            }
            set {
                this.lastTransactionModifiedDateFromField = value;
                this.RaisePropertyChanged("LastTransactionModifiedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime LastTransactionModifiedDateTo {
            get {
                return this.lastTransactionModifiedDateToField;
            }
            set {
                this.lastTransactionModifiedDateToField = value;
                this.RaisePropertyChanged("LastTransactionModifiedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long CardNumberFrom {
            get {
                return this.cardNumberFromField;
            }
            set {
                this.cardNumberFromField = value;
                this.RaisePropertyChanged("CardNumberFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long CardNumberTo {
            get {
                return this.cardNumberToField;
            }
            set {
                this.cardNumberToField = value;
                this.RaisePropertyChanged("CardNumberTo");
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
    public partial class ModifiedAddressInfo : BaseInfo {
        
        private int customerIdField;
        
        private string externalCodeField;
        
        private AddressType2 addressTypeField;
        
        private string streetField;
        
        private int numberPart1Field;
        
        private string numberPart2Field;
        
        private string addressField;
        
        private string addressDescriptionField;
        
        private string countyField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private int countryIdField;
        
        private string countryDescriptionField;
        
        private string isoCountryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AddressType2 AddressType {
            get
            {
                return this.addressTypeField;
            }
            set
            {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Street {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int NumberPart1 {
            get
            {
                return this.numberPart1Field;
            }
            set
            {
                this.numberPart1Field = value;
                this.RaisePropertyChanged("NumberPart1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NumberPart2 {
            get
            {
                return this.numberPart2Field;
            }
            set
            {
                this.numberPart2Field = value;
                this.RaisePropertyChanged("NumberPart2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Address {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AddressDescription {
            get
            {
                return this.addressDescriptionField;
            }
            set
            {
                this.addressDescriptionField = value;
                this.RaisePropertyChanged("AddressDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string County {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ZipCode {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string City {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CountryId {
            get
            {
                return this.countryIdField;
            }
            set
            {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CountryDescription {
            get
            {
                return this.countryDescriptionField;
            }
            set
            {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IsoCountryCode {
            get
            {
                return this.isoCountryCodeField;
            }
            set
            {
                this.isoCountryCodeField = value;
                this.RaisePropertyChanged("IsoCountryCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedBarcodeInfo : BaseInfo {
        
        private int productIdField;
        
        private long barcodeField;
        
        private int barcodeTypeIdField;
        
        private System.Nullable<decimal> priceField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
                this.RaisePropertyChanged("BarcodeTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifiedColorInfo : BaseInfo {
        
        private string externalCodeField;
        
        private string codeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedCustomerContactInfo : BaseInfo {
        
        private int customerIdField;
        
        private int salutationIdField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string officialFirstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string jobTitleField;
        
        private string emailAddressField;
        
        private bool isCancelledField;
        
        private string fullNameField;
        
        private int customerNumberField;
        
        private int supplierIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SalutationId {
            get
            {
                return this.salutationIdField;
            }
            set
            {
                this.salutationIdField = value;
                this.RaisePropertyChanged("SalutationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Initials {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FirstName {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OfficialFirstName {
            get
            {
                return this.officialFirstNameField;
            }
            set
            {
                this.officialFirstNameField = value;
                this.RaisePropertyChanged("OfficialFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MiddleName {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LastName {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string JobTitle {
            get
            {
                return this.jobTitleField;
            }
            set
            {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EmailAddress {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsCancelled {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FullName {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CustomerNumber {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int SupplierId {
            get
            {
                return this.supplierIdField;
            }
            set
            {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedExpenseTypeInfo : BaseInfo {
        
        private string descriptionField;
        
        private int ledgerIdField;
        
        private bool cancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LedgerId {
            get
            {
                return this.ledgerIdField;
            }
            set
            {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Cancelled {
            get
            {
                return this.cancelledField;
            }
            set
            {
                this.cancelledField = value;
                this.RaisePropertyChanged("Cancelled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedExternalProductInfo : BaseInfo {
        
        private string descriptionField;
        
        private string codeField;
        
        private string searchTextField;
        
        private string note1Field;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
                this.RaisePropertyChanged("ClassificationLevel2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
                this.RaisePropertyChanged("ClassificationLevel3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
                this.RaisePropertyChanged("ClassificationLevel4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
                this.RaisePropertyChanged("ClassificationLevel5Id");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedMixedMatchInfo : BaseInfo {
        
        private int mixedMatchNumberField;
        
        private string descriptionField;
        
        private MixedMatchType mixedMatchTypeField;
        
        private MixedMatchDiscountType mixedMatchDiscountTypeField;
        
        private MixedMatchDiscountOnArticlesType discountOnArticlesTypeField;
        
        private int promotionIdField;
        
        private System.Nullable<decimal> amountField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> netPriceField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isIgnoreMixedMatchField;
        
        private MixedMatchReceiptDetailType receiptDetailTypeField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private int promotionStoreTypeIdField;
        
        private System.DateTime promotionDateFromField;
        
        private System.DateTime promotionDateToField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private int promotionVoucherTypeIdField;
        
        private int timeProfileIdField;
        
        private bool isKeepColumnsSyncedField;
        
        private byte numberOfColumnsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MixedMatchNumber {
            get {
                return this.mixedMatchNumberField;
            }
            set {
                this.mixedMatchNumberField = value;
                this.RaisePropertyChanged("MixedMatchNumber");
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
        public MixedMatchType MixedMatchType {
            get {
                return this.mixedMatchTypeField;
            }
            set {
                this.mixedMatchTypeField = value;
                this.RaisePropertyChanged("MixedMatchType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MixedMatchDiscountType MixedMatchDiscountType {
            get {
                return this.mixedMatchDiscountTypeField;
            }
            set {
                this.mixedMatchDiscountTypeField = value;
                this.RaisePropertyChanged("MixedMatchDiscountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MixedMatchDiscountOnArticlesType DiscountOnArticlesType {
            get {
                return this.discountOnArticlesTypeField;
            }
            set {
                this.discountOnArticlesTypeField = value;
                this.RaisePropertyChanged("DiscountOnArticlesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> NetPrice {
            get {
                return this.netPriceField;
            }
            set {
                this.netPriceField = value;
                this.RaisePropertyChanged("NetPrice");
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
        public bool IsIgnoreMixedMatch {
            get {
                return this.isIgnoreMixedMatchField;
            }
            set {
                this.isIgnoreMixedMatchField = value;
                this.RaisePropertyChanged("IsIgnoreMixedMatch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MixedMatchReceiptDetailType ReceiptDetailType {
            get {
                return this.receiptDetailTypeField;
            }
            set {
                this.receiptDetailTypeField = value;
                this.RaisePropertyChanged("ReceiptDetailType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
                this.RaisePropertyChanged("PromotionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int PromotionStoreTypeId {
            get {
                return this.promotionStoreTypeIdField;
            }
            set {
                this.promotionStoreTypeIdField = value;
                this.RaisePropertyChanged("PromotionStoreTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime PromotionDateFrom {
            get {
                return this.promotionDateFromField;
            }
            set {
                this.promotionDateFromField = value;
                this.RaisePropertyChanged("PromotionDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime PromotionDateTo {
            get {
                return this.promotionDateToField;
            }
            set {
                this.promotionDateToField = value;
                this.RaisePropertyChanged("PromotionDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
                this.RaisePropertyChanged("DisplayDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
                this.RaisePropertyChanged("DisplayDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
                this.RaisePropertyChanged("PromotionVoucherTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int TimeProfileId {
            get {
                return this.timeProfileIdField;
            }
            set {
                this.timeProfileIdField = value;
                this.RaisePropertyChanged("TimeProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsKeepColumnsSynced {
            get {
                return this.isKeepColumnsSyncedField;
            }
            set {
                this.isKeepColumnsSyncedField = value;
                this.RaisePropertyChanged("IsKeepColumnsSynced");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public byte NumberOfColumns {
            get {
                return this.numberOfColumnsField;
            }
            set {
                this.numberOfColumnsField = value;
                this.RaisePropertyChanged("NumberOfColumns");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedPhoneNumberInfo : BaseInfo {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private string descriptionField;
        
        private int phoneTypeIdField;
        
        private bool isSecretField;
        
        private int followupNumberField;
        
        private string searchPhoneNumberField;
        
        private short countryCodeField;
        
        private string isoCountryCodeField;
        
        private short nationalPrefixField;
        
        private string areaCodeField;
        
        private string phoneNumberField;
        
        private int countryIdField;
        
        private string formattedPhoneNumberField;
        
        private PhoneType phoneTypeField;
        
        private string phoneTypeDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerContactId {
            get
            {
                return this.customerContactIdField;
            }
            set
            {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PhoneTypeId {
            get
            {
                return this.phoneTypeIdField;
            }
            set
            {
                this.phoneTypeIdField = value;
                this.RaisePropertyChanged("PhoneTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsSecret {
            get
            {
                return this.isSecretField;
            }
            set
            {
                this.isSecretField = value;
                this.RaisePropertyChanged("IsSecret");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FollowupNumber {
            get
            {
                return this.followupNumberField;
            }
            set
            {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SearchPhoneNumber {
            get
            {
                return this.searchPhoneNumberField;
            }
            set
            {
                this.searchPhoneNumberField = value;
                this.RaisePropertyChanged("SearchPhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short CountryCode {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IsoCountryCode {
            get
            {
                return this.isoCountryCodeField;
            }
            set
            {
                this.isoCountryCodeField = value;
                this.RaisePropertyChanged("IsoCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short NationalPrefix {
            get
            {
                return this.nationalPrefixField;
            }
            set
            {
                this.nationalPrefixField = value;
                this.RaisePropertyChanged("NationalPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AreaCode {
            get
            {
                return this.areaCodeField;
            }
            set
            {
                this.areaCodeField = value;
                this.RaisePropertyChanged("AreaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PhoneNumber {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CountryId {
            get
            {
                return this.countryIdField;
            }
            set
            {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FormattedPhoneNumber {
            get
            {
                return this.formattedPhoneNumberField;
            }
            set
            {
                this.formattedPhoneNumberField = value;
                this.RaisePropertyChanged("FormattedPhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PhoneType PhoneType {
            get
            {
                return this.phoneTypeField;
            }
            set
            {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PhoneTypeDescription {
            get
            {
                return this.phoneTypeDescriptionField;
            }
            set
            {
                this.phoneTypeDescriptionField = value;
                this.RaisePropertyChanged("PhoneTypeDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedPhoneTypeInfo : BaseInfo {
        
        private string descriptionField;
        
        private PhoneType phoneTypeField;
        
        private int followupNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhoneType PhoneType {
            get
            {
                return this.phoneTypeField;
            }
            set
            {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int FollowupNumber {
            get
            {
                return this.followupNumberField;
            }
            set
            {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedPromotionInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isIgnorePromotionField;
        
        private string promotionCodeField;
        
        private int storeTypeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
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
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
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
        public bool IsIgnorePromotion {
            get {
                return this.isIgnorePromotionField;
            }
            set {
                this.isIgnorePromotionField = value;
                this.RaisePropertyChanged("IsIgnorePromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
                this.RaisePropertyChanged("StoreTypeId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifiedPromotionVoucherInfo : BaseInfo {
        
        private long barcodeField;
        
        private int promotionVoucherTypeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
                this.RaisePropertyChanged("PromotionVoucherTypeId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifiedPromotionVoucherTypeInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private PromotionVoucherType voucherTypeField;
        
        private int promotionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public PromotionVoucherType VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
                this.RaisePropertyChanged("VoucherType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedQuantityPriceBreakInfo : BaseInfo {
        
        private int discountArticleRequirementIdField;
        
        private int discountSaleValueRequirementIdField;
        
        private int discountAgreementIdField;
        
        private int productIdField;
        
        private int promotionIdField;
        
        private int organizationQuantityPriceBreakIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> priceField;
        
        private bool isPcePriceField;
        
        private int restrictToBarcodeIdField;
        
        private bool isIgnoreQuantityPriceBreakField;
        
        private QuantityPriceBreakType quantityPriceBreakTypeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private int promotionStoreTypeIdField;
        
        private long barcodeField;
        
        private int promotionVoucherTypeIdField;
        
        private int timeProfileIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DiscountArticleRequirementId {
            get {
                return this.discountArticleRequirementIdField;
            }
            set {
                this.discountArticleRequirementIdField = value;
                this.RaisePropertyChanged("DiscountArticleRequirementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DiscountSaleValueRequirementId {
            get {
                return this.discountSaleValueRequirementIdField;
            }
            set {
                this.discountSaleValueRequirementIdField = value;
                this.RaisePropertyChanged("DiscountSaleValueRequirementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
                this.RaisePropertyChanged("DiscountAgreementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int OrganizationQuantityPriceBreakId {
            get {
                return this.organizationQuantityPriceBreakIdField;
            }
            set {
                this.organizationQuantityPriceBreakIdField = value;
                this.RaisePropertyChanged("OrganizationQuantityPriceBreakId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsPcePrice {
            get {
                return this.isPcePriceField;
            }
            set {
                this.isPcePriceField = value;
                this.RaisePropertyChanged("IsPcePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int RestrictToBarcodeId {
            get {
                return this.restrictToBarcodeIdField;
            }
            set {
                this.restrictToBarcodeIdField = value;
                this.RaisePropertyChanged("RestrictToBarcodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsIgnoreQuantityPriceBreak {
            get {
                return this.isIgnoreQuantityPriceBreakField;
            }
            set {
                this.isIgnoreQuantityPriceBreakField = value;
                this.RaisePropertyChanged("IsIgnoreQuantityPriceBreak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public QuantityPriceBreakType QuantityPriceBreakType {
            get {
                return this.quantityPriceBreakTypeField;
            }
            set {
                this.quantityPriceBreakTypeField = value;
                this.RaisePropertyChanged("QuantityPriceBreakType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
                this.RaisePropertyChanged("PromotionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int PromotionStoreTypeId {
            get {
                return this.promotionStoreTypeIdField;
            }
            set {
                this.promotionStoreTypeIdField = value;
                this.RaisePropertyChanged("PromotionStoreTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
                this.RaisePropertyChanged("PromotionVoucherTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int TimeProfileId {
            get {
                return this.timeProfileIdField;
            }
            set {
                this.timeProfileIdField = value;
                this.RaisePropertyChanged("TimeProfileId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedSaleTypeInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isSaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsSale {
            get
            {
                return this.isSaleField;
            }
            set
            {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedSalutationInfo : BaseInfo {
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ShortDescription {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifiedSeasonProfileInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ModifiedSupplierInfo : BaseInfo {
        
        private long supplierNumberField;
        
        private string generalNameField;
        
        private string vatCodeField;
        
        private decimal defaultGrossProfitPercentageField;
        
        private string bankField;
        
        private string giroField;
        
        private string ibanField;
        
        private string swiftField;
        
        private DefaultCommunicationType defaultCommunicationTypeField;
        
        private GS1EdiFormat gS1EdiFormatField;
        
        private long gS1EdiPartyNumberField;
        
        private PurchaseOrderRowOrderType pORowOrderTypeField;
        
        private string pOEmailAddressField;
        
        private SupplierType supplierTypeField;
        
        private string informationField;
        
        private bool isDisablePreferredSupplierChangeField;
        
        private bool isConsignmentSupplierField;
        
        private bool isCancelledField;
        
        private byte orderDiscountExecuteOrderField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long SupplierNumber {
            get
            {
                return this.supplierNumberField;
            }
            set
            {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GeneralName {
            get
            {
                return this.generalNameField;
            }
            set
            {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VatCode {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal DefaultGrossProfitPercentage {
            get
            {
                return this.defaultGrossProfitPercentageField;
            }
            set
            {
                this.defaultGrossProfitPercentageField = value;
                this.RaisePropertyChanged("DefaultGrossProfitPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Bank {
            get
            {
                return this.bankField;
            }
            set
            {
                this.bankField = value;
                this.RaisePropertyChanged("Bank");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Giro {
            get
            {
                return this.giroField;
            }
            set
            {
                this.giroField = value;
                this.RaisePropertyChanged("Giro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Iban {
            get
            {
                return this.ibanField;
            }
            set
            {
                this.ibanField = value;
                this.RaisePropertyChanged("Iban");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Swift {
            get
            {
                return this.swiftField;
            }
            set
            {
                this.swiftField = value;
                this.RaisePropertyChanged("Swift");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DefaultCommunicationType DefaultCommunicationType {
            get
            {
                return this.defaultCommunicationTypeField;
            }
            set
            {
                this.defaultCommunicationTypeField = value;
                this.RaisePropertyChanged("DefaultCommunicationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GS1EdiFormat GS1EdiFormat {
            get
            {
                return this.gS1EdiFormatField;
            }
            set
            {
                this.gS1EdiFormatField = value;
                this.RaisePropertyChanged("GS1EdiFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long GS1EdiPartyNumber {
            get
            {
                return this.gS1EdiPartyNumberField;
            }
            set
            {
                this.gS1EdiPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PurchaseOrderRowOrderType PORowOrderType {
            get
            {
                return this.pORowOrderTypeField;
            }
            set
            {
                this.pORowOrderTypeField = value;
                this.RaisePropertyChanged("PORowOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string POEmailAddress {
            get
            {
                return this.pOEmailAddressField;
            }
            set
            {
                this.pOEmailAddressField = value;
                this.RaisePropertyChanged("POEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SupplierType SupplierType {
            get
            {
                return this.supplierTypeField;
            }
            set
            {
                this.supplierTypeField = value;
                this.RaisePropertyChanged("SupplierType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Information {
            get
            {
                return this.informationField;
            }
            set
            {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsDisablePreferredSupplierChange {
            get
            {
                return this.isDisablePreferredSupplierChangeField;
            }
            set
            {
                this.isDisablePreferredSupplierChangeField = value;
                this.RaisePropertyChanged("IsDisablePreferredSupplierChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsConsignmentSupplier {
            get
            {
                return this.isConsignmentSupplierField;
            }
            set
            {
                this.isConsignmentSupplierField = value;
                this.RaisePropertyChanged("IsConsignmentSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsCancelled {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public byte OrderDiscountExecuteOrder {
            get
            {
                return this.orderDiscountExecuteOrderField;
            }
            set
            {
                this.orderDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("OrderDiscountExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public byte PerformanceDiscountExecuteOrder {
            get
            {
                return this.performanceDiscountExecuteOrderField;
            }
            set
            {
                this.performanceDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("PerformanceDiscountExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public byte FreeDiscount1ExecuteOrder {
            get
            {
                return this.freeDiscount1ExecuteOrderField;
            }
            set
            {
                this.freeDiscount1ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount1ExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public byte FreeDiscount2ExecuteOrder {
            get
            {
                return this.freeDiscount2ExecuteOrderField;
            }
            set
            {
                this.freeDiscount2ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount2ExecuteOrder");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifiedTimeProfileInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool mondayField;
        
        private bool tuesdayField;
        
        private bool wednesdayField;
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private bool saturdayField;
        
        private bool sundayField;
        
        private int hourFromField;
        
        private int hourToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
                this.RaisePropertyChanged("Monday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
                this.RaisePropertyChanged("Tuesday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
                this.RaisePropertyChanged("Wednesday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
                this.RaisePropertyChanged("Thursday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
                this.RaisePropertyChanged("Friday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
                this.RaisePropertyChanged("Saturday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
                this.RaisePropertyChanged("Sunday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int HourFrom {
            get {
                return this.hourFromField;
            }
            set {
                this.hourFromField = value;
                this.RaisePropertyChanged("HourFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int HourTo {
            get {
                return this.hourToField;
            }
            set {
                this.hourToField = value;
                this.RaisePropertyChanged("HourTo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifiedVatInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private decimal percentageField;
        
        private int followupNumberField;
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
                this.RaisePropertyChanged("IsoCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewNoteTypeInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class NoteTypeInfo : Info {
        
        private int companyIdField;
        
        private string descriptionField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class NoteTypesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    public partial class PageableResultOfViewProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int recordCountField;
        
        private int pageSizeField;
        
        private int pagesField;
        
        private ViewProductInfo[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
                this.RaisePropertyChanged("Pages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ViewProductInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDebtorsRequest))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PagingFilterOfDebtorFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private DebtorFilter filterField;
        
        private int pagingTresholdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
                this.RaisePropertyChanged("SkipItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("Offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DebtorFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
                this.RaisePropertyChanged("PagingTreshold");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductsRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PagingFilterOfProductsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ProductsFilter filterField;
        
        private int pagingTresholdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
                this.RaisePropertyChanged("SkipItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("Offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
                this.RaisePropertyChanged("PagingTreshold");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParcelServiceInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ParcelServiceInfo : Info {
        
        private int companyIdField;
        
        private ParcelPartnerType parcelPartnerTypeField;
        
        private string descriptionField;
        
        private string customerCodeField;
        
        private string customerNumberField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string printerTypeField;
        
        private string fileExtensionField;
        
        private InsuredParcelsType insuredParcelsTypeField;
        
        private decimal insuranceMinimumParcelValueField;
        
        private string deliveryProductCodeField;
        
        private string advancedSettingsField;
        
        private bool cancelledField;
        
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
        public ParcelPartnerType ParcelPartnerType {
            get {
                return this.parcelPartnerTypeField;
            }
            set {
                this.parcelPartnerTypeField = value;
                this.RaisePropertyChanged("ParcelPartnerType");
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
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
                this.RaisePropertyChanged("PrinterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public InsuredParcelsType InsuredParcelsType {
            get {
                return this.insuredParcelsTypeField;
            }
            set {
                this.insuredParcelsTypeField = value;
                this.RaisePropertyChanged("InsuredParcelsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal InsuranceMinimumParcelValue {
            get {
                return this.insuranceMinimumParcelValueField;
            }
            set {
                this.insuranceMinimumParcelValueField = value;
                this.RaisePropertyChanged("InsuranceMinimumParcelValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DeliveryProductCode {
            get {
                return this.deliveryProductCodeField;
            }
            set {
                this.deliveryProductCodeField = value;
                this.RaisePropertyChanged("DeliveryProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AdvancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
                this.RaisePropertyChanged("AdvancedSettings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
                this.RaisePropertyChanged("Cancelled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ParcelServicesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParcelPartnerType parcelPartnerTypeField;
        
        private string descriptionField;
        
        private string customerCodeField;
        
        private string customerNumberField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string printerTypeField;
        
        private string fileExtensionField;
        
        private InsuredParcelsType insuredParcelsTypeField;
        
        private string deliveryProductCodeField;
        
        private BooleanFilter cancelledOnlyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParcelPartnerType ParcelPartnerType {
            get {
                return this.parcelPartnerTypeField;
            }
            set {
                this.parcelPartnerTypeField = value;
                this.RaisePropertyChanged("ParcelPartnerType");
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
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
                this.RaisePropertyChanged("PrinterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InsuredParcelsType InsuredParcelsType {
            get {
                return this.insuredParcelsTypeField;
            }
            set {
                this.insuredParcelsTypeField = value;
                this.RaisePropertyChanged("InsuredParcelsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DeliveryProductCode {
            get {
                return this.deliveryProductCodeField;
            }
            set {
                this.deliveryProductCodeField = value;
                this.RaisePropertyChanged("DeliveryProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
                this.RaisePropertyChanged("CancelledOnly");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    public partial class ParkedPosTransactionInfo : InfoWithCompanyId {
        
        private int posTerminalIdField;
        
        private int parkingNumberField;
        
        private string descriptionField;
        
        private string xmlDataField;
        
        private int userIdField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ParkingNumber {
            get {
                return this.parkingNumberField;
            }
            set {
                this.parkingNumberField = value;
                this.RaisePropertyChanged("ParkingNumber");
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
        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.RaisePropertyChanged("XmlData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    public partial class PosTransactionInfo : InfoWithCompanyId {
        
        private int posTerminalIdField;
        
        private int receiptIdField;
        
        private string fileNameField;
        
        private string uriField;
        
        private string versionField;
        
        private string xmlField;
        
        private bool isRejectedField;
        
        private string rejectInfoField;
        
        private System.DateTime transactionDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
                this.RaisePropertyChanged("Uri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.RaisePropertyChanged("Xml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
                this.RaisePropertyChanged("IsRejected");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RejectInfo {
            get {
                return this.rejectInfoField;
            }
            set {
                this.rejectInfoField = value;
                this.RaisePropertyChanged("RejectInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrePaymentRequestInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private decimal toBePaidField;
        
        private string noteField;
        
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
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
                this.RaisePropertyChanged("PrePaymentRequestNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
                this.RaisePropertyChanged("PrePaymentId");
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ToBePaid {
            get {
                return this.toBePaidField;
            }
            set {
                this.toBePaidField = value;
                this.RaisePropertyChanged("ToBePaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentTypeInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrePaymentTypeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private bool isCashSalePaymentField;
        
        private int paymentTypeIdField;
        
        private int productIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public bool IsCashSalePayment {
            get {
                return this.isCashSalePaymentField;
            }
            set {
                this.isCashSalePaymentField = value;
                this.RaisePropertyChanged("IsCashSalePayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCombinationGroupInfo))]
    public partial class ProductCombinationGroupInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int codeField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
    }
    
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
                this.RaisePropertyChanged("ProjectNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderClassInfo))]
    public partial class SaleOrderClassInfo : BaseInfo {
        
        private int companyIdField;
        
        private string descriptionField;
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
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
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
                this.RaisePropertyChanged("CreatedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
                this.RaisePropertyChanged("LastModifiedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
                this.RaisePropertyChanged("LastModifiedDateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    public partial class SaleTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string exportCodeField;
        
        private string descriptionField;
        
        private bool isSaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
                this.RaisePropertyChanged("ExportCode");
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
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockAdjustmentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class StockAdjustmentInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private System.DateTime stockDateField;
        
        private decimal stockField;
        
        private decimal changeAmountField;
        
        private string noteField;
        
        private int bookmarkIdField;
        
        private StockAdjustmentType stockAdjustmentTypeField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StockDate {
            get {
                return this.stockDateField;
            }
            set {
                this.stockDateField = value;
                this.RaisePropertyChanged("StockDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ChangeAmount {
            get {
                return this.changeAmountField;
            }
            set {
                this.changeAmountField = value;
                this.RaisePropertyChanged("ChangeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StockAdjustmentType StockAdjustmentType {
            get {
                return this.stockAdjustmentTypeField;
            }
            set {
                this.stockAdjustmentTypeField = value;
                this.RaisePropertyChanged("StockAdjustmentType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class StoreProductLocationsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int noInventoryDaysField;
        
        private int noOrderPickingDaysField;
        
        private int noReceivedArticleDaysField;
        
        private int noStockMovementDaysField;
        
        private int noStockAdjustmentDaysField;
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private int locationLevel4IdField;
        
        private int locationLevel5IdField;
        
        private bool isIncludeStatsField;
        
        private StockAdjustmentType statsStockAdjustmentTypeField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NoInventoryDays {
            get {
                return this.noInventoryDaysField;
            }
            set {
                this.noInventoryDaysField = value;
                this.RaisePropertyChanged("NoInventoryDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int NoOrderPickingDays {
            get {
                return this.noOrderPickingDaysField;
            }
            set {
                this.noOrderPickingDaysField = value;
                this.RaisePropertyChanged("NoOrderPickingDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NoReceivedArticleDays {
            get {
                return this.noReceivedArticleDaysField;
            }
            set {
                this.noReceivedArticleDaysField = value;
                this.RaisePropertyChanged("NoReceivedArticleDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int NoStockMovementDays {
            get {
                return this.noStockMovementDaysField;
            }
            set {
                this.noStockMovementDaysField = value;
                this.RaisePropertyChanged("NoStockMovementDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int NoStockAdjustmentDays {
            get {
                return this.noStockAdjustmentDaysField;
            }
            set {
                this.noStockAdjustmentDaysField = value;
                this.RaisePropertyChanged("NoStockAdjustmentDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
                this.RaisePropertyChanged("LocationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
                this.RaisePropertyChanged("LocationLevel2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
                this.RaisePropertyChanged("LocationLevel3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
                this.RaisePropertyChanged("LocationLevel4Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsIncludeStats {
            get {
                return this.isIncludeStatsField;
            }
            set {
                this.isIncludeStatsField = value;
                this.RaisePropertyChanged("IsIncludeStats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public StockAdjustmentType StatsStockAdjustmentType {
            get {
                return this.statsStockAdjustmentTypeField;
            }
            set {
                this.statsStockAdjustmentTypeField = value;
                this.RaisePropertyChanged("StatsStockAdjustmentType");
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
    public partial class SupplierConditionValuesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int supplierIdField;
        
        private System.DateTime activeOnDateField;
        
        private SupplierConditionDiscountType discountTypeField;
        
        private string descriptionField;
        
        private System.DateTime dateFromField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ActiveOnDate {
            get {
                return this.activeOnDateField;
            }
            set {
                this.activeOnDateField = value;
                this.RaisePropertyChanged("ActiveOnDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SupplierConditionDiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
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
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStoreInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SupplierStoreInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int supplierIdField;
        
        private bool deviantInterbrancheOrderingField;
        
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
        public bool DeviantInterbrancheOrdering {
            get {
                return this.deviantInterbrancheOrderingField;
            }
            set {
                this.deviantInterbrancheOrderingField = value;
                this.RaisePropertyChanged("DeviantInterbrancheOrdering");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SupplierStoresFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int supplierIdField;
        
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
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
    public partial class SuppliersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long supplierNumberField;
        
        private string externalCodeField;
        
        private long gS1CodeField;
        
        private string generalNameField;
        
        private string vatCodeField;
        
        private string ibanField;
        
        private string swiftField;
        
        private long gs1EdiPartyNumberField;
        
        private long gS1EdiSupplierPartyNumberField;
        
        private int productIdField;
        
        private int interbranchProductIdField;
        
        private BooleanFilter isInterbrancheOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private bool isSmartSearchField;
        
        private bool determineInterbrancheSuppliersField;
        
        private bool includeInterbranchSuppliersField;
        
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long GS1Code {
            get {
                return this.gS1CodeField;
            }
            set {
                this.gS1CodeField = value;
                this.RaisePropertyChanged("GS1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
                this.RaisePropertyChanged("Iban");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
                this.RaisePropertyChanged("Swift");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long Gs1EdiPartyNumber {
            get {
                return this.gs1EdiPartyNumberField;
            }
            set {
                this.gs1EdiPartyNumberField = value;
                this.RaisePropertyChanged("Gs1EdiPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long GS1EdiSupplierPartyNumber {
            get {
                return this.gS1EdiSupplierPartyNumberField;
            }
            set {
                this.gS1EdiSupplierPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiSupplierPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int InterbranchProductId {
            get {
                return this.interbranchProductIdField;
            }
            set {
                this.interbranchProductIdField = value;
                this.RaisePropertyChanged("InterbranchProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BooleanFilter IsInterbrancheOnly {
            get {
                return this.isInterbrancheOnlyField;
            }
            set {
                this.isInterbrancheOnlyField = value;
                this.RaisePropertyChanged("IsInterbrancheOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
                this.RaisePropertyChanged("IsSmartSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool DetermineInterbrancheSuppliers {
            get {
                return this.determineInterbrancheSuppliersField;
            }
            set {
                this.determineInterbrancheSuppliersField = value;
                this.RaisePropertyChanged("DetermineInterbrancheSuppliers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IncludeInterbranchSuppliers {
            get {
                return this.includeInterbranchSuppliersField;
            }
            set {
                this.includeInterbranchSuppliersField = value;
                this.RaisePropertyChanged("IncludeInterbranchSuppliers");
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
    public partial class ViewAddressInfo : AddressInfo {
        
        private string countryIsoCodeField;
        
        private string countryDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CountryIsoCode {
            get {
                return this.countryIsoCodeField;
            }
            set {
                this.countryIsoCodeField = value;
                this.RaisePropertyChanged("CountryIsoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewAssignedCustomerGroupInfo : AssignedCustomerGroupInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewBarcodeLabelExtensionInfo : BarcodeLabelExtensionInfo {
        
        private string thermalPrinterLanguageDescriptionField;
        
        private string barcodeTypeDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ThermalPrinterLanguageDescription {
            get {
                return this.thermalPrinterLanguageDescriptionField;
            }
            set {
                this.thermalPrinterLanguageDescriptionField = value;
                this.RaisePropertyChanged("ThermalPrinterLanguageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BarcodeTypeDescription {
            get {
                return this.barcodeTypeDescriptionField;
            }
            set {
                this.barcodeTypeDescriptionField = value;
                this.RaisePropertyChanged("BarcodeTypeDescription");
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
    public partial class ViewBarcodeTypeInfo : BarcodeTypeInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewBaseCharacteristicInfo : BaseCharacteristicInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewBrandTranslationInfo : BrandTranslationInfo {
        
        private string brandDescriptionField;
        
        private string supplierNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashDeclarationExpenseInfo : CashDeclarationExpenseInfo {
        
        private int transactionNumberField;
        
        private string userFullNameField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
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
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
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
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
                this.RaisePropertyChanged("LedgerExportCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashDeclarationExpenseSpecificationInfo : CashDeclarationExpenseSpecificationInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashDeclarationJournalInfo : CashDeclarationJournalInfo {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
                this.RaisePropertyChanged("UserLoginName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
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
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
                this.RaisePropertyChanged("CustomerGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
                this.RaisePropertyChanged("DebtorGeneralName");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashRegisterGroupInfo : CashRegisterGroupInfo {
        
        private string posMessageDescriptionField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
        private string nonSaleLedgerDescriptionField;
        
        private string nonSaleLedgerExportCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PosMessageDescription {
            get {
                return this.posMessageDescriptionField;
            }
            set {
                this.posMessageDescriptionField = value;
                this.RaisePropertyChanged("PosMessageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
                this.RaisePropertyChanged("LedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
                this.RaisePropertyChanged("LedgerExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NonSaleLedgerDescription {
            get {
                return this.nonSaleLedgerDescriptionField;
            }
            set {
                this.nonSaleLedgerDescriptionField = value;
                this.RaisePropertyChanged("NonSaleLedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NonSaleLedgerExportCode {
            get {
                return this.nonSaleLedgerExportCodeField;
            }
            set {
                this.nonSaleLedgerExportCodeField = value;
                this.RaisePropertyChanged("NonSaleLedgerExportCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCurrencyInfo : CurrencyInfo {
        
        private string isoCurrencyDescriptionField;
        
        private string isoCurrencyCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IsoCurrencyDescription {
            get {
                return this.isoCurrencyDescriptionField;
            }
            set {
                this.isoCurrencyDescriptionField = value;
                this.RaisePropertyChanged("IsoCurrencyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
                this.RaisePropertyChanged("IsoCurrencyCode");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCurrencyUnitCountInfo : CurrencyUnitCountInfo {
        
        private short storeNumberField;
        
        private short posTerminalNumberField;
        
        private string userFullNameField;
        
        private int sealbagNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SealbagNumber {
            get {
                return this.sealbagNumberField;
            }
            set {
                this.sealbagNumberField = value;
                this.RaisePropertyChanged("SealbagNumber");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCurrencyUnitInfo : CurrencyUnitInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerContactInfo : CustomerContactInfo {
        
        private string salutationDescriptionField;
        
        private string salutationShortDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SalutationDescription {
            get {
                return this.salutationDescriptionField;
            }
            set {
                this.salutationDescriptionField = value;
                this.RaisePropertyChanged("SalutationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalutationShortDescription {
            get {
                return this.salutationShortDescriptionField;
            }
            set {
                this.salutationShortDescriptionField = value;
                this.RaisePropertyChanged("SalutationShortDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerCounterInfo : CustomerCounterInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerGroupInfo : CustomerGroupInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewDisposalFeeInfo : DisposalFeeInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewEftIssuerCodeInfo : EftIssuerCodeInfo {
        
        private string paymentDescriptionField;
        
        private int paymentTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
                this.RaisePropertyChanged("PaymentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewEftJournalInfo : EftJournalInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewEftStatisticInfo : EftStatisticInfo {
        
        private int receiptNumberField;
        
        private int storeNumberField;
        
        private int posTerminalNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewGiftCardCredentialInfo : GiftCardCredentialInfo {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private short posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string giftCardTypeDescriptionField;
        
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
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
                this.RaisePropertyChanged("PosTerminalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GiftCardTypeDescription {
            get {
                return this.giftCardTypeDescriptionField;
            }
            set {
                this.giftCardTypeDescriptionField = value;
                this.RaisePropertyChanged("GiftCardTypeDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewGiftCardInfo : GiftCardInfo {
        
        private decimal initialBalanceField;
        
        private decimal balanceField;
        
        private int maxTransactionsField;
        
        private int transactionsRemainingField;
        
        private System.DateTime expiryDateField;
        
        private string giftCardDefinitionDescriptionField;
        
        private string giftCardTypeDescriptionField;
        
        private int customerNumberField;
        
        private string customerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal InitialBalance {
            get {
                return this.initialBalanceField;
            }
            set {
                this.initialBalanceField = value;
                this.RaisePropertyChanged("InitialBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MaxTransactions {
            get {
                return this.maxTransactionsField;
            }
            set {
                this.maxTransactionsField = value;
                this.RaisePropertyChanged("MaxTransactions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TransactionsRemaining {
            get {
                return this.transactionsRemainingField;
            }
            set {
                this.transactionsRemainingField = value;
                this.RaisePropertyChanged("TransactionsRemaining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.RaisePropertyChanged("ExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GiftCardDefinitionDescription {
            get {
                return this.giftCardDefinitionDescriptionField;
            }
            set {
                this.giftCardDefinitionDescriptionField = value;
                this.RaisePropertyChanged("GiftCardDefinitionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GiftCardTypeDescription {
            get {
                return this.giftCardTypeDescriptionField;
            }
            set {
                this.giftCardTypeDescriptionField = value;
                this.RaisePropertyChanged("GiftCardTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewGiftCardTransactionInfo : GiftCardTransactionInfo {
        
        private int storeNumberField;
        
        private int transactionNumberField;
        
        private int receiptNumberField;
        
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
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoicePaymentConditionInfo : InvoicePaymentConditionInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLedgerRelationInfo : LedgerRelationInfo {
        
        private string cashRegisterGroupDescriptionField;
        
        private string countryDescriptionField;
        
        private string vatCodeField;
        
        private string saleTypeDescriptionField;
        
        private string vatLedgerDescriptionField;
        
        private string saleLedgerDescriptionField;
        
        private int baseSaleLedgerIdField;
        
        private int baseNonSaleLedgerIdField;
        
        private int baseVatLedgerIdField;
        
        private string baseSaleLedgerDescriptionField;
        
        private string baseNonSaleLedgerDescriptionField;
        
        private string baseVatLedgerDescriptionField;
        
        private string baseSaleLedgerExportCodeField;
        
        private string baseNonSaleLedgerExportCodeField;
        
        private string baseVatLedgerExportCodeField;
        
        private bool isSaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
                this.RaisePropertyChanged("SaleTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VatLedgerDescription {
            get {
                return this.vatLedgerDescriptionField;
            }
            set {
                this.vatLedgerDescriptionField = value;
                this.RaisePropertyChanged("VatLedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SaleLedgerDescription {
            get {
                return this.saleLedgerDescriptionField;
            }
            set {
                this.saleLedgerDescriptionField = value;
                this.RaisePropertyChanged("SaleLedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int BaseSaleLedgerId {
            get {
                return this.baseSaleLedgerIdField;
            }
            set {
                this.baseSaleLedgerIdField = value;
                this.RaisePropertyChanged("BaseSaleLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BaseNonSaleLedgerId {
            get {
                return this.baseNonSaleLedgerIdField;
            }
            set {
                this.baseNonSaleLedgerIdField = value;
                this.RaisePropertyChanged("BaseNonSaleLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int BaseVatLedgerId {
            get {
                return this.baseVatLedgerIdField;
            }
            set {
                this.baseVatLedgerIdField = value;
                this.RaisePropertyChanged("BaseVatLedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BaseSaleLedgerDescription {
            get {
                return this.baseSaleLedgerDescriptionField;
            }
            set {
                this.baseSaleLedgerDescriptionField = value;
                this.RaisePropertyChanged("BaseSaleLedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BaseNonSaleLedgerDescription {
            get {
                return this.baseNonSaleLedgerDescriptionField;
            }
            set {
                this.baseNonSaleLedgerDescriptionField = value;
                this.RaisePropertyChanged("BaseNonSaleLedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BaseVatLedgerDescription {
            get {
                return this.baseVatLedgerDescriptionField;
            }
            set {
                this.baseVatLedgerDescriptionField = value;
                this.RaisePropertyChanged("BaseVatLedgerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BaseSaleLedgerExportCode {
            get {
                return this.baseSaleLedgerExportCodeField;
            }
            set {
                this.baseSaleLedgerExportCodeField = value;
                this.RaisePropertyChanged("BaseSaleLedgerExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BaseNonSaleLedgerExportCode {
            get {
                return this.baseNonSaleLedgerExportCodeField;
            }
            set {
                this.baseNonSaleLedgerExportCodeField = value;
                this.RaisePropertyChanged("BaseNonSaleLedgerExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BaseVatLedgerExportCode {
            get {
                return this.baseVatLedgerExportCodeField;
            }
            set {
                this.baseVatLedgerExportCodeField = value;
                this.RaisePropertyChanged("BaseVatLedgerExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLocationLevel1Info : LocationLevel1Info {
        
        private bool isHasChildrenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
                this.RaisePropertyChanged("IsHasChildren");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLocationLevel2Info : LocationLevel2Info {
        
        private bool isHasChildrenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
                this.RaisePropertyChanged("IsHasChildren");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLocationLevel3Info : LocationLevel3Info {
        
        private bool isHasChildrenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
                this.RaisePropertyChanged("IsHasChildren");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLocationLevel4Info : LocationLevel4Info {
        
        private bool isHasChildrenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
                this.RaisePropertyChanged("IsHasChildren");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLocationLevel5Info : LocationLevel5Info {
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private string locationLevel1CodeField;
        
        private string locationLevel2CodeField;
        
        private string locationLevel3CodeField;
        
        private string locationLevel4CodeField;
        
        private string locationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
                this.RaisePropertyChanged("LocationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
                this.RaisePropertyChanged("LocationLevel2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
                this.RaisePropertyChanged("LocationLevel3Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LocationLevel1Code {
            get {
                return this.locationLevel1CodeField;
            }
            set {
                this.locationLevel1CodeField = value;
                this.RaisePropertyChanged("LocationLevel1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LocationLevel2Code {
            get {
                return this.locationLevel2CodeField;
            }
            set {
                this.locationLevel2CodeField = value;
                this.RaisePropertyChanged("LocationLevel2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LocationLevel3Code {
            get {
                return this.locationLevel3CodeField;
            }
            set {
                this.locationLevel3CodeField = value;
                this.RaisePropertyChanged("LocationLevel3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LocationLevel4Code {
            get {
                return this.locationLevel4CodeField;
            }
            set {
                this.locationLevel4CodeField = value;
                this.RaisePropertyChanged("LocationLevel4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLocationStorageTypeInfo : LocationStorageTypeInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLoyaltyCardInfo : LoyaltyCardInfo {
        
        private string loyaltyCardTypeDescriptionField;
        
        private int totalSavedPointsField;
        
        private decimal totalSavedPriceField;
        
        private int totalWithdrawedPointsField;
        
        private decimal totalWithdrawedPriceField;
        
        private int currentBalancePointsField;
        
        private decimal currentBalancePriceField;
        
        private LoyaltyCardTypes loyaltyCardTypeField;
        
        private long customerNumberField;
        
        private string generalNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LoyaltyCardTypeDescription {
            get {
                return this.loyaltyCardTypeDescriptionField;
            }
            set {
                this.loyaltyCardTypeDescriptionField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalSavedPoints {
            get {
                return this.totalSavedPointsField;
            }
            set {
                this.totalSavedPointsField = value;
                this.RaisePropertyChanged("TotalSavedPoints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalSavedPrice {
            get {
                return this.totalSavedPriceField;
            }
            set {
                this.totalSavedPriceField = value;
                this.RaisePropertyChanged("TotalSavedPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalWithdrawedPoints {
            get {
                return this.totalWithdrawedPointsField;
            }
            set {
                this.totalWithdrawedPointsField = value;
                this.RaisePropertyChanged("TotalWithdrawedPoints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalWithdrawedPrice {
            get {
                return this.totalWithdrawedPriceField;
            }
            set {
                this.totalWithdrawedPriceField = value;
                this.RaisePropertyChanged("TotalWithdrawedPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CurrentBalancePoints {
            get {
                return this.currentBalancePointsField;
            }
            set {
                this.currentBalancePointsField = value;
                this.RaisePropertyChanged("CurrentBalancePoints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal CurrentBalancePrice {
            get {
                return this.currentBalancePriceField;
            }
            set {
                this.currentBalancePriceField = value;
                this.RaisePropertyChanged("CurrentBalancePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LoyaltyCardTypes LoyaltyCardType {
            get {
                return this.loyaltyCardTypeField;
            }
            set {
                this.loyaltyCardTypeField = value;
                this.RaisePropertyChanged("LoyaltyCardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewNoteTypeInfo : NoteTypeInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewParcelServiceInfo : ParcelServiceInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewParkedPosTransactionInfo : ParkedPosTransactionInfo {
        
        private short posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string userFullNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short PosTerminalNumber {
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
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewPosDailyNoticeInfo : PosDailyNoticeInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewPosTransactionInfo : PosTransactionInfo {
        
        private short posTerminalNumberField;
        
        private short storeNumberField;
        
        private int receiptNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewPrePaymentInfo : PrePaymentInfo {
        
        private int parentPrePaymentNumberField;
        
        private decimal remainingAmountField;
        
        private decimal processedAmountField;
        
        private string prePaymentTypeCodeField;
        
        private string prePaymentTypeDescriptionField;
        
        private int transactionNumberField;
        
        private int paymentTypeIdField;
        
        private bool isSibblingPrePaymentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ParentPrePaymentNumber {
            get {
                return this.parentPrePaymentNumberField;
            }
            set {
                this.parentPrePaymentNumberField = value;
                this.RaisePropertyChanged("ParentPrePaymentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
                this.RaisePropertyChanged("RemainingAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ProcessedAmount {
            get {
                return this.processedAmountField;
            }
            set {
                this.processedAmountField = value;
                this.RaisePropertyChanged("ProcessedAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PrePaymentTypeCode {
            get {
                return this.prePaymentTypeCodeField;
            }
            set {
                this.prePaymentTypeCodeField = value;
                this.RaisePropertyChanged("PrePaymentTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PrePaymentTypeDescription {
            get {
                return this.prePaymentTypeDescriptionField;
            }
            set {
                this.prePaymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PrePaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsSibblingPrePayment {
            get {
                return this.isSibblingPrePaymentField;
            }
            set {
                this.isSibblingPrePaymentField = value;
                this.RaisePropertyChanged("IsSibblingPrePayment");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewPrePaymentRequestInfo : PrePaymentRequestInfo {
        
        private bool isPaidField;
        
        private int saleOrderNumberField;
        
        private string saleOrderDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
                this.RaisePropertyChanged("IsPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
                this.RaisePropertyChanged("SaleOrderDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewPrePaymentTypeInfo : PrePaymentTypeInfo {
        
        private string paymentTypeDescriptionField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewProductCombinationGroupInfo : ProductCombinationGroupInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewProjectInfo : ProjectInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSaleOrderClassInfo : SaleOrderClassInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSaleTypeInfo : SaleTypeInfo {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewStockAdjustmentInfo : StockAdjustmentInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSupplierStoreInfo : SupplierStoreInfo {
        
        private string supplierNameField;
        
        private string storeDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewWarehouseCountHeaderInfo : WarehouseCountHeaderInfo {
        
        private int bookmarkField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.RaisePropertyChanged("Bookmark");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewWarehouseCountInfo : WarehouseCountInfo {
        
        private int productNumberField;
        
        private string productDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewWebshopInfo : WebshopInfo {
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarehouseCountHeaderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class WarehouseCountHeaderInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int bookmarkIdField;
        
        private bool isProcessedField;
        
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarehouseCountInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class WarehouseCountInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int warehouseCountHeaderIdField;
        
        private int productIdField;
        
        private decimal correctAmountField;
        
        private decimal defectAmountField;
        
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
        public int WarehouseCountHeaderId {
            get {
                return this.warehouseCountHeaderIdField;
            }
            set {
                this.warehouseCountHeaderIdField = value;
                this.RaisePropertyChanged("WarehouseCountHeaderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CorrectAmount {
            get {
                return this.correctAmountField;
            }
            set {
                this.correctAmountField = value;
                this.RaisePropertyChanged("CorrectAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal DefectAmount {
            get {
                return this.defectAmountField;
            }
            set {
                this.defectAmountField = value;
                this.RaisePropertyChanged("DefectAmount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class WebshopInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private string shopServerUserNameField;
        
        private string shopServerPasswordField;
        
        private int shopServerStoreNumberField;
        
        private int shopServerSubStoreNumberField;
        
        private System.DateTime shopServerLastArticlesSyncDateTimeField;
        
        private System.DateTime shopServerResendFromDateField;
        
        private bool shopServerIsEnableSmsField;
        
        private string shopServerSmsRecipientsField;
        
        private bool isCancelledField;
        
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
        public string ShopServerUserName {
            get {
                return this.shopServerUserNameField;
            }
            set {
                this.shopServerUserNameField = value;
                this.RaisePropertyChanged("ShopServerUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ShopServerPassword {
            get {
                return this.shopServerPasswordField;
            }
            set {
                this.shopServerPasswordField = value;
                this.RaisePropertyChanged("ShopServerPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ShopServerStoreNumber {
            get {
                return this.shopServerStoreNumberField;
            }
            set {
                this.shopServerStoreNumberField = value;
                this.RaisePropertyChanged("ShopServerStoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ShopServerSubStoreNumber {
            get {
                return this.shopServerSubStoreNumberField;
            }
            set {
                this.shopServerSubStoreNumberField = value;
                this.RaisePropertyChanged("ShopServerSubStoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ShopServerLastArticlesSyncDateTime {
            get {
                return this.shopServerLastArticlesSyncDateTimeField;
            }
            set {
                this.shopServerLastArticlesSyncDateTimeField = value;
                this.RaisePropertyChanged("ShopServerLastArticlesSyncDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime ShopServerResendFromDate {
            get {
                return this.shopServerResendFromDateField;
            }
            set {
                this.shopServerResendFromDateField = value;
                this.RaisePropertyChanged("ShopServerResendFromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ShopServerIsEnableSms {
            get {
                return this.shopServerIsEnableSmsField;
            }
            set {
                this.shopServerIsEnableSmsField = value;
                this.RaisePropertyChanged("ShopServerIsEnableSms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ShopServerSmsRecipients {
            get {
                return this.shopServerSmsRecipientsField;
            }
            set {
                this.shopServerSmsRecipientsField = value;
                this.RaisePropertyChanged("ShopServerSmsRecipients");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
    }
}
