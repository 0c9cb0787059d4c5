namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class ViewMixedMatchInfo : MixedMatchInfo {
        
        private string mixedMatchTypeDescriptionField;
        
        private string mixedMatchDiscountTypeDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private long mainBarcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MixedMatchTypeDescription {
            get {
                return this.mixedMatchTypeDescriptionField;
            }
            set {
                this.mixedMatchTypeDescriptionField = value;
                this.RaisePropertyChanged("MixedMatchTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MixedMatchDiscountTypeDescription {
            get {
                return this.mixedMatchDiscountTypeDescriptionField;
            }
            set {
                this.mixedMatchDiscountTypeDescriptionField = value;
                this.RaisePropertyChanged("MixedMatchDiscountTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
                this.RaisePropertyChanged("PromotionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
                this.RaisePropertyChanged("DisplayDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
                this.RaisePropertyChanged("DisplayDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    public partial class ProductCategoryInfo : DerivableInfo {
        
        private int cashRegisterGroupIdField;
        
        private int webshopClassificationIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private long gs1CodeField;
        
        private long gs1ExportCodeField;
        
        private string externalAnnouncementCodeField;
        
        private string descriptionField;
        
        private int minimalMarginField;
        
        private int maximalMarginField;
        
        private int marginField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isStockValueByProductCategoryField;
        
        private bool isPosPromotionField;
        
        private bool isDoNotSendEPlatoField;
        
        private bool isCancelledField;
        
        private int followupNumberField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private int labelClassIdField;
        
        private bool printLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
                this.RaisePropertyChanged("WebshopClassificationId");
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
                this.RaisePropertyChanged("Gs1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long Gs1ExportCode {
            get {
                return this.gs1ExportCodeField;
            }
            set {
                this.gs1ExportCodeField = value;
                this.RaisePropertyChanged("Gs1ExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ExternalAnnouncementCode {
            get {
                return this.externalAnnouncementCodeField;
            }
            set {
                this.externalAnnouncementCodeField = value;
                this.RaisePropertyChanged("ExternalAnnouncementCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int MinimalMargin {
            get {
                return this.minimalMarginField;
            }
            set {
                this.minimalMarginField = value;
                this.RaisePropertyChanged("MinimalMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MaximalMargin {
            get {
                return this.maximalMarginField;
            }
            set {
                this.maximalMarginField = value;
                this.RaisePropertyChanged("MaximalMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
                this.RaisePropertyChanged("LoyaltyCardPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsStockValueByProductCategory {
            get {
                return this.isStockValueByProductCategoryField;
            }
            set {
                this.isStockValueByProductCategoryField = value;
                this.RaisePropertyChanged("IsStockValueByProductCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
                this.RaisePropertyChanged("IsPosPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsDoNotSendEPlato {
            get {
                return this.isDoNotSendEPlatoField;
            }
            set {
                this.isDoNotSendEPlatoField = value;
                this.RaisePropertyChanged("IsDoNotSendEPlato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
                this.RaisePropertyChanged("IgnoreAutoStockValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
                this.RaisePropertyChanged("AutoStockCalculate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultMinStockDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultMaxStockDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultSaleDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMinStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMaxStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
                this.RaisePropertyChanged("SeasonProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
                this.RaisePropertyChanged("LabelClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
                this.RaisePropertyChanged("PrintLabel");
            }
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class ViewProductCategoryInfo : ProductCategoryInfo {
        
        private string cashRegisterGroupDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string webshopClassificationCodeField;
        
        private string webshopClassificationDescriptionField;
        
        private string seasonProfileDescriptionField;
        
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
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
                this.RaisePropertyChanged("CashRegisterGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WebshopClassificationCode {
            get {
                return this.webshopClassificationCodeField;
            }
            set {
                this.webshopClassificationCodeField = value;
                this.RaisePropertyChanged("WebshopClassificationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WebshopClassificationDescription {
            get {
                return this.webshopClassificationDescriptionField;
            }
            set {
                this.webshopClassificationDescriptionField = value;
                this.RaisePropertyChanged("WebshopClassificationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
                this.RaisePropertyChanged("SeasonProfileDescription");
            }
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    public partial class GiftCardTypeInfo : DerivableInfo {
        
        private string descriptionField;
        
        private GiftCardType giftCardTypeField;
        
        private string saleInitStringField;
        
        private string cashInitStringField;
        
        private bool isFullRedeemOnlyField;
        
        private string urlField;
        
        private string brandCodeField;
        
        private int ledgerIdField;
        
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
        public GiftCardType GiftCardType {
            get {
                return this.giftCardTypeField;
            }
            set {
                this.giftCardTypeField = value;
                this.RaisePropertyChanged("GiftCardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SaleInitString {
            get {
                return this.saleInitStringField;
            }
            set {
                this.saleInitStringField = value;
                this.RaisePropertyChanged("SaleInitString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CashInitString {
            get {
                return this.cashInitStringField;
            }
            set {
                this.cashInitStringField = value;
                this.RaisePropertyChanged("CashInitString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsFullRedeemOnly {
            get {
                return this.isFullRedeemOnlyField;
            }
            set {
                this.isFullRedeemOnlyField = value;
                this.RaisePropertyChanged("IsFullRedeemOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class ViewGiftCardTypeInfo : GiftCardTypeInfo {
        
        private string ledgerExportCodeField;
        
        private string ledgerDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
                this.RaisePropertyChanged("LedgerExportCode");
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
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    public partial class BrandInfo : DerivableInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private long gs1CodeField;
        
        private long gs1ExportCodeField;
        
        private string descriptionField;
        
        private int labelClassIdField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private bool isCancelledField;
        
        private bool printLabelField;
        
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
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
                this.RaisePropertyChanged("Gs1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Gs1ExportCode {
            get {
                return this.gs1ExportCodeField;
            }
            set {
                this.gs1ExportCodeField = value;
                this.RaisePropertyChanged("Gs1ExportCode");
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
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
                this.RaisePropertyChanged("LabelClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
                this.RaisePropertyChanged("IgnoreAutoStockValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
                this.RaisePropertyChanged("AutoStockCalculate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultMinStockDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultMaxStockDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultSaleDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMinStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMaxStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
                this.RaisePropertyChanged("SeasonProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
                this.RaisePropertyChanged("PrintLabel");
            }
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class ViewBrandInfo : BrandInfo {
        
        private string seasonProfileDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
                this.RaisePropertyChanged("SeasonProfileDescription");
            }
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementInfo))]
    public partial class DiscountAgreementInfo : DerivableInfo {
        
        private string descriptionField;
        
        private bool isCustomerBoundField;
        
        private bool isProductBoundField;
        
        private bool isLoyaltyCardBoundField;
        
        private System.Nullable<decimal> defaultPercentageField;
        
        private System.Nullable<decimal> totalDiscountPercentageField;
        
        private int loyaltyCardTypeIdField;
        
        private bool isLoyaltyCardRequiredField;
        
        private bool isIgnoreDiscountAgreementField;
        
        private bool isWebshopBoundField;
        
        private CashInvoiceDiscount cashInvoiceBoundField;
        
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
        public bool IsCustomerBound {
            get {
                return this.isCustomerBoundField;
            }
            set {
                this.isCustomerBoundField = value;
                this.RaisePropertyChanged("IsCustomerBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsProductBound {
            get {
                return this.isProductBoundField;
            }
            set {
                this.isProductBoundField = value;
                this.RaisePropertyChanged("IsProductBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsLoyaltyCardBound {
            get {
                return this.isLoyaltyCardBoundField;
            }
            set {
                this.isLoyaltyCardBoundField = value;
                this.RaisePropertyChanged("IsLoyaltyCardBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> DefaultPercentage {
            get {
                return this.defaultPercentageField;
            }
            set {
                this.defaultPercentageField = value;
                this.RaisePropertyChanged("DefaultPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> TotalDiscountPercentage {
            get {
                return this.totalDiscountPercentageField;
            }
            set {
                this.totalDiscountPercentageField = value;
                this.RaisePropertyChanged("TotalDiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsLoyaltyCardRequired {
            get {
                return this.isLoyaltyCardRequiredField;
            }
            set {
                this.isLoyaltyCardRequiredField = value;
                this.RaisePropertyChanged("IsLoyaltyCardRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsIgnoreDiscountAgreement {
            get {
                return this.isIgnoreDiscountAgreementField;
            }
            set {
                this.isIgnoreDiscountAgreementField = value;
                this.RaisePropertyChanged("IsIgnoreDiscountAgreement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsWebshopBound {
            get {
                return this.isWebshopBoundField;
            }
            set {
                this.isWebshopBoundField = value;
                this.RaisePropertyChanged("IsWebshopBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CashInvoiceDiscount CashInvoiceBound {
            get {
                return this.cashInvoiceBoundField;
            }
            set {
                this.cashInvoiceBoundField = value;
                this.RaisePropertyChanged("CashInvoiceBound");
            }
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class ViewDiscountAgreementInfo : DiscountAgreementInfo {
    }
}
