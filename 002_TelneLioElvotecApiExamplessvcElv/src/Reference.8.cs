namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://storeservice.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsSalePriceBasedProfitAndStock {
            get {
                return this.isSalePriceBasedProfitAndStockField;
            }
            set {
                this.isSalePriceBasedProfitAndStockField = value;
                this.RaisePropertyChanged("IsSalePriceBasedProfitAndStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsEvaluation {
            get {
                return this.isEvaluationField;
            }
            set {
                this.isEvaluationField = value;
                this.RaisePropertyChanged("IsEvaluation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int StoreCountryId {
            get {
                return this.storeCountryIdField;
            }
            set {
                this.storeCountryIdField = value;
                this.RaisePropertyChanged("StoreCountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
                this.RaisePropertyChanged("StoreTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
                this.RaisePropertyChanged("StoreTypeDifferentationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
                this.RaisePropertyChanged("PromotionProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsHeadOfficeUser {
            get {
                return this.isHeadOfficeUserField;
            }
            set {
                this.isHeadOfficeUserField = value;
                this.RaisePropertyChanged("IsHeadOfficeUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short RestrictedStoreNumber {
            get {
                return this.restrictedStoreNumberField;
            }
            set {
                this.restrictedStoreNumberField = value;
                this.RaisePropertyChanged("RestrictedStoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RestrictedStoreDescription {
            get {
                return this.restrictedStoreDescriptionField;
            }
            set {
                this.restrictedStoreDescriptionField = value;
                this.RaisePropertyChanged("RestrictedStoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
                this.RaisePropertyChanged("ScannerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public byte PriceDecimals {
            get {
                return this.priceDecimalsField;
            }
            set {
                this.priceDecimalsField = value;
                this.RaisePropertyChanged("PriceDecimals");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
                this.RaisePropertyChanged("IsVatIncluded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string LastNameFirstName {
            get {
                return this.lastNameFirstNameField;
            }
            set {
                this.lastNameFirstNameField = value;
                this.RaisePropertyChanged("LastNameFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsTemporarilyBlocked {
            get {
                return this.isTemporarilyBlockedField;
            }
            set {
                this.isTemporarilyBlockedField = value;
                this.RaisePropertyChanged("IsTemporarilyBlocked");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://storeservice.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopProductInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
                this.RaisePropertyChanged("WebshopId");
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
        public int ParentWebshopProductId {
            get {
                return this.parentWebshopProductIdField;
            }
            set {
                this.parentWebshopProductIdField = value;
                this.RaisePropertyChanged("ParentWebshopProductId");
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
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
                this.RaisePropertyChanged("Note3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
                this.RaisePropertyChanged("Note4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
                this.RaisePropertyChanged("AdvicePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
                this.RaisePropertyChanged("GrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
                this.RaisePropertyChanged("WebshopClassificationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CharFreeField1 {
            get {
                return this.charFreeField1Field;
            }
            set {
                this.charFreeField1Field = value;
                this.RaisePropertyChanged("CharFreeField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CharFreeField2 {
            get {
                return this.charFreeField2Field;
            }
            set {
                this.charFreeField2Field = value;
                this.RaisePropertyChanged("CharFreeField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CharFreeField3 {
            get {
                return this.charFreeField3Field;
            }
            set {
                this.charFreeField3Field = value;
                this.RaisePropertyChanged("CharFreeField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CharFreeField4 {
            get {
                return this.charFreeField4Field;
            }
            set {
                this.charFreeField4Field = value;
                this.RaisePropertyChanged("CharFreeField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CharFreeField5 {
            get {
                return this.charFreeField5Field;
            }
            set {
                this.charFreeField5Field = value;
                this.RaisePropertyChanged("CharFreeField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CharFreeField6 {
            get {
                return this.charFreeField6Field;
            }
            set {
                this.charFreeField6Field = value;
                this.RaisePropertyChanged("CharFreeField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CharFreeField7 {
            get {
                return this.charFreeField7Field;
            }
            set {
                this.charFreeField7Field = value;
                this.RaisePropertyChanged("CharFreeField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CharFreeField8 {
            get {
                return this.charFreeField8Field;
            }
            set {
                this.charFreeField8Field = value;
                this.RaisePropertyChanged("CharFreeField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CharFreeField9 {
            get {
                return this.charFreeField9Field;
            }
            set {
                this.charFreeField9Field = value;
                this.RaisePropertyChanged("CharFreeField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CharFreeField10 {
            get {
                return this.charFreeField10Field;
            }
            set {
                this.charFreeField10Field = value;
                this.RaisePropertyChanged("CharFreeField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool BoolFreeField1 {
            get {
                return this.boolFreeField1Field;
            }
            set {
                this.boolFreeField1Field = value;
                this.RaisePropertyChanged("BoolFreeField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool BoolFreeField2 {
            get {
                return this.boolFreeField2Field;
            }
            set {
                this.boolFreeField2Field = value;
                this.RaisePropertyChanged("BoolFreeField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool BoolFreeField3 {
            get {
                return this.boolFreeField3Field;
            }
            set {
                this.boolFreeField3Field = value;
                this.RaisePropertyChanged("BoolFreeField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool BoolFreeField4 {
            get {
                return this.boolFreeField4Field;
            }
            set {
                this.boolFreeField4Field = value;
                this.RaisePropertyChanged("BoolFreeField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal NumFreeField1 {
            get {
                return this.numFreeField1Field;
            }
            set {
                this.numFreeField1Field = value;
                this.RaisePropertyChanged("NumFreeField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal NumFreeField2 {
            get {
                return this.numFreeField2Field;
            }
            set {
                this.numFreeField2Field = value;
                this.RaisePropertyChanged("NumFreeField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal NumFreeField3 {
            get {
                return this.numFreeField3Field;
            }
            set {
                this.numFreeField3Field = value;
                this.RaisePropertyChanged("NumFreeField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal NumFreeField4 {
            get {
                return this.numFreeField4Field;
            }
            set {
                this.numFreeField4Field = value;
                this.RaisePropertyChanged("NumFreeField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime DateFreeField1 {
            get {
                return this.dateFreeField1Field;
            }
            set {
                this.dateFreeField1Field = value;
                this.RaisePropertyChanged("DateFreeField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime DateFreeField2 {
            get {
                return this.dateFreeField2Field;
            }
            set {
                this.dateFreeField2Field = value;
                this.RaisePropertyChanged("DateFreeField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string InfoFreeField1 {
            get {
                return this.infoFreeField1Field;
            }
            set {
                this.infoFreeField1Field = value;
                this.RaisePropertyChanged("InfoFreeField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
                this.RaisePropertyChanged("DisplayDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
                this.RaisePropertyChanged("DisplayDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsDisplayOnly {
            get {
                return this.isDisplayOnlyField;
            }
            set {
                this.isDisplayOnlyField = value;
                this.RaisePropertyChanged("IsDisplayOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
    }
}
