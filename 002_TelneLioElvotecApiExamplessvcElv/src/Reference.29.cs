namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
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
        public int ParentReportId {
            get {
                return this.parentReportIdField;
            }
            set {
                this.parentReportIdField = value;
                this.RaisePropertyChanged("ParentReportId");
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
        public int ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
                this.RaisePropertyChanged("ReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ActualReportNumber {
            get {
                return this.actualReportNumberField;
            }
            set {
                this.actualReportNumberField = value;
                this.RaisePropertyChanged("ActualReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SubReportNumber {
            get {
                return this.subReportNumberField;
            }
            set {
                this.subReportNumberField = value;
                this.RaisePropertyChanged("SubReportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("ReportType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ReportSelectionForm SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
                this.RaisePropertyChanged("SelectionForm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Sort1Description {
            get {
                return this.sort1DescriptionField;
            }
            set {
                this.sort1DescriptionField = value;
                this.RaisePropertyChanged("Sort1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Sort1Text {
            get {
                return this.sort1TextField;
            }
            set {
                this.sort1TextField = value;
                this.RaisePropertyChanged("Sort1Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Sort2Description {
            get {
                return this.sort2DescriptionField;
            }
            set {
                this.sort2DescriptionField = value;
                this.RaisePropertyChanged("Sort2Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Sort2Text {
            get {
                return this.sort2TextField;
            }
            set {
                this.sort2TextField = value;
                this.RaisePropertyChanged("Sort2Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Sort3Description {
            get {
                return this.sort3DescriptionField;
            }
            set {
                this.sort3DescriptionField = value;
                this.RaisePropertyChanged("Sort3Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Sort3Text {
            get {
                return this.sort3TextField;
            }
            set {
                this.sort3TextField = value;
                this.RaisePropertyChanged("Sort3Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Sort4Description {
            get {
                return this.sort4DescriptionField;
            }
            set {
                this.sort4DescriptionField = value;
                this.RaisePropertyChanged("Sort4Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Sort4Text {
            get {
                return this.sort4TextField;
            }
            set {
                this.sort4TextField = value;
                this.RaisePropertyChanged("Sort4Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Sort5Description {
            get {
                return this.sort5DescriptionField;
            }
            set {
                this.sort5DescriptionField = value;
                this.RaisePropertyChanged("Sort5Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Sort5Text {
            get {
                return this.sort5TextField;
            }
            set {
                this.sort5TextField = value;
                this.RaisePropertyChanged("Sort5Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Sort6Description {
            get {
                return this.sort6DescriptionField;
            }
            set {
                this.sort6DescriptionField = value;
                this.RaisePropertyChanged("Sort6Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Sort6Text {
            get {
                return this.sort6TextField;
            }
            set {
                this.sort6TextField = value;
                this.RaisePropertyChanged("Sort6Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsHideReport {
            get {
                return this.isHideReportField;
            }
            set {
                this.isHideReportField = value;
                this.RaisePropertyChanged("IsHideReport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsAvailableInPos {
            get {
                return this.isAvailableInPosField;
            }
            set {
                this.isAvailableInPosField = value;
                this.RaisePropertyChanged("IsAvailableInPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsMultiLanguage {
            get {
                return this.isMultiLanguageField;
            }
            set {
                this.isMultiLanguageField = value;
                this.RaisePropertyChanged("IsMultiLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ReportDefinition {
            get {
                return this.reportDefinitionField;
            }
            set {
                this.reportDefinitionField = value;
                this.RaisePropertyChanged("ReportDefinition");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReportInfo : ReportInfo {
        
        private string localizedDescriptionField;
        
        private string displayReportNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LocalizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
                this.RaisePropertyChanged("LocalizedDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DisplayReportNumber {
            get {
                return this.displayReportNumberField;
            }
            set {
                this.displayReportNumberField = value;
                this.RaisePropertyChanged("DisplayReportNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    public class PurchaseInfo : DerivableInfo {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int purchaseStatusRowIdField;
        
        private string externalCodeField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private System.Nullable<decimal> cbmPerSingleUnitField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private bool isNetNetField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private string ownPurchasePriceNoteField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private string organizationReferenceField;
        
        private System.DateTime organizationModifiedDateTimeField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private bool isPreferredSupplierRowField;
        
        private DataSource sourceField;
        
        private bool isActiveField;
        
        private int seasonProfileIdField;
        
        private long collectionBarcodeField;
        
        private short collectionAmountField;
        
        private long collectionParentBarcodeField;
        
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
                this.RaisePropertyChanged("PurchaseStatusRowId");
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
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
                this.RaisePropertyChanged("PurchaseUnitBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
                this.RaisePropertyChanged("OrderMultiplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
                this.RaisePropertyChanged("MinimumOrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseUnitToPurchaseContentUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseContentUnitToConsumerUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
                this.RaisePropertyChanged("CbmPerSingleUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
                this.RaisePropertyChanged("PurchasePricePerAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
                this.RaisePropertyChanged("GrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsNetNet {
            get {
                return this.isNetNetField;
            }
            set {
                this.isNetNetField = value;
                this.RaisePropertyChanged("IsNetNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
                this.RaisePropertyChanged("OwnPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
                this.RaisePropertyChanged("OwnPurchasePriceNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
                this.RaisePropertyChanged("PurchasePriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OrganizationReference {
            get {
                return this.organizationReferenceField;
            }
            set {
                this.organizationReferenceField = value;
                this.RaisePropertyChanged("OrganizationReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime OrganizationModifiedDateTime {
            get {
                return this.organizationModifiedDateTimeField;
            }
            set {
                this.organizationModifiedDateTimeField = value;
                this.RaisePropertyChanged("OrganizationModifiedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
                this.RaisePropertyChanged("LastExchangeDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
                this.RaisePropertyChanged("IsPreferredSupplierRow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
                this.RaisePropertyChanged("SeasonProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
                this.RaisePropertyChanged("CollectionBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public short CollectionAmount {
            get {
                return this.collectionAmountField;
            }
            set {
                this.collectionAmountField = value;
                this.RaisePropertyChanged("CollectionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
                this.RaisePropertyChanged("CollectionParentBarcode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    public class ViewPurchaseInfo : PurchaseInfo {
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        private System.Nullable<decimal> grossProfitPriceField;
        
        private System.Nullable<decimal> lowestSingleUnitPurchasePriceField;
        
        private string purchaseUnitDimensionShortDescriptionField;
        
        private string purchaseUnitDimensionDescriptionField;
        
        private string purchaseUnitPackageShortDescriptionField;
        
        private string purchaseUnitPackageDescriptionField;
        
        private string purchaseContentUnitDimensionShortDescriptionField;
        
        private string purchaseContentUnitPackageShortDescriptionField;
        
        private string purchaseContentUnitDimensionDescriptionField;
        
        private string purchaseContentUnitPackageDescriptionField;
        
        private string telephoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string consumerUnitField;
        
        private string purchaseAssortmentDescriptionField;
        
        private string seasonProfileDescriptionField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private int collectionProductIdField;
        
        private int collectionParentProductIdField;
        
        private bool isCollectionField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
        private string purchaseDetailInfoField;
        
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
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
                this.RaisePropertyChanged("SupplierGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
                this.RaisePropertyChanged("GrossProfitPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> GrossProfitPrice {
            get {
                return this.grossProfitPriceField;
            }
            set {
                this.grossProfitPriceField = value;
                this.RaisePropertyChanged("GrossProfitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> LowestSingleUnitPurchasePrice {
            get {
                return this.lowestSingleUnitPurchasePriceField;
            }
            set {
                this.lowestSingleUnitPurchasePriceField = value;
                this.RaisePropertyChanged("LowestSingleUnitPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PurchaseUnitDimensionShortDescription {
            get {
                return this.purchaseUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PurchaseUnitDimensionDescription {
            get {
                return this.purchaseUnitDimensionDescriptionField;
            }
            set {
                this.purchaseUnitDimensionDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PurchaseUnitPackageShortDescription {
            get {
                return this.purchaseUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PurchaseUnitPackageDescription {
            get {
                return this.purchaseUnitPackageDescriptionField;
            }
            set {
                this.purchaseUnitPackageDescriptionField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PurchaseContentUnitDimensionShortDescription {
            get {
                return this.purchaseContentUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PurchaseContentUnitPackageShortDescription {
            get {
                return this.purchaseContentUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageShortDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PurchaseContentUnitDimensionDescription {
            get {
                return this.purchaseContentUnitDimensionDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PurchaseContentUnitPackageDescription {
            get {
                return this.purchaseContentUnitPackageDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageDescriptionField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ConsumerUnit {
            get {
                return this.consumerUnitField;
            }
            set {
                this.consumerUnitField = value;
                this.RaisePropertyChanged("ConsumerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PurchaseAssortmentDescription {
            get {
                return this.purchaseAssortmentDescriptionField;
            }
            set {
                this.purchaseAssortmentDescriptionField = value;
                this.RaisePropertyChanged("PurchaseAssortmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
                this.RaisePropertyChanged("SeasonProfileDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int CollectionProductId {
            get {
                return this.collectionProductIdField;
            }
            set {
                this.collectionProductIdField = value;
                this.RaisePropertyChanged("CollectionProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int CollectionParentProductId {
            get {
                return this.collectionParentProductIdField;
            }
            set {
                this.collectionParentProductIdField = value;
                this.RaisePropertyChanged("CollectionParentProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
                this.RaisePropertyChanged("IsCollection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsAvailableForOrdering {
            get {
                return this.isAvailableForOrderingField;
            }
            set {
                this.isAvailableForOrderingField = value;
                this.RaisePropertyChanged("IsAvailableForOrdering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PurchaseDetailInfo {
            get {
                return this.purchaseDetailInfoField;
            }
            set {
                this.purchaseDetailInfoField = value;
                this.RaisePropertyChanged("PurchaseDetailInfo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CollectionPurchaseInfo : ViewPurchaseInfo {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    public class BarcodeInfo : DerivableInfo {
        
        private int productIdField;
        
        private long barcodeField;
        
        private int barcodeTypeIdField;
        
        private System.Nullable<decimal> priceField;
        
        private System.DateTime lastExchangeDateTimeField;
        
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
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
                this.RaisePropertyChanged("LastExchangeDateTime");
            }
        }
    }
}
