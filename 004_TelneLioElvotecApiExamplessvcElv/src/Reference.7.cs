namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using Info = TelneLio.Elvotec.ApiExamples.svcSecurity.Info;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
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
        
        /// <remarks/>
        public int RestrictToStoreId {
            get {
                return this.restrictToStoreIdField;
            }
            set {
                this.restrictToStoreIdField = value;
            }
        }
        
        /// <remarks/>
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public PasswordFormat PasswordFormat {
            get {
                return this.passwordFormatField;
            }
            set {
                this.passwordFormatField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastPasswordChangedDate {
            get {
                return this.lastPasswordChangedDateField;
            }
            set {
                this.lastPasswordChangedDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsForceChangePasswordOnNextLogin {
            get {
                return this.isForceChangePasswordOnNextLoginField;
            }
            set {
                this.isForceChangePasswordOnNextLoginField = value;
            }
        }
        
        /// <remarks/>
        public int PasswordExpiryDays {
            get {
                return this.passwordExpiryDaysField;
            }
            set {
                this.passwordExpiryDaysField = value;
            }
        }
        
        /// <remarks/>
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompanyAdministrator {
            get {
                return this.isCompanyAdministratorField;
            }
            set {
                this.isCompanyAdministratorField = value;
            }
        }
        
        /// <remarks/>
        public bool IsGlobalUser {
            get {
                return this.isGlobalUserField;
            }
            set {
                this.isGlobalUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsGlobalAdministrator {
            get {
                return this.isGlobalAdministratorField;
            }
            set {
                this.isGlobalAdministratorField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSystemUser {
            get {
                return this.isSystemUserField;
            }
            set {
                this.isSystemUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsWebsiteUser {
            get {
                return this.isWebsiteUserField;
            }
            set {
                this.isWebsiteUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPosUser {
            get {
                return this.isPosUserField;
            }
            set {
                this.isPosUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsScannerUser {
            get {
                return this.isScannerUserField;
            }
            set {
                this.isScannerUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPermanentlyBlocked {
            get {
                return this.isPermanentlyBlockedField;
            }
            set {
                this.isPermanentlyBlockedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastLoginDateTime {
            get {
                return this.lastLoginDateTimeField;
            }
            set {
                this.lastLoginDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string LastFailedLoginIpAddress {
            get {
                return this.lastFailedLoginIpAddressField;
            }
            set {
                this.lastFailedLoginIpAddressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastFailedLoginDateTime {
            get {
                return this.lastFailedLoginDateTimeField;
            }
            set {
                this.lastFailedLoginDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int FailedPasswordAttemptsCount {
            get {
                return this.failedPasswordAttemptsCountField;
            }
            set {
                this.failedPasswordAttemptsCountField = value;
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUseCustomPosPassword {
            get {
                return this.isUseCustomPosPasswordField;
            }
            set {
                this.isUseCustomPosPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string PosPassword {
            get {
                return this.posPasswordField;
            }
            set {
                this.posPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewUserInfo : UserInfo {
        
        private int organizationIdField;
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private bool isSalePriceBasedProfitAndStockField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private bool isEvaluationField;
        
        private int storeIdField;
        
        private int storeCountryIdField;
        
        private int storeTypeIdField;
        
        private int storeTypeDifferentationIdField;
        
        private int promotionProfileIdField;
        
        private string languageCodeField;
        
        private bool isHeadOfficeUserField;
        
        private short restrictedStoreNumberField;
        
        private string restrictedStoreDescriptionField;
        
        private int scannerIdField;
        
        private int countryIdField;
        
        private int currencyIdField;
        
        private byte priceDecimalsField;
        
        private bool isVatIncludedField;
        
        private string lastNameFirstNameField;
        
        private bool isTemporarilyBlockedField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSalePriceBasedProfitAndStock {
            get {
                return this.isSalePriceBasedProfitAndStockField;
            }
            set {
                this.isSalePriceBasedProfitAndStockField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsEvaluation {
            get {
                return this.isEvaluationField;
            }
            set {
                this.isEvaluationField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreCountryId {
            get {
                return this.storeCountryIdField;
            }
            set {
                this.storeCountryIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHeadOfficeUser {
            get {
                return this.isHeadOfficeUserField;
            }
            set {
                this.isHeadOfficeUserField = value;
            }
        }
        
        /// <remarks/>
        public short RestrictedStoreNumber {
            get {
                return this.restrictedStoreNumberField;
            }
            set {
                this.restrictedStoreNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RestrictedStoreDescription {
            get {
                return this.restrictedStoreDescriptionField;
            }
            set {
                this.restrictedStoreDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        /// <remarks/>
        public byte PriceDecimals {
            get {
                return this.priceDecimalsField;
            }
            set {
                this.priceDecimalsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
            }
        }
        
        /// <remarks/>
        public string LastNameFirstName {
            get {
                return this.lastNameFirstNameField;
            }
            set {
                this.lastNameFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTemporarilyBlocked {
            get {
                return this.isTemporarilyBlockedField;
            }
            set {
                this.isTemporarilyBlockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class WebshopProductInfo : Info {
        
        private int companyIdField;
        
        private int webshopIdField;
        
        private int productIdField;
        
        private int parentWebshopProductIdField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private string informationField;
        
        private System.Nullable<decimal> advicePriceField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private int webshopClassificationIdField;
        
        private string charFreeField1Field;
        
        private string charFreeField2Field;
        
        private string charFreeField3Field;
        
        private string charFreeField4Field;
        
        private string charFreeField5Field;
        
        private string charFreeField6Field;
        
        private string charFreeField7Field;
        
        private string charFreeField8Field;
        
        private string charFreeField9Field;
        
        private string charFreeField10Field;
        
        private bool boolFreeField1Field;
        
        private bool boolFreeField2Field;
        
        private bool boolFreeField3Field;
        
        private bool boolFreeField4Field;
        
        private decimal numFreeField1Field;
        
        private decimal numFreeField2Field;
        
        private decimal numFreeField3Field;
        
        private decimal numFreeField4Field;
        
        private System.DateTime dateFreeField1Field;
        
        private System.DateTime dateFreeField2Field;
        
        private string infoFreeField1Field;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private bool isDisplayOnlyField;
        
        private bool isDeletedField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParentWebshopProductId {
            get {
                return this.parentWebshopProductIdField;
            }
            set {
                this.parentWebshopProductIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        /// <remarks/>
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
            }
        }
        
        /// <remarks/>
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField1 {
            get {
                return this.charFreeField1Field;
            }
            set {
                this.charFreeField1Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField2 {
            get {
                return this.charFreeField2Field;
            }
            set {
                this.charFreeField2Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField3 {
            get {
                return this.charFreeField3Field;
            }
            set {
                this.charFreeField3Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField4 {
            get {
                return this.charFreeField4Field;
            }
            set {
                this.charFreeField4Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField5 {
            get {
                return this.charFreeField5Field;
            }
            set {
                this.charFreeField5Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField6 {
            get {
                return this.charFreeField6Field;
            }
            set {
                this.charFreeField6Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField7 {
            get {
                return this.charFreeField7Field;
            }
            set {
                this.charFreeField7Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField8 {
            get {
                return this.charFreeField8Field;
            }
            set {
                this.charFreeField8Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField9 {
            get {
                return this.charFreeField9Field;
            }
            set {
                this.charFreeField9Field = value;
            }
        }
        
        /// <remarks/>
        public string CharFreeField10 {
            get {
                return this.charFreeField10Field;
            }
            set {
                this.charFreeField10Field = value;
            }
        }
        
        /// <remarks/>
        public bool BoolFreeField1 {
            get {
                return this.boolFreeField1Field;
            }
            set {
                this.boolFreeField1Field = value;
            }
        }
        
        /// <remarks/>
        public bool BoolFreeField2 {
            get {
                return this.boolFreeField2Field;
            }
            set {
                this.boolFreeField2Field = value;
            }
        }
        
        /// <remarks/>
        public bool BoolFreeField3 {
            get {
                return this.boolFreeField3Field;
            }
            set {
                this.boolFreeField3Field = value;
            }
        }
        
        /// <remarks/>
        public bool BoolFreeField4 {
            get {
                return this.boolFreeField4Field;
            }
            set {
                this.boolFreeField4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal NumFreeField1 {
            get {
                return this.numFreeField1Field;
            }
            set {
                this.numFreeField1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal NumFreeField2 {
            get {
                return this.numFreeField2Field;
            }
            set {
                this.numFreeField2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal NumFreeField3 {
            get {
                return this.numFreeField3Field;
            }
            set {
                this.numFreeField3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal NumFreeField4 {
            get {
                return this.numFreeField4Field;
            }
            set {
                this.numFreeField4Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFreeField1 {
            get {
                return this.dateFreeField1Field;
            }
            set {
                this.dateFreeField1Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFreeField2 {
            get {
                return this.dateFreeField2Field;
            }
            set {
                this.dateFreeField2Field = value;
            }
        }
        
        /// <remarks/>
        public string InfoFreeField1 {
            get {
                return this.infoFreeField1Field;
            }
            set {
                this.infoFreeField1Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDisplayOnly {
            get {
                return this.isDisplayOnlyField;
            }
            set {
                this.isDisplayOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewWebshopProductInfo : WebshopProductInfo {
        
        private string alternateDescriptionField;
        
        private string formattedProductDescriptionField;
        
        private string webshopDescriptionField;
        
        private string webshopClassificationDescriptionField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private long mainBarcodeField;
        
        private int brandIdField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private System.Nullable<decimal> netWeightField;
        
        private string weightIsoDimensionCodeField;
        
        private System.Nullable<decimal> netContentField;
        
        private string contentUnitCodeField;
        
        private System.Nullable<decimal> lengthPackageField;
        
        private System.Nullable<decimal> heightPackageField;
        
        private System.Nullable<decimal> widthPackageField;
        
        private System.Nullable<decimal> depthPackageField;
        
        private string packageUnitCodeField;
        
        private System.Nullable<decimal> lengthArticleField;
        
        private System.Nullable<decimal> heightArticleField;
        
        private System.Nullable<decimal> widthArticleField;
        
        private System.Nullable<decimal> depthArticleField;
        
        private string articleSizeUnitCodeField;
        
        private int defaultSaleAmountField;
        
        private string saleUnitCodeField;
        
        private string vatCodeField;
        
        private decimal vatPercentageField;
        
        private System.Nullable<decimal> freeStockField;
        
        private string orderCodeField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private System.Nullable<decimal> finalPurchasePriceField;
        
        private System.Nullable<decimal> finalPcePurchasePriceField;
        
        private decimal purchasePricePerAmountField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int classification3IdField;
        
        private int classification4IdField;
        
        private int classification5IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int sizeIdField;
        
        private int sizeTypeIdField;
        
        private int colorIdField;
        
        private long parentWebshopProductNumberField;
        
        private string purchaseStatusCodeField;
        
        /// <remarks/>
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FormattedProductDescription {
            get {
                return this.formattedProductDescriptionField;
            }
            set {
                this.formattedProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopClassificationDescription {
            get {
                return this.webshopClassificationDescriptionField;
            }
            set {
                this.webshopClassificationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <remarks/>
        public string WeightIsoDimensionCode {
            get {
                return this.weightIsoDimensionCodeField;
            }
            set {
                this.weightIsoDimensionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
            }
        }
        
        /// <remarks/>
        public string ContentUnitCode {
            get {
                return this.contentUnitCodeField;
            }
            set {
                this.contentUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LengthPackage {
            get {
                return this.lengthPackageField;
            }
            set {
                this.lengthPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HeightPackage {
            get {
                return this.heightPackageField;
            }
            set {
                this.heightPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WidthPackage {
            get {
                return this.widthPackageField;
            }
            set {
                this.widthPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepthPackage {
            get {
                return this.depthPackageField;
            }
            set {
                this.depthPackageField = value;
            }
        }
        
        /// <remarks/>
        public string PackageUnitCode {
            get {
                return this.packageUnitCodeField;
            }
            set {
                this.packageUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LengthArticle {
            get {
                return this.lengthArticleField;
            }
            set {
                this.lengthArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HeightArticle {
            get {
                return this.heightArticleField;
            }
            set {
                this.heightArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WidthArticle {
            get {
                return this.widthArticleField;
            }
            set {
                this.widthArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepthArticle {
            get {
                return this.depthArticleField;
            }
            set {
                this.depthArticleField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleSizeUnitCode {
            get {
                return this.articleSizeUnitCodeField;
            }
            set {
                this.articleSizeUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitCode {
            get {
                return this.saleUnitCodeField;
            }
            set {
                this.saleUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FinalPurchasePrice {
            get {
                return this.finalPurchasePriceField;
            }
            set {
                this.finalPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FinalPcePurchasePrice {
            get {
                return this.finalPcePurchasePriceField;
            }
            set {
                this.finalPcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification2Id {
            get {
                return this.classification2IdField;
            }
            set {
                this.classification2IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification3Id {
            get {
                return this.classification3IdField;
            }
            set {
                this.classification3IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification4Id {
            get {
                return this.classification4IdField;
            }
            set {
                this.classification4IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification5Id {
            get {
                return this.classification5IdField;
            }
            set {
                this.classification5IdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        /// <remarks/>
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public long ParentWebshopProductNumber {
            get {
                return this.parentWebshopProductNumberField;
            }
            set {
                this.parentWebshopProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedReportCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class AssignedReportCategoryInfo : Info {
        
        private int reportIdField;
        
        private int reportCategoryIdField;
        
        /// <remarks/>
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReportCategoryId {
            get {
                return this.reportCategoryIdField;
            }
            set {
                this.reportCategoryIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewAssignedReportCategoryInfo : AssignedReportCategoryInfo {
        
        private string reportDescriptionField;
        
        private string categoryDescriptionField;
        
        private int reportNumberField;
        
        private int actualReportNumberField;
        
        private short selectionFormField;
        
        private short reportTypeField;
        
        /// <remarks/>
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryDescription {
            get {
                return this.categoryDescriptionField;
            }
            set {
                this.categoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ActualReportNumber {
            get {
                return this.actualReportNumberField;
            }
            set {
                this.actualReportNumberField = value;
            }
        }
        
        /// <remarks/>
        public short SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
            }
        }
        
        /// <remarks/>
        public short ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ReportCategoryInfo : Info {
        
        private string descriptionField;
        
        private byte categoryNumberField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public byte CategoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReportCategoryInfo : ReportCategoryInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportDescriptionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ReportDescriptionInfo : Info {
        
        private int reportIdField;
        
        private int languageIdField;
        
        private string descriptionField;
        
        /// <remarks/>
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        
        /// <remarks/>
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReportDescriptionInfo : ReportDescriptionInfo {
        
        private string languageCodeField;
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
    }
}
