namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
                this.RaisePropertyChanged("SaleTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
                this.RaisePropertyChanged("SaleTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
                this.RaisePropertyChanged("DebtorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
                this.RaisePropertyChanged("DebtorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
                this.RaisePropertyChanged("GsmNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string VisitAttentionOf {
            get {
                return this.visitAttentionOfField;
            }
            set {
                this.visitAttentionOfField = value;
                this.RaisePropertyChanged("VisitAttentionOf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VisitStreet {
            get {
                return this.visitStreetField;
            }
            set {
                this.visitStreetField = value;
                this.RaisePropertyChanged("VisitStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int VisitNumberPart1 {
            get {
                return this.visitNumberPart1Field;
            }
            set {
                this.visitNumberPart1Field = value;
                this.RaisePropertyChanged("VisitNumberPart1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VisitNumberPart2 {
            get {
                return this.visitNumberPart2Field;
            }
            set {
                this.visitNumberPart2Field = value;
                this.RaisePropertyChanged("VisitNumberPart2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VisitAddressDescription {
            get {
                return this.visitAddressDescriptionField;
            }
            set {
                this.visitAddressDescriptionField = value;
                this.RaisePropertyChanged("VisitAddressDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VisitCounty {
            get {
                return this.visitCountyField;
            }
            set {
                this.visitCountyField = value;
                this.RaisePropertyChanged("VisitCounty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VisitAddress {
            get {
                return this.visitAddressField;
            }
            set {
                this.visitAddressField = value;
                this.RaisePropertyChanged("VisitAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string VisitZipCode {
            get {
                return this.visitZipCodeField;
            }
            set {
                this.visitZipCodeField = value;
                this.RaisePropertyChanged("VisitZipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VisitCity {
            get {
                return this.visitCityField;
            }
            set {
                this.visitCityField = value;
                this.RaisePropertyChanged("VisitCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int VisitCountryId {
            get {
                return this.visitCountryIdField;
            }
            set {
                this.visitCountryIdField = value;
                this.RaisePropertyChanged("VisitCountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string VisitCountry {
            get {
                return this.visitCountryField;
            }
            set {
                this.visitCountryField = value;
                this.RaisePropertyChanged("VisitCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PostalAttentionOf {
            get {
                return this.postalAttentionOfField;
            }
            set {
                this.postalAttentionOfField = value;
                this.RaisePropertyChanged("PostalAttentionOf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PostalStreet {
            get {
                return this.postalStreetField;
            }
            set {
                this.postalStreetField = value;
                this.RaisePropertyChanged("PostalStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int PostalNumberPart1 {
            get {
                return this.postalNumberPart1Field;
            }
            set {
                this.postalNumberPart1Field = value;
                this.RaisePropertyChanged("PostalNumberPart1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PostalNumberPart2 {
            get {
                return this.postalNumberPart2Field;
            }
            set {
                this.postalNumberPart2Field = value;
                this.RaisePropertyChanged("PostalNumberPart2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PostalAddressDescription {
            get {
                return this.postalAddressDescriptionField;
            }
            set {
                this.postalAddressDescriptionField = value;
                this.RaisePropertyChanged("PostalAddressDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PostalCounty {
            get {
                return this.postalCountyField;
            }
            set {
                this.postalCountyField = value;
                this.RaisePropertyChanged("PostalCounty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PostalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
                this.RaisePropertyChanged("PostalAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PostalZipCode {
            get {
                return this.postalZipCodeField;
            }
            set {
                this.postalZipCodeField = value;
                this.RaisePropertyChanged("PostalZipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PostalCity {
            get {
                return this.postalCityField;
            }
            set {
                this.postalCityField = value;
                this.RaisePropertyChanged("PostalCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int PostalCountryId {
            get {
                return this.postalCountryIdField;
            }
            set {
                this.postalCountryIdField = value;
                this.RaisePropertyChanged("PostalCountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PostalCountry {
            get {
                return this.postalCountryField;
            }
            set {
                this.postalCountryField = value;
                this.RaisePropertyChanged("PostalCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string InvoiceAttentionOf {
            get {
                return this.invoiceAttentionOfField;
            }
            set {
                this.invoiceAttentionOfField = value;
                this.RaisePropertyChanged("InvoiceAttentionOf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string InvoiceStreet {
            get {
                return this.invoiceStreetField;
            }
            set {
                this.invoiceStreetField = value;
                this.RaisePropertyChanged("InvoiceStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int InvoiceNumberPart1 {
            get {
                return this.invoiceNumberPart1Field;
            }
            set {
                this.invoiceNumberPart1Field = value;
                this.RaisePropertyChanged("InvoiceNumberPart1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string InvoiceNumberPart2 {
            get {
                return this.invoiceNumberPart2Field;
            }
            set {
                this.invoiceNumberPart2Field = value;
                this.RaisePropertyChanged("InvoiceNumberPart2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string InvoiceAddressDescription {
            get {
                return this.invoiceAddressDescriptionField;
            }
            set {
                this.invoiceAddressDescriptionField = value;
                this.RaisePropertyChanged("InvoiceAddressDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string InvoiceCounty {
            get {
                return this.invoiceCountyField;
            }
            set {
                this.invoiceCountyField = value;
                this.RaisePropertyChanged("InvoiceCounty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
                this.RaisePropertyChanged("InvoiceAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string InvoiceZipCode {
            get {
                return this.invoiceZipCodeField;
            }
            set {
                this.invoiceZipCodeField = value;
                this.RaisePropertyChanged("InvoiceZipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string InvoiceCity {
            get {
                return this.invoiceCityField;
            }
            set {
                this.invoiceCityField = value;
                this.RaisePropertyChanged("InvoiceCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int InvoiceCountryId {
            get {
                return this.invoiceCountryIdField;
            }
            set {
                this.invoiceCountryIdField = value;
                this.RaisePropertyChanged("InvoiceCountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string InvoiceCountry {
            get {
                return this.invoiceCountryField;
            }
            set {
                this.invoiceCountryField = value;
                this.RaisePropertyChanged("InvoiceCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string DeliveryAttentionOf {
            get {
                return this.deliveryAttentionOfField;
            }
            set {
                this.deliveryAttentionOfField = value;
                this.RaisePropertyChanged("DeliveryAttentionOf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DeliveryStreet {
            get {
                return this.deliveryStreetField;
            }
            set {
                this.deliveryStreetField = value;
                this.RaisePropertyChanged("DeliveryStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int DeliveryNumberPart1 {
            get {
                return this.deliveryNumberPart1Field;
            }
            set {
                this.deliveryNumberPart1Field = value;
                this.RaisePropertyChanged("DeliveryNumberPart1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string DeliveryNumberPart2 {
            get {
                return this.deliveryNumberPart2Field;
            }
            set {
                this.deliveryNumberPart2Field = value;
                this.RaisePropertyChanged("DeliveryNumberPart2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string DeliveryAddressDescription {
            get {
                return this.deliveryAddressDescriptionField;
            }
            set {
                this.deliveryAddressDescriptionField = value;
                this.RaisePropertyChanged("DeliveryAddressDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string DeliveryCounty {
            get {
                return this.deliveryCountyField;
            }
            set {
                this.deliveryCountyField = value;
                this.RaisePropertyChanged("DeliveryCounty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
                this.RaisePropertyChanged("DeliveryAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string DeliveryZipCode {
            get {
                return this.deliveryZipCodeField;
            }
            set {
                this.deliveryZipCodeField = value;
                this.RaisePropertyChanged("DeliveryZipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string DeliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
                this.RaisePropertyChanged("DeliveryCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int DeliveryCountryId {
            get {
                return this.deliveryCountryIdField;
            }
            set {
                this.deliveryCountryIdField = value;
                this.RaisePropertyChanged("DeliveryCountryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string DeliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
                this.RaisePropertyChanged("DeliveryCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string DefaultEmailAddress {
            get {
                return this.defaultEmailAddressField;
            }
            set {
                this.defaultEmailAddressField = value;
                this.RaisePropertyChanged("DefaultEmailAddress");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    public partial class CustomerMailingExportFilterInfo : InfoWithOrganizationIdAndCompanyId {
        
        private CustomerMailingExportFilterType customerExportFilterTypeField;
        
        private string valueField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomerMailingExportFilterType CustomerExportFilterType {
            get {
                return this.customerExportFilterTypeField;
            }
            set {
                this.customerExportFilterTypeField = value;
                this.RaisePropertyChanged("CustomerExportFilterType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerMailingExportFilterInfo : CustomerMailingExportFilterInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerTypeInfo))]
    public partial class CustomerTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCustomerTypeInfo : CustomerTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    public partial class SecurityGroupUserInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int userIdField;
        
        private int securityGroupIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.RaisePropertyChanged("SecurityGroupId");
            }
        }
    }
    
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
                this.RaisePropertyChanged("UserFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserMiddleName {
            get {
                return this.userMiddleNameField;
            }
            set {
                this.userMiddleNameField = value;
                this.RaisePropertyChanged("UserMiddleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
                this.RaisePropertyChanged("UserLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SecurityGroupDescription {
            get {
                return this.securityGroupDescriptionField;
            }
            set {
                this.securityGroupDescriptionField = value;
                this.RaisePropertyChanged("SecurityGroupDescription");
            }
        }
    }
    
    
}
