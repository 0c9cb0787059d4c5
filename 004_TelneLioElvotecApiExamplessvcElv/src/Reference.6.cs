namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using Info = TelneLio.Elvotec.ApiExamples.svcSecurity.Info;
    using BaseInfo = TelneLio.Elvotec.ApiExamples.svcSecurity.BaseInfo;
    using AddressType2 = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressType2;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedCashPaymentDelayInfo : BaseInfo
    {
        
        private decimal valueFromField;
        
        private decimal delaySecondsField;

        public decimal ValueFrom
        {
            get
            {
                return this.valueFromField;
            }
            set
            {
                this.valueFromField = value;
            }
        }
        
        public decimal DelaySeconds
        {
            get
            {
                return this.delaySecondsField;
            }
            set
            {
                this.delaySecondsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedDiscountReasonInfo : BaseInfo
    {
        
        private string descriptionField;
        
        private bool isCancelledField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedExpenseTypeInfo : BaseInfo
    {
        
        private string descriptionField;
        
        private int ledgerIdField;
        
        private bool cancelledField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public int LedgerId
        {
            get
            {
                return this.ledgerIdField;
            }
            set
            {
                this.ledgerIdField = value;
            }
        }
        
        public bool Cancelled
        {
            get
            {
                return this.cancelledField;
            }
            set
            {
                this.cancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedSaleTypeInfo : BaseInfo
    {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isSaleField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        public string ExternalCode
        {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public bool IsSale
        {
            get
            {
                return this.isSaleField;
            }
            set
            {
                this.isSaleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedPhoneNumberInfo : BaseInfo
    {
        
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

        public int CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
            }
        }
        
        public int CustomerContactId
        {
            get
            {
                return this.customerContactIdField;
            }
            set
            {
                this.customerContactIdField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public int PhoneTypeId
        {
            get
            {
                return this.phoneTypeIdField;
            }
            set
            {
                this.phoneTypeIdField = value;
            }
        }
        
        public bool IsSecret
        {
            get
            {
                return this.isSecretField;
            }
            set
            {
                this.isSecretField = value;
            }
        }
        
        public int FollowupNumber
        {
            get
            {
                return this.followupNumberField;
            }
            set
            {
                this.followupNumberField = value;
            }
        }
        
        public string SearchPhoneNumber
        {
            get
            {
                return this.searchPhoneNumberField;
            }
            set
            {
                this.searchPhoneNumberField = value;
            }
        }
        
        public short CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
        
        public string IsoCountryCode
        {
            get
            {
                return this.isoCountryCodeField;
            }
            set
            {
                this.isoCountryCodeField = value;
            }
        }
        
        public short NationalPrefix
        {
            get
            {
                return this.nationalPrefixField;
            }
            set
            {
                this.nationalPrefixField = value;
            }
        }
        
        public string AreaCode
        {
            get
            {
                return this.areaCodeField;
            }
            set
            {
                this.areaCodeField = value;
            }
        }
        
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }
        
        public int CountryId
        {
            get
            {
                return this.countryIdField;
            }
            set
            {
                this.countryIdField = value;
            }
        }
        
        public string FormattedPhoneNumber
        {
            get
            {
                return this.formattedPhoneNumberField;
            }
            set
            {
                this.formattedPhoneNumberField = value;
            }
        }
        
        public PhoneType PhoneType
        {
            get
            {
                return this.phoneTypeField;
            }
            set
            {
                this.phoneTypeField = value;
            }
        }
        
        public string PhoneTypeDescription
        {
            get
            {
                return this.phoneTypeDescriptionField;
            }
            set
            {
                this.phoneTypeDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedPhoneTypeInfo : BaseInfo
    {
        
        private string descriptionField;
        
        private PhoneType phoneTypeField;
        
        private int followupNumberField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public PhoneType PhoneType
        {
            get
            {
                return this.phoneTypeField;
            }
            set
            {
                this.phoneTypeField = value;
            }
        }
        
        public int FollowupNumber
        {
            get
            {
                return this.followupNumberField;
            }
            set
            {
                this.followupNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedSalutationInfo : BaseInfo
    {
        
        private string shortDescriptionField;
        
        private string descriptionField;

        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class BaseUserInfo : Info
    {
        
        private int companyIdField;
        
        private int salutationIdField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string fullNameField;

        public int CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
        
        public int SalutationId
        {
            get
            {
                return this.salutationIdField;
            }
            set
            {
                this.salutationIdField = value;
            }
        }
        
        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }
        
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }
        
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class SimpleUserInfo : BaseUserInfo
    {
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private string lastNameFirstNameField;

        public int CompanyNumber
        {
            get
            {
                return this.companyNumberField;
            }
            set
            {
                this.companyNumberField = value;
            }
        }
        
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }
        
        public string LastNameFirstName
        {
            get
            {
                return this.lastNameFirstNameField;
            }
            set
            {
                this.lastNameFirstNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedSupplierInfo : BaseInfo
    {
        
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

        public long SupplierNumber
        {
            get
            {
                return this.supplierNumberField;
            }
            set
            {
                this.supplierNumberField = value;
            }
        }
        
        public string GeneralName
        {
            get
            {
                return this.generalNameField;
            }
            set
            {
                this.generalNameField = value;
            }
        }
        
        public string VatCode
        {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
            }
        }
        
        public decimal DefaultGrossProfitPercentage
        {
            get
            {
                return this.defaultGrossProfitPercentageField;
            }
            set
            {
                this.defaultGrossProfitPercentageField = value;
            }
        }
        
        public string Bank
        {
            get
            {
                return this.bankField;
            }
            set
            {
                this.bankField = value;
            }
        }
        
        public string Giro
        {
            get
            {
                return this.giroField;
            }
            set
            {
                this.giroField = value;
            }
        }
        
        public string Iban
        {
            get
            {
                return this.ibanField;
            }
            set
            {
                this.ibanField = value;
            }
        }
        
        public string Swift
        {
            get
            {
                return this.swiftField;
            }
            set
            {
                this.swiftField = value;
            }
        }
        
        public DefaultCommunicationType DefaultCommunicationType
        {
            get
            {
                return this.defaultCommunicationTypeField;
            }
            set
            {
                this.defaultCommunicationTypeField = value;
            }
        }
        
        public GS1EdiFormat GS1EdiFormat
        {
            get
            {
                return this.gS1EdiFormatField;
            }
            set
            {
                this.gS1EdiFormatField = value;
            }
        }
        
        public long GS1EdiPartyNumber
        {
            get
            {
                return this.gS1EdiPartyNumberField;
            }
            set
            {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        public PurchaseOrderRowOrderType PORowOrderType
        {
            get
            {
                return this.pORowOrderTypeField;
            }
            set
            {
                this.pORowOrderTypeField = value;
            }
        }
        
        public string POEmailAddress
        {
            get
            {
                return this.pOEmailAddressField;
            }
            set
            {
                this.pOEmailAddressField = value;
            }
        }
        
        public SupplierType SupplierType
        {
            get
            {
                return this.supplierTypeField;
            }
            set
            {
                this.supplierTypeField = value;
            }
        }
        
        public string Information
        {
            get
            {
                return this.informationField;
            }
            set
            {
                this.informationField = value;
            }
        }
        
        public bool IsDisablePreferredSupplierChange
        {
            get
            {
                return this.isDisablePreferredSupplierChangeField;
            }
            set
            {
                this.isDisablePreferredSupplierChangeField = value;
            }
        }
        
        public bool IsConsignmentSupplier
        {
            get
            {
                return this.isConsignmentSupplierField;
            }
            set
            {
                this.isConsignmentSupplierField = value;
            }
        }
        
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }
        
        public byte OrderDiscountExecuteOrder
        {
            get
            {
                return this.orderDiscountExecuteOrderField;
            }
            set
            {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        public byte PerformanceDiscountExecuteOrder
        {
            get
            {
                return this.performanceDiscountExecuteOrderField;
            }
            set
            {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        public byte FreeDiscount1ExecuteOrder
        {
            get
            {
                return this.freeDiscount1ExecuteOrderField;
            }
            set
            {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        public byte FreeDiscount2ExecuteOrder
        {
            get
            {
                return this.freeDiscount2ExecuteOrderField;
            }
            set
            {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedAddressInfo : BaseInfo
    {
        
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

        public int CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
            }
        }
        
        public string ExternalCode
        {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
            }
        }
        
        public AddressType2 AddressType
        {
            get
            {
                return this.addressTypeField;
            }
            set
            {
                this.addressTypeField = value;
            }
        }
        
        public string Street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
            }
        }
        
        public int NumberPart1
        {
            get
            {
                return this.numberPart1Field;
            }
            set
            {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2
        {
            get
            {
                return this.numberPart2Field;
            }
            set
            {
                this.numberPart2Field = value;
            }
        }
        
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        public string AddressDescription
        {
            get
            {
                return this.addressDescriptionField;
            }
            set
            {
                this.addressDescriptionField = value;
            }
        }
        
        public string County
        {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }
        
        public string ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }
        
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
        
        public int CountryId
        {
            get
            {
                return this.countryIdField;
            }
            set
            {
                this.countryIdField = value;
            }
        }
        
        public string CountryDescription
        {
            get
            {
                return this.countryDescriptionField;
            }
            set
            {
                this.countryDescriptionField = value;
            }
        }
        
        public string IsoCountryCode
        {
            get
            {
                return this.isoCountryCodeField;
            }
            set
            {
                this.isoCountryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedCustomerContactInfo : BaseInfo
    {
        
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

        public int CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
            }
        }
        
        public int SalutationId
        {
            get
            {
                return this.salutationIdField;
            }
            set
            {
                this.salutationIdField = value;
            }
        }
        
        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }
        
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        public string OfficialFirstName
        {
            get
            {
                return this.officialFirstNameField;
            }
            set
            {
                this.officialFirstNameField = value;
            }
        }
        
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }
        
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        
        public string JobTitle
        {
            get
            {
                return this.jobTitleField;
            }
            set
            {
                this.jobTitleField = value;
            }
        }
        
        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }
        
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }
        
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
        
        public int CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }
        
        public int SupplierId
        {
            get
            {
                return this.supplierIdField;
            }
            set
            {
                this.supplierIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedCustomerInfo : BaseInfo
    {
        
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

        public int CustomerTypeId
        {
            get
            {
                return this.customerTypeIdField;
            }
            set
            {
                this.customerTypeIdField = value;
            }
        }
        
        public long CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }
        
        public int SupplierId
        {
            get
            {
                return this.supplierIdField;
            }
            set
            {
                this.supplierIdField = value;
            }
        }
        
        public int DebtorId
        {
            get
            {
                return this.debtorIdField;
            }
            set
            {
                this.debtorIdField = value;
            }
        }
        
        public bool IsDefaultSupplier
        {
            get
            {
                return this.isDefaultSupplierField;
            }
            set
            {
                this.isDefaultSupplierField = value;
            }
        }
        
        public bool IsDefaultDebtor
        {
            get
            {
                return this.isDefaultDebtorField;
            }
            set
            {
                this.isDefaultDebtorField = value;
            }
        }
        
        public string GeneralName
        {
            get
            {
                return this.generalNameField;
            }
            set
            {
                this.generalNameField = value;
            }
        }
        
        public bool IsCompany
        {
            get
            {
                return this.isCompanyField;
            }
            set
            {
                this.isCompanyField = value;
            }
        }
        
        public string SearchText
        {
            get
            {
                return this.searchTextField;
            }
            set
            {
                this.searchTextField = value;
            }
        }
        
        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }
        
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }
        
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }
        
        public string ExternalCode
        {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
            }
        }
        
        public int SaleTypeId
        {
            get
            {
                return this.saleTypeIdField;
            }
            set
            {
                this.saleTypeIdField = value;
            }
        }
        
        public int DiscountAgreementId
        {
            get
            {
                return this.discountAgreementIdField;
            }
            set
            {
                this.discountAgreementIdField = value;
            }
        }
        
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }
        
        public string PreviousCompanyName
        {
            get
            {
                return this.previousCompanyNameField;
            }
            set
            {
                this.previousCompanyNameField = value;
            }
        }
        
        public int SalutationId
        {
            get
            {
                return this.salutationIdField;
            }
            set
            {
                this.salutationIdField = value;
            }
        }
        
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }
        
        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }
        
        public long SupplierNumber
        {
            get
            {
                return this.supplierNumberField;
            }
            set
            {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierName
        {
            get
            {
                return this.supplierNameField;
            }
            set
            {
                this.supplierNameField = value;
            }
        }
        
        public string VatCode
        {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
            }
        }
        
        public decimal DefaultGrossProfitPercentage
        {
            get
            {
                return this.defaultGrossProfitPercentageField;
            }
            set
            {
                this.defaultGrossProfitPercentageField = value;
            }
        }
        
        public string Bank
        {
            get
            {
                return this.bankField;
            }
            set
            {
                this.bankField = value;
            }
        }
        
        public string Giro
        {
            get
            {
                return this.giroField;
            }
            set
            {
                this.giroField = value;
            }
        }
        
        public string Iban
        {
            get
            {
                return this.ibanField;
            }
            set
            {
                this.ibanField = value;
            }
        }
        
        public string Swift
        {
            get
            {
                return this.swiftField;
            }
            set
            {
                this.swiftField = value;
            }
        }
        
        public DefaultCommunicationType DefaultCommunicationType
        {
            get
            {
                return this.defaultCommunicationTypeField;
            }
            set
            {
                this.defaultCommunicationTypeField = value;
            }
        }
        
        public GS1EdiFormat GS1EdiFormat
        {
            get
            {
                return this.gS1EdiFormatField;
            }
            set
            {
                this.gS1EdiFormatField = value;
            }
        }
        
        public long GS1EdiPartyNumber
        {
            get
            {
                return this.gS1EdiPartyNumberField;
            }
            set
            {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        public PurchaseOrderRowOrderType PORowOrderType
        {
            get
            {
                return this.pORowOrderTypeField;
            }
            set
            {
                this.pORowOrderTypeField = value;
            }
        }
        
        public string POFtpSubfolder
        {
            get
            {
                return this.pOFtpSubfolderField;
            }
            set
            {
                this.pOFtpSubfolderField = value;
            }
        }
        
        public string POEmailAddress
        {
            get
            {
                return this.pOEmailAddressField;
            }
            set
            {
                this.pOEmailAddressField = value;
            }
        }
        
        public SupplierType SupplierType
        {
            get
            {
                return this.supplierTypeField;
            }
            set
            {
                this.supplierTypeField = value;
            }
        }
        
        public string SupplierInformation
        {
            get
            {
                return this.supplierInformationField;
            }
            set
            {
                this.supplierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDeliveryValue
        {
            get
            {
                return this.freeDeliveryValueField;
            }
            set
            {
                this.freeDeliveryValueField = value;
            }
        }
        
        public string RfidCode
        {
            get
            {
                return this.rfidCodeField;
            }
            set
            {
                this.rfidCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ModifiedCustomerTypeInfo : BaseInfo
    {
        
        private string descriptionField;

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class LastSynchronizationInfo : Info
    {
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private string ipAddressField;
        
        private System.DateTime lastSynchronizationDateTimeField;

        public int UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }
        
        public int PosTerminalId
        {
            get
            {
                return this.posTerminalIdField;
            }
            set
            {
                this.posTerminalIdField = value;
            }
        }
        
        public string IpAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
            }
        }
        
        public System.DateTime LastSynchronizationDateTime
        {
            get
            {
                return this.lastSynchronizationDateTimeField;
            }
            set
            {
                this.lastSynchronizationDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class StorageListInfo : Info
    {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int storageListNumberField;
        
        private string descriptionField;
        
        private int customerIdField;
        
        private int bookmarkIdField;
        
        private System.DateTime receivedDateField;
        
        private bool isSpecified1Field;

        public int CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
        
        public int StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
            }
        }
        
        public int StorageListNumber
        {
            get
            {
                return this.storageListNumberField;
            }
            set
            {
                this.storageListNumberField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public int CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
            }
        }
        
        public int BookmarkId
        {
            get
            {
                return this.bookmarkIdField;
            }
            set
            {
                this.bookmarkIdField = value;
            }
        }
        
        public System.DateTime ReceivedDate
        {
            get
            {
                return this.receivedDateField;
            }
            set
            {
                this.receivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IsSpecified")]
        public bool IsSpecified1
        {
            get
            {
                return this.isSpecified1Field;
            }
            set
            {
                this.isSpecified1Field = value;
            }
        }
    }
}
