namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExternalProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarrantyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarrantyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeasonProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSeasonProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MixedMatchProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCombinationGroupWarningInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCombinationGroupWarningInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementClassificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementClassificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountArticleRequirementRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountArticleRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSaleValueRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountSaleValueRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalProductCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExternalProductCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeLabelExtensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeLabelExtensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCharacteristicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArticleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewArticleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionTextConstantInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    public class ModifiedPurchaseStatusRowInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool cancelledField;
        
        private bool availableForOrderingField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        public bool AvailableForOrdering {
            get {
                return this.availableForOrderingField;
            }
            set {
                this.availableForOrderingField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    public class UserPermissionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int userIdField;
        
        private int permissionIdField;
        
        private bool isDenyField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int PermissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
            }
        }
        
        public bool IsDeny {
            get {
                return this.isDenyField;
            }
            set {
                this.isDenyField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    public class ViewUserPermissionInfo : UserPermissionInfo {
        
        private string permissionNameField;
        
        private string tableNameField;
        
        private string userFullNameField;
        
        private PermissionLevel permissionLevelField;
        
        public string PermissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
            }
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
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
        
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    public class StoreTypeProductInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeTypeIdField;
        
        private int productIdField;
        
        private System.Nullable<decimal> grossPriceField;
        
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    public class ViewStoreTypeProductInfo : StoreTypeProductInfo {
        
        private string storeTypeDescriptionField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> grossProfitPriceField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> GrossProfitPrice {
            get {
                return this.grossProfitPriceField;
            }
            set {
                this.grossProfitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    public class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    public class ReportInfo : DerivableInfo {
        
        private int storeIdField;
        
        private int parentReportIdField;
        
        private string descriptionField;
        
        private int reportNumberField;
        
        private int actualReportNumberField;
        
        private int subReportNumberField;
        
        private ReportType reportTypeField;
        
        private ReportSelectionForm selectionFormField;
        
        private string sort1DescriptionField;
        
        private string sort1TextField;
        
        private string sort2DescriptionField;
        
        private string sort2TextField;
        
        private string sort3DescriptionField;
        
        private string sort3TextField;
        
        private string sort4DescriptionField;
        
        private string sort4TextField;
        
        private string sort5DescriptionField;
        
        private string sort5TextField;
        
        private string sort6DescriptionField;
        
        private string sort6TextField;
        
        private int followupNumberField;
        
        private bool isHideReportField;
        
        private bool isAvailableInPosField;
        
        private bool isMultiLanguageField;
        
        private string reportDefinitionField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ParentReportId {
            get {
                return this.parentReportIdField;
            }
            set {
                this.parentReportIdField = value;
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
        
        public int ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
            }
        }
        
        public int ActualReportNumber {
            get {
                return this.actualReportNumberField;
            }
            set {
                this.actualReportNumberField = value;
            }
        }
        
        public int SubReportNumber {
            get {
                return this.subReportNumberField;
            }
            set {
                this.subReportNumberField = value;
            }
        }
        
        public ReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        public ReportSelectionForm SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
            }
        }
        
        public string Sort1Description {
            get {
                return this.sort1DescriptionField;
            }
            set {
                this.sort1DescriptionField = value;
            }
        }
        
        public string Sort1Text {
            get {
                return this.sort1TextField;
            }
            set {
                this.sort1TextField = value;
            }
        }
        
        public string Sort2Description {
            get {
                return this.sort2DescriptionField;
            }
            set {
                this.sort2DescriptionField = value;
            }
        }
        
        public string Sort2Text {
            get {
                return this.sort2TextField;
            }
            set {
                this.sort2TextField = value;
            }
        }
        
        public string Sort3Description {
            get {
                return this.sort3DescriptionField;
            }
            set {
                this.sort3DescriptionField = value;
            }
        }
        
        public string Sort3Text {
            get {
                return this.sort3TextField;
            }
            set {
                this.sort3TextField = value;
            }
        }
        
        public string Sort4Description {
            get {
                return this.sort4DescriptionField;
            }
            set {
                this.sort4DescriptionField = value;
            }
        }
        
        public string Sort4Text {
            get {
                return this.sort4TextField;
            }
            set {
                this.sort4TextField = value;
            }
        }
        
        public string Sort5Description {
            get {
                return this.sort5DescriptionField;
            }
            set {
                this.sort5DescriptionField = value;
            }
        }
        
        public string Sort5Text {
            get {
                return this.sort5TextField;
            }
            set {
                this.sort5TextField = value;
            }
        }
        
        public string Sort6Description {
            get {
                return this.sort6DescriptionField;
            }
            set {
                this.sort6DescriptionField = value;
            }
        }
        
        public string Sort6Text {
            get {
                return this.sort6TextField;
            }
            set {
                this.sort6TextField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        public bool IsHideReport {
            get {
                return this.isHideReportField;
            }
            set {
                this.isHideReportField = value;
            }
        }
        
        public bool IsAvailableInPos {
            get {
                return this.isAvailableInPosField;
            }
            set {
                this.isAvailableInPosField = value;
            }
        }
        
        public bool IsMultiLanguage {
            get {
                return this.isMultiLanguageField;
            }
            set {
                this.isMultiLanguageField = value;
            }
        }
        
        public string ReportDefinition {
            get {
                return this.reportDefinitionField;
            }
            set {
                this.reportDefinitionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/api")]
    public class ViewReportInfo : ReportInfo {
        
        private string localizedDescriptionField;
        
        private string displayReportNumberField;
        
        public string LocalizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
            }
        }
        
        public string DisplayReportNumber {
            get {
                return this.displayReportNumberField;
            }
            set {
                this.displayReportNumberField = value;
            }
        }
    }
}
