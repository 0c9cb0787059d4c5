namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using AddressSource = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressSource;
    using AddressType2 = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressType2;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public AddressSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        
        public AddressType2 AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public int NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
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
        
        public string CountryIsoCode {
            get {
                return this.countryIsoCodeField;
            }
            set {
                this.countryIsoCodeField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
            }
        }
        
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string OfficialFirstName {
            get {
                return this.officialFirstNameField;
            }
            set {
                this.officialFirstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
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
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerContactInfo : CustomerContactInfo {
        
        private string salutationDescriptionField;
        
        private string salutationShortDescriptionField;
        
        public string SalutationDescription {
            get {
                return this.salutationDescriptionField;
            }
            set {
                this.salutationDescriptionField = value;
            }
        }
        
        public string SalutationShortDescription {
            get {
                return this.salutationShortDescriptionField;
            }
            set {
                this.salutationShortDescriptionField = value;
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
        
        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
        
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        public long GS1EdiCustomerPartyNumber {
            get {
                return this.gS1EdiCustomerPartyNumberField;
            }
            set {
                this.gS1EdiCustomerPartyNumberField = value;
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
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public bool IsDefaultSupplier {
            get {
                return this.isDefaultSupplierField;
            }
            set {
                this.isDefaultSupplierField = value;
            }
        }
        
        public bool IsDefaultDebtor {
            get {
                return this.isDefaultDebtorField;
            }
            set {
                this.isDefaultDebtorField = value;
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
        
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
            }
        }
        
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string PreviousCompanyName {
            get {
                return this.previousCompanyNameField;
            }
            set {
                this.previousCompanyNameField = value;
            }
        }
        
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
            }
        }
        
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public bool IsExportAllowed {
            get {
                return this.isExportAllowedField;
            }
            set {
                this.isExportAllowedField = value;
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
        
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerInfo : CustomerInfo {
        
        private string saleTypeDescriptionField;
        
        private string saleTypeCodeField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private int debtorNumberField;
        
        private string debtorNameField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string gsmNumberField;
        
        private string visitAttentionOfField;
        
        private string visitStreetField;
        
        private int visitNumberPart1Field;
        
        private string visitNumberPart2Field;
        
        private string visitAddressDescriptionField;
        
        private string visitCountyField;
        
        private string visitAddressField;
        
        private string visitZipCodeField;
        
        private string visitCityField;
        
        private int visitCountryIdField;
        
        private string visitCountryField;
        
        private string postalAttentionOfField;
        
        private string postalStreetField;
        
        private int postalNumberPart1Field;
        
        private string postalNumberPart2Field;
        
        private string postalAddressDescriptionField;
        
        private string postalCountyField;
        
        private string postalAddressField;
        
        private string postalZipCodeField;
        
        private string postalCityField;
        
        private int postalCountryIdField;
        
        private string postalCountryField;
        
        private string invoiceAttentionOfField;
        
        private string invoiceStreetField;
        
        private int invoiceNumberPart1Field;
        
        private string invoiceNumberPart2Field;
        
        private string invoiceAddressDescriptionField;
        
        private string invoiceCountyField;
        
        private string invoiceAddressField;
        
        private string invoiceZipCodeField;
        
        private string invoiceCityField;
        
        private int invoiceCountryIdField;
        
        private string invoiceCountryField;
        
        private string deliveryAttentionOfField;
        
        private string deliveryStreetField;
        
        private int deliveryNumberPart1Field;
        
        private string deliveryNumberPart2Field;
        
        private string deliveryAddressDescriptionField;
        
        private string deliveryCountyField;
        
        private string deliveryAddressField;
        
        private string deliveryZipCodeField;
        
        private string deliveryCityField;
        
        private int deliveryCountryIdField;
        
        private string deliveryCountryField;
        
        private string defaultEmailAddressField;
        
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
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
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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
        
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
            }
        }
        
        public string VisitAttentionOf {
            get {
                return this.visitAttentionOfField;
            }
            set {
                this.visitAttentionOfField = value;
            }
        }
        
        public string VisitStreet {
            get {
                return this.visitStreetField;
            }
            set {
                this.visitStreetField = value;
            }
        }
        
        public int VisitNumberPart1 {
            get {
                return this.visitNumberPart1Field;
            }
            set {
                this.visitNumberPart1Field = value;
            }
        }
        
        public string VisitNumberPart2 {
            get {
                return this.visitNumberPart2Field;
            }
            set {
                this.visitNumberPart2Field = value;
            }
        }
        
        public string VisitAddressDescription {
            get {
                return this.visitAddressDescriptionField;
            }
            set {
                this.visitAddressDescriptionField = value;
            }
        }
        
        public string VisitCounty {
            get {
                return this.visitCountyField;
            }
            set {
                this.visitCountyField = value;
            }
        }
        
        public string VisitAddress {
            get {
                return this.visitAddressField;
            }
            set {
                this.visitAddressField = value;
            }
        }
        
        public string VisitZipCode {
            get {
                return this.visitZipCodeField;
            }
            set {
                this.visitZipCodeField = value;
            }
        }
        
        public string VisitCity {
            get {
                return this.visitCityField;
            }
            set {
                this.visitCityField = value;
            }
        }
        
        public int VisitCountryId {
            get {
                return this.visitCountryIdField;
            }
            set {
                this.visitCountryIdField = value;
            }
        }
        
        public string VisitCountry {
            get {
                return this.visitCountryField;
            }
            set {
                this.visitCountryField = value;
            }
        }
        
        public string PostalAttentionOf {
            get {
                return this.postalAttentionOfField;
            }
            set {
                this.postalAttentionOfField = value;
            }
        }
        
        public string PostalStreet {
            get {
                return this.postalStreetField;
            }
            set {
                this.postalStreetField = value;
            }
        }
        
        public int PostalNumberPart1 {
            get {
                return this.postalNumberPart1Field;
            }
            set {
                this.postalNumberPart1Field = value;
            }
        }
        
        public string PostalNumberPart2 {
            get {
                return this.postalNumberPart2Field;
            }
            set {
                this.postalNumberPart2Field = value;
            }
        }
        
        public string PostalAddressDescription {
            get {
                return this.postalAddressDescriptionField;
            }
            set {
                this.postalAddressDescriptionField = value;
            }
        }
        
        public string PostalCounty {
            get {
                return this.postalCountyField;
            }
            set {
                this.postalCountyField = value;
            }
        }
        
        public string PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
        
        public string PostalZipCode {
            get {
                return this.postalZipCodeField;
            }
            set {
                this.postalZipCodeField = value;
            }
        }
        
        public string PostalCity {
            get {
                return this.postalCityField;
            }
            set {
                this.postalCityField = value;
            }
        }
        
        public int PostalCountryId {
            get {
                return this.postalCountryIdField;
            }
            set {
                this.postalCountryIdField = value;
            }
        }
        
        public string PostalCountry {
            get {
                return this.postalCountryField;
            }
            set {
                this.postalCountryField = value;
            }
        }
        
        public string InvoiceAttentionOf {
            get {
                return this.invoiceAttentionOfField;
            }
            set {
                this.invoiceAttentionOfField = value;
            }
        }
        
        public string InvoiceStreet {
            get {
                return this.invoiceStreetField;
            }
            set {
                this.invoiceStreetField = value;
            }
        }
        
        public int InvoiceNumberPart1 {
            get {
                return this.invoiceNumberPart1Field;
            }
            set {
                this.invoiceNumberPart1Field = value;
            }
        }
        
        public string InvoiceNumberPart2 {
            get {
                return this.invoiceNumberPart2Field;
            }
            set {
                this.invoiceNumberPart2Field = value;
            }
        }
        
        public string InvoiceAddressDescription {
            get {
                return this.invoiceAddressDescriptionField;
            }
            set {
                this.invoiceAddressDescriptionField = value;
            }
        }
        
        public string InvoiceCounty {
            get {
                return this.invoiceCountyField;
            }
            set {
                this.invoiceCountyField = value;
            }
        }
        
        public string InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
            }
        }
        
        public string InvoiceZipCode {
            get {
                return this.invoiceZipCodeField;
            }
            set {
                this.invoiceZipCodeField = value;
            }
        }
        
        public string InvoiceCity {
            get {
                return this.invoiceCityField;
            }
            set {
                this.invoiceCityField = value;
            }
        }
        
        public int InvoiceCountryId {
            get {
                return this.invoiceCountryIdField;
            }
            set {
                this.invoiceCountryIdField = value;
            }
        }
        
        public string InvoiceCountry {
            get {
                return this.invoiceCountryField;
            }
            set {
                this.invoiceCountryField = value;
            }
        }
        
        public string DeliveryAttentionOf {
            get {
                return this.deliveryAttentionOfField;
            }
            set {
                this.deliveryAttentionOfField = value;
            }
        }
        
        public string DeliveryStreet {
            get {
                return this.deliveryStreetField;
            }
            set {
                this.deliveryStreetField = value;
            }
        }
        
        public int DeliveryNumberPart1 {
            get {
                return this.deliveryNumberPart1Field;
            }
            set {
                this.deliveryNumberPart1Field = value;
            }
        }
        
        public string DeliveryNumberPart2 {
            get {
                return this.deliveryNumberPart2Field;
            }
            set {
                this.deliveryNumberPart2Field = value;
            }
        }
        
        public string DeliveryAddressDescription {
            get {
                return this.deliveryAddressDescriptionField;
            }
            set {
                this.deliveryAddressDescriptionField = value;
            }
        }
        
        public string DeliveryCounty {
            get {
                return this.deliveryCountyField;
            }
            set {
                this.deliveryCountyField = value;
            }
        }
        
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        public string DeliveryZipCode {
            get {
                return this.deliveryZipCodeField;
            }
            set {
                this.deliveryZipCodeField = value;
            }
        }
        
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
            }
        }
        
        public int DeliveryCountryId {
            get {
                return this.deliveryCountryIdField;
            }
            set {
                this.deliveryCountryIdField = value;
            }
        }
        
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
            }
        }
        
        public string DefaultEmailAddress {
            get {
                return this.defaultEmailAddressField;
            }
            set {
                this.defaultEmailAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerMailingExportFilterInfo : InfoWithOrganizationIdAndCompanyId {
        
        private CustomerMailingExportFilterType customerExportFilterTypeField;
        
        private string valueField;
        
        private string descriptionField;
        
        public CustomerMailingExportFilterType CustomerExportFilterType {
            get {
                return this.customerExportFilterTypeField;
            }
            set {
                this.customerExportFilterTypeField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerMailingExportFilterInfo : CustomerMailingExportFilterInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerTypeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CustomerTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerTypeInfo : CustomerTypeInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SecurityGroupUserInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int userIdField;
        
        private int securityGroupIdField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewSecurityGroupUserInfo : SecurityGroupUserInfo {
        
        private string userFirstNameField;
        
        private string userMiddleNameField;
        
        private string userLastNameField;
        
        private string userFullNameField;
        
        private string securityGroupDescriptionField;
        
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        public string UserMiddleName {
            get {
                return this.userMiddleNameField;
            }
            set {
                this.userMiddleNameField = value;
            }
        }
        
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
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
        
        public string SecurityGroupDescription {
            get {
                return this.securityGroupDescriptionField;
            }
            set {
                this.securityGroupDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashSaleInfo : SaleInfo {
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private string zipCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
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
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashSaleInfo : CashSaleInfo {
        
        private int posTerminalIdField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string saleTypeCodeField;
        
        private string saleTypeDescriptionField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private int receiptNumberField;
        
        private int customerNumberField;
        
        private int posTransactionIdField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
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
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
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
        
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
    }
}
