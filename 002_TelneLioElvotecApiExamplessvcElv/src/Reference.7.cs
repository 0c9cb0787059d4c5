namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    public class ModifiedCustomerInfo : BaseInfo {
        private int customerTypeIdField;
        
        private long customerNumberField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private bool isDefaultSupplierField;
        
        private bool isDefaultDebtorField;
        
        private string generalNameField;
        
        private bool isCompanyField;
        
        private string searchTextField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private bool isCancelledField;
        
        private string externalCodeField;
        
        private int saleTypeIdField;
        
        private int discountAgreementIdField;
        
        private string companyNameField;
        
        private string previousCompanyNameField;
        
        private int salutationIdField;
        
        private string remarksField;
        
        private string urlField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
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
        
        private string pOFtpSubfolderField;
        
        private string pOEmailAddressField;
        
        private SupplierType supplierTypeField;
        
        private string supplierInformationField;
        
        private System.Nullable<decimal> freeDeliveryValueField;
        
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsDefaultSupplier {
            get {
                return this.isDefaultSupplierField;
            }
            set {
                this.isDefaultSupplierField = value;
                this.RaisePropertyChanged("IsDefaultSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsDefaultDebtor {
            get {
                return this.isDefaultDebtorField;
            }
            set {
                this.isDefaultDebtorField = value;
                this.RaisePropertyChanged("IsDefaultDebtor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
                this.RaisePropertyChanged("IsCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.RaisePropertyChanged("SearchText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
                this.RaisePropertyChanged("DiscountAgreementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PreviousCompanyName {
            get {
                return this.previousCompanyNameField;
            }
            set {
                this.previousCompanyNameField = value;
                this.RaisePropertyChanged("PreviousCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
                this.RaisePropertyChanged("SalutationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
                this.RaisePropertyChanged("DefaultGrossProfitPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
                this.RaisePropertyChanged("Bank");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
                this.RaisePropertyChanged("Giro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
                this.RaisePropertyChanged("Iban");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
                this.RaisePropertyChanged("Swift");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
                this.RaisePropertyChanged("DefaultCommunicationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
                this.RaisePropertyChanged("GS1EdiFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
                this.RaisePropertyChanged("PORowOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string POFtpSubfolder {
            get {
                return this.pOFtpSubfolderField;
            }
            set {
                this.pOFtpSubfolderField = value;
                this.RaisePropertyChanged("POFtpSubfolder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
                this.RaisePropertyChanged("POEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
                this.RaisePropertyChanged("SupplierType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string SupplierInformation {
            get {
                return this.supplierInformationField;
            }
            set {
                this.supplierInformationField = value;
                this.RaisePropertyChanged("SupplierInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
                this.RaisePropertyChanged("FreeDeliveryValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    public class ModifiedCustomerTypeInfo : BaseInfo {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    public class LastSynchronizationInfo : Info {
        private int userIdField;
        
        private int posTerminalIdField;
        
        private string ipAddressField;
        
        private System.DateTime lastSynchronizationDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("IpAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime LastSynchronizationDateTime {
            get {
                return this.lastSynchronizationDateTimeField;
            }
            set {
                this.lastSynchronizationDateTimeField = value;
                this.RaisePropertyChanged("LastSynchronizationDateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    public class StorageListInfo : Info {
        private int companyIdField;
        
        private int storeIdField;
        
        private int storageListNumberField;
        
        private string descriptionField;
        
        private int customerIdField;
        
        private int bookmarkIdField;
        
        private System.DateTime receivedDateField;
        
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
        public int StorageListNumber {
            get {
                return this.storageListNumberField;
            }
            set {
                this.storageListNumberField = value;
                this.RaisePropertyChanged("StorageListNumber");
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
                this.RaisePropertyChanged("ReceivedDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    public class BaseUserInfo : Info {
        private int companyIdField;
        
        private int salutationIdField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string fullNameField;
        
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
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    public class SimpleUserInfo : BaseUserInfo {
        private int companyNumberField;
        
        private string companyNameField;
        
        private string lastNameFirstNameField;
        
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
        public string LastNameFirstName {
            get {
                return this.lastNameFirstNameField;
            }
            set {
                this.lastNameFirstNameField = value;
                this.RaisePropertyChanged("LastNameFirstName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    public class UserInfo : BaseUserInfo {
        private int restrictToStoreIdField;
        
        private string loginNameField;
        
        private string passwordField;
        
        private PasswordFormat passwordFormatField;
        
        private System.DateTime lastPasswordChangedDateField;
        
        private bool isForceChangePasswordOnNextLoginField;
        
        private int passwordExpiryDaysField;
        
        private int languageIdField;
        
        private string emailField;
        
        private bool isCompanyAdministratorField;
        
        private bool isGlobalUserField;
        
        private bool isGlobalAdministratorField;
        
        private bool isSystemUserField;
        
        private bool isWebsiteUserField;
        
        private bool isPosUserField;
        
        private bool isScannerUserField;
        
        private bool isApprovedField;
        
        private bool isPermanentlyBlockedField;
        
        private System.DateTime lastLoginDateTimeField;
        
        private string lastFailedLoginIpAddressField;
        
        private System.DateTime lastFailedLoginDateTimeField;
        
        private int failedPasswordAttemptsCountField;
        
        private string commentField;
        
        private bool isUseCustomPosPasswordField;
        
        private string posPasswordField;
        
        private string rfidCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RestrictToStoreId {
            get {
                return this.restrictToStoreIdField;
            }
            set {
                this.restrictToStoreIdField = value;
                this.RaisePropertyChanged("RestrictToStoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.RaisePropertyChanged("LoginName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PasswordFormat PasswordFormat {
            get {
                return this.passwordFormatField;
            }
            set {
                this.passwordFormatField = value;
                this.RaisePropertyChanged("PasswordFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime LastPasswordChangedDate {
            get {
                return this.lastPasswordChangedDateField;
            }
            set {
                this.lastPasswordChangedDateField = value;
                this.RaisePropertyChanged("LastPasswordChangedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsForceChangePasswordOnNextLogin {
            get {
                return this.isForceChangePasswordOnNextLoginField;
            }
            set {
                this.isForceChangePasswordOnNextLoginField = value;
                this.RaisePropertyChanged("IsForceChangePasswordOnNextLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PasswordExpiryDays {
            get {
                return this.passwordExpiryDaysField;
            }
            set {
                this.passwordExpiryDaysField = value;
                this.RaisePropertyChanged("PasswordExpiryDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
                this.RaisePropertyChanged("LanguageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsCompanyAdministrator {
            get {
                return this.isCompanyAdministratorField;
            }
            set {
                this.isCompanyAdministratorField = value;
                this.RaisePropertyChanged("IsCompanyAdministrator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsGlobalUser {
            get {
                return this.isGlobalUserField;
            }
            set {
                this.isGlobalUserField = value;
                this.RaisePropertyChanged("IsGlobalUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsGlobalAdministrator {
            get {
                return this.isGlobalAdministratorField;
            }
            set {
                this.isGlobalAdministratorField = value;
                this.RaisePropertyChanged("IsGlobalAdministrator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsSystemUser {
            get {
                return this.isSystemUserField;
            }
            set {
                this.isSystemUserField = value;
                this.RaisePropertyChanged("IsSystemUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsWebsiteUser {
            get {
                return this.isWebsiteUserField;
            }
            set {
                this.isWebsiteUserField = value;
                this.RaisePropertyChanged("IsWebsiteUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsPosUser {
            get {
                return this.isPosUserField;
            }
            set {
                this.isPosUserField = value;
                this.RaisePropertyChanged("IsPosUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsScannerUser {
            get {
                return this.isScannerUserField;
            }
            set {
                this.isScannerUserField = value;
                this.RaisePropertyChanged("IsScannerUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
                this.RaisePropertyChanged("IsApproved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsPermanentlyBlocked {
            get {
                return this.isPermanentlyBlockedField;
            }
            set {
                this.isPermanentlyBlockedField = value;
                this.RaisePropertyChanged("IsPermanentlyBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime LastLoginDateTime {
            get {
                return this.lastLoginDateTimeField;
            }
            set {
                this.lastLoginDateTimeField = value;
                this.RaisePropertyChanged("LastLoginDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string LastFailedLoginIpAddress {
            get {
                return this.lastFailedLoginIpAddressField;
            }
            set {
                this.lastFailedLoginIpAddressField = value;
                this.RaisePropertyChanged("LastFailedLoginIpAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime LastFailedLoginDateTime {
            get {
                return this.lastFailedLoginDateTimeField;
            }
            set {
                this.lastFailedLoginDateTimeField = value;
                this.RaisePropertyChanged("LastFailedLoginDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int FailedPasswordAttemptsCount {
            get {
                return this.failedPasswordAttemptsCountField;
            }
            set {
                this.failedPasswordAttemptsCountField = value;
                this.RaisePropertyChanged("FailedPasswordAttemptsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsUseCustomPosPassword {
            get {
                return this.isUseCustomPosPasswordField;
            }
            set {
                this.isUseCustomPosPasswordField = value;
                this.RaisePropertyChanged("IsUseCustomPosPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PosPassword {
            get {
                return this.posPasswordField;
            }
            set {
                this.posPasswordField = value;
                this.RaisePropertyChanged("PosPassword");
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
}
