namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public class ElvotecAuthenticateToken : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private System.Xml.XmlAttribute[] anyAttrField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=2)]
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=3)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=4)]
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
                this.RaisePropertyChanged("ClientIp");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=5)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=6)]
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
                this.RaisePropertyChanged("ScannerNumber");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=7)]
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
                this.RaisePropertyChanged("ClientApplicationCode");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=8)]
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
                this.RaisePropertyChanged("ClientAppVersion");
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Filters for notes on a customer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CustomerNotesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int debtorIdField;
        
        private int noteTypeIdField;
        
        private int projectIdField;
        
        private int saleOrderIdField;

        private int purchaseOrderIdField;

        private int inboundInvoiceIdField;

        private int invoiceIdField;

        private System.DateTime noteDateTimeField;
        
        private string descriptionField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Filter on user that made the note.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=0)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        /// <summary>
        /// Filter on customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=1)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }

        /// <summary>
        /// Filter on contactperson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=2)]
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }

        /// <summary>
        /// Filter on economy link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=3)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }

        /// <summary>
        /// Filter on note type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=4)]
        public int NoteTypeId {
            get {
                return this.noteTypeIdField;
            }
            set {
                this.noteTypeIdField = value;
                this.RaisePropertyChanged("NoteTypeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=5)]
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.RaisePropertyChanged("ProjectId");
            }
        }

        /// <summary>
        /// Filter on sale order
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=6)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }

        /// <summary>
        /// Filter on purchase order
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=7)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        /// <summary>
        /// Filter on inbound invoice
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=8)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        /// <summary>
        /// Filter on sale invoice
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=9)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=10)]
        public System.DateTime NoteDateTime {
            get {
                return this.noteDateTimeField;
            }
            set {
                this.noteDateTimeField = value;
                this.RaisePropertyChanged("NoteDateTime");
            }
        }

        /// <summary>
        /// Filter on notetext.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=11)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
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
    public class CustomerExportFilterGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int groupNumberField;
        
        private FilterGroupType previousGroupLinkField;
        
        private int[] filterIdsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Group number
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=0)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }

        /// <summary>
        /// Link type for previous filter group
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=1)]
        public FilterGroupType PreviousGroupLink {
            get {
                return this.previousGroupLinkField;
            }
            set {
                this.previousGroupLinkField = value;
                this.RaisePropertyChanged("PreviousGroupLink");
            }
        }

        /// <summary>
        /// Filter ids
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=false, Order=2)]
        public int[] FilterIds {
            get {
                return this.filterIdsField;
            }
            set {
                this.filterIdsField = value;
                this.RaisePropertyChanged("FilterIds");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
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
    public class CustomerMailingExportFiltersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte customerExportFilterTypeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=0)]
        public byte CustomerExportFilterType {
            get {
                return this.customerExportFilterTypeField;
            }
            set {
                this.customerExportFilterTypeField = value;
                this.RaisePropertyChanged("CustomerExportFilterType");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Filters for searching customers.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CustomersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countryIdField;
        
        private int customerTypeIdField;

        private long customerNumberField;

        private string externalCodeField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiCustomerPartyNumberField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private BooleanFilter isDefaultSupplierOnlyField;
        
        private BooleanFilter isDefaultDebtorOnlyField;
        
        private int saleTypeIdField;
        
        private int discountAgreementIdField;
        
        private string generalNameField;
        
        private string searchTextField;
        
        private string companyNameField;
        
        private string lastNameField;
        
        private string zipCodeField;
        
        private int numberPart1Field;
        
        private string cityField;
        
        private string telephoneField;
        
        private long cardNumberField;
        
        private BooleanFilter isCompanyOnlyField;
        
        private BooleanFilter isDebtorOnlyField;
        
        private BooleanFilter isSupplierOnlyField;

        private BooleanFilter isConsignmentSuppliersOnlyField;

        private bool isSmartSearchField;

        private BooleanFilter isCancelledOnlyField;

        private BooleanFilter isExportAllowedOnlyField;
        
        private int customerIdField;
        
        private string streetField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;

        private string rfidCodeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Filter customers on country.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=0)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        /// <summary>
        /// Filter customers on customertype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=1)]
        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
                this.RaisePropertyChanged("CustomerTypeId");
            }
        }

        /// <summary>
        /// Filter customers on CustomerNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=2)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=3)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=4)]
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiPartyNumber");
            }
        }

        /// <summary>
        /// Filter customers on GLN.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=5)]
        public long GS1EdiCustomerPartyNumber {
            get {
                return this.gS1EdiCustomerPartyNumberField;
            }
            set {
                this.gS1EdiCustomerPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiCustomerPartyNumber");
            }
        }

        /// <summary>
        /// Filter customers on supplier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=6)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        /// <summary>
        /// Filter customers on DebtorId
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=7)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }

        /// <summary>
        /// Filter customers on isdefaultsupplier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=8)]
        public BooleanFilter IsDefaultSupplierOnly {
            get {
                return this.isDefaultSupplierOnlyField;
            }
            set {
                this.isDefaultSupplierOnlyField = value;
                this.RaisePropertyChanged("IsDefaultSupplierOnly");
            }
        }
        
        /// <summary>
        /// Filter customers on isdefaultdebtor
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=9)]
        public BooleanFilter IsDefaultDebtorOnly {
            get {
                return this.isDefaultDebtorOnlyField;
            }
            set {
                this.isDefaultDebtorOnlyField = value;
                this.RaisePropertyChanged("IsDefaultDebtorOnly");
            }
        }
        
        /// <summary>
        /// Filter customers on saletype
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=10)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        /// <summary>
        /// Filter customers on discountagreement
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=11)]
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
                this.RaisePropertyChanged("DiscountAgreementId");
            }
        }

        /// <summary>
        /// General name filter - Searches all fields used when searching a customer from a single textbox.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=12)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }

        /// <summary>
        /// Filter customers on searchtext.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=13)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        /// <summary>
        /// Filter customers on companyname.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=14)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <summary>
        /// Filter customers on lastname.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=15)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <summary>
        /// Filter customers on zipcode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=16)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        /// <summary>
        /// Filter customers on numbers before zipcode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=17)]
        public int NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
                this.RaisePropertyChanged("NumberPart1");
            }
        }
        
        /// <summary>
        /// Filter customers on city.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=18)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <summary>
        /// Filter customers on telephone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=19)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        /// <summary>
        /// Filter customers on cardnumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=20)]
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        /// <summary>
        /// Filter customers, if only companies or only person should be returned.This is determined by the existence of the person-number in the customer record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=21)]
        public BooleanFilter IsCompanyOnly {
            get {
                return this.isCompanyOnlyField;
            }
            set {
                this.isCompanyOnlyField = value;
                this.RaisePropertyChanged("IsCompanyOnly");
            }
        }
        
        /// <summary>
        /// Filter customers, if only debtor or no debtor should be returned. This is determined by the existence of the debtor-number in the customer record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=22)]
        public BooleanFilter IsDebtorOnly {
            get {
                return this.isDebtorOnlyField;
            }
            set {
                this.isDebtorOnlyField = value;
                this.RaisePropertyChanged("IsDebtorOnly");
            }
        }
        
        /// <summary>
        /// Filter customers, if only supplier or no supplier should be returned. This is determined by the existence of the supplier-number in the customer record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=23)]
        public BooleanFilter IsSupplierOnly {
            get {
                return this.isSupplierOnlyField;
            }
            set {
                this.isSupplierOnlyField = value;
                this.RaisePropertyChanged("IsSupplierOnly");
            }
        }
        
        /// <summary>
        /// Filter customers, if only consignment suppliers or no consignment suppliers should be returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=24)]
        public BooleanFilter IsConsignmentSuppliersOnly {
            get {
                return this.isConsignmentSuppliersOnlyField;
            }
            set {
                this.isConsignmentSuppliersOnlyField = value;
                this.RaisePropertyChanged("IsConsignmentSuppliersOnly");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=25)]
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
                this.RaisePropertyChanged("IsSmartSearch");
            }
        }
        
        /// <summary>
        /// Filter customers, if only cancelled or it they should be removed from the resultsset. This is determined by the customers-flags on the customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=26)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        /// <summary>
        /// Filter customers, if only noexport should be returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=27)]
        public BooleanFilter IsExportAllowedOnly {
            get {
                return this.isExportAllowedOnlyField;
            }
            set {
                this.isExportAllowedOnlyField = value;
                this.RaisePropertyChanged("IsExportAllowedOnly");
            }
        }
        
        /// <summary>
        /// Filter on customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=28)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        /// <summary>
        /// Filter customers on street.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=29)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <summary>
        /// Filter customers on last modified from date. Only given customers will be hit by this filter
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=30)]
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
                this.RaisePropertyChanged("LastModifiedDateFrom");
            }
        }
        
        /// <summary>
        /// Filter customers on last modified to date. Only given customers will be hit by this filter
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=31)]
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
                this.RaisePropertyChanged("LastModifiedDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=32)]
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
                this.RaisePropertyChanged("RfidCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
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
    public class CustomerGroupsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler handlerForCombine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handlerForCombine, eventHandler);
                }
                    while ((handler != eventHandler));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
