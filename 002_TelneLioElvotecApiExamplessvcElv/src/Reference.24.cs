namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleRowInfo))]
    public class InvoiceSaleRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int invoiceSaleIdField;
        
        private int relatedSaleRowIdField;
        
        private int returnedSaleRowIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private string trackAndTraceIdField;
        
        private string serialNumberField;
        
        private bool isSaleField;
        
        private bool isParentRowField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.Nullable<decimal> weightedDiscountPriceField;
        
        private System.Nullable<decimal> weightedDiscountPercentageField;
        
        private SalePriceType priceTypeField;
        
        private decimal totalPriceField;
        
        private short rowDisplayOrderField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;
        
        private int assortmentIdField;
        
        private int costCenterIdField;
        
        private bool disallowRecalculateField;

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
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int RelatedSaleRowId {
            get {
                return this.relatedSaleRowIdField;
            }
            set {
                this.relatedSaleRowIdField = value;
                this.RaisePropertyChanged("RelatedSaleRowId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
                this.RaisePropertyChanged("ReturnedSaleRowId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
                this.RaisePropertyChanged("ReservationRowId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
                this.RaisePropertyChanged("MixedMatchId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
                this.RaisePropertyChanged("DiscountAgreementClassificationId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
                this.RaisePropertyChanged("QuantityPriceBreakId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
                this.RaisePropertyChanged("DiscountReasonId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ReturnOfGoodsReasonId {
            get {
                return this.returnOfGoodsReasonIdField;
            }
            set {
                this.returnOfGoodsReasonIdField = value;
                this.RaisePropertyChanged("ReturnOfGoodsReasonId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
                this.RaisePropertyChanged("IsNoDiscounts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
                this.RaisePropertyChanged("IsNoDiscountOnDiscount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TrackAndTraceId {
            get {
                return this.trackAndTraceIdField;
            }
            set {
                this.trackAndTraceIdField = value;
                this.RaisePropertyChanged("TrackAndTraceId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsParentRow {
            get {
                return this.isParentRowField;
            }
            set {
                this.isParentRowField = value;
                this.RaisePropertyChanged("IsParentRow");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
                this.RaisePropertyChanged("ConsumerUnitToSaleUnitFactor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
                this.RaisePropertyChanged("PcePurchasePrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal BackupPcePurchasePrice {
            get {
                return this.backupPcePurchasePriceField;
            }
            set {
                this.backupPcePurchasePriceField = value;
                this.RaisePropertyChanged("BackupPcePurchasePrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
                this.RaisePropertyChanged("PceGrossPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
                this.RaisePropertyChanged("PceNetPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
                this.RaisePropertyChanged("WeightedTotalNetPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> WeightedDiscountPrice {
            get {
                return this.weightedDiscountPriceField;
            }
            set {
                this.weightedDiscountPriceField = value;
                this.RaisePropertyChanged("WeightedDiscountPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> WeightedDiscountPercentage {
            get {
                return this.weightedDiscountPercentageField;
            }
            set {
                this.weightedDiscountPercentageField = value;
                this.RaisePropertyChanged("WeightedDiscountPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public short RowDisplayOrder {
            get {
                return this.rowDisplayOrderField;
            }
            set {
                this.rowDisplayOrderField = value;
                this.RaisePropertyChanged("RowDisplayOrder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
                this.RaisePropertyChanged("AssortmentId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
                this.RaisePropertyChanged("CostCenterId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool DisallowRecalculate {
            get {
                return this.disallowRecalculateField;
            }
            set {
                this.disallowRecalculateField = value;
                this.RaisePropertyChanged("DisallowRecalculate");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewInvoiceSaleRowInfo : InvoiceSaleRowInfo {
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private string saleUserFullNameField;
        
        private string saleUserLoginNameField;
        
        private int saleUserIdField;
        
        private string saleTypeCodeField;
        
        private string saleTypeExportCodeField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private long productNumberField;
        
        private long barcodeField;
        
        private string productDescriptionField;
        
        private string externalProductCodeField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private long brandGs1CodeField;
        
        private long brandGs1ExportCodeField;
        
        private string mixedMatchDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryExternalCodeField;
        
        private int productCategoryGs1CodeField;
        
        private int productCategoryGs1ExportCodeField;
        
        private string productCategoryExportCodeField;
        
        private string articleGroupCodeField;
        
        private bool productCategoryIsDoNotSendEPlatoField;
        
        private string cashRegisterGroupDescriptionField;
        
        private bool isProductGroupField;
        
        private int supplierIdField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierExternalCodeField;
        
        private long supplierGs1CodeField;
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private string zipCodeField;
        
        private long loyaltyCardNumberField;
        
        private long customerNumberField;
        
        private long promotionVoucherBarcodeField;
        
        private string promotionVoucherDescriptionField;
        
        private string promotionVoucherCodeField;
        
        private int saleLedgerIdField;
        
        private string discountReasonDescriptionField;
        
        private int saleOrderNumberField;
        
        private string saleOrderReferenceCodeField;

        private string costCenterExportCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SaleUserFullName {
            get {
                return this.saleUserFullNameField;
            }
            set {
                this.saleUserFullNameField = value;
                this.RaisePropertyChanged("SaleUserFullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SaleUserLoginName {
            get {
                return this.saleUserLoginNameField;
            }
            set {
                this.saleUserLoginNameField = value;
                this.RaisePropertyChanged("SaleUserLoginName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
                this.RaisePropertyChanged("SaleUserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
                this.RaisePropertyChanged("SaleTypeCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SaleTypeExportCode {
            get {
                return this.saleTypeExportCodeField;
            }
            set {
                this.saleTypeExportCodeField = value;
                this.RaisePropertyChanged("SaleTypeExportCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
                this.RaisePropertyChanged("SaleTypeDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
                this.RaisePropertyChanged("ExternalProductCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
                this.RaisePropertyChanged("VatDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long BrandGs1Code {
            get {
                return this.brandGs1CodeField;
            }
            set {
                this.brandGs1CodeField = value;
                this.RaisePropertyChanged("BrandGs1Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long BrandGs1ExportCode {
            get {
                return this.brandGs1ExportCodeField;
            }
            set {
                this.brandGs1ExportCodeField = value;
                this.RaisePropertyChanged("BrandGs1ExportCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MixedMatchDescription {
            get {
                return this.mixedMatchDescriptionField;
            }
            set {
                this.mixedMatchDescriptionField = value;
                this.RaisePropertyChanged("MixedMatchDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
                this.RaisePropertyChanged("PromotionDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
                this.RaisePropertyChanged("ProductCategoryCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ProductCategoryExternalCode {
            get {
                return this.productCategoryExternalCodeField;
            }
            set {
                this.productCategoryExternalCodeField = value;
                this.RaisePropertyChanged("ProductCategoryExternalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ProductCategoryGs1Code {
            get {
                return this.productCategoryGs1CodeField;
            }
            set {
                this.productCategoryGs1CodeField = value;
                this.RaisePropertyChanged("ProductCategoryGs1Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ProductCategoryGs1ExportCode {
            get {
                return this.productCategoryGs1ExportCodeField;
            }
            set {
                this.productCategoryGs1ExportCodeField = value;
                this.RaisePropertyChanged("ProductCategoryGs1ExportCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ProductCategoryExportCode {
            get {
                return this.productCategoryExportCodeField;
            }
            set {
                this.productCategoryExportCodeField = value;
                this.RaisePropertyChanged("ProductCategoryExportCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
                this.RaisePropertyChanged("ArticleGroupCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool ProductCategoryIsDoNotSendEPlato {
            get {
                return this.productCategoryIsDoNotSendEPlatoField;
            }
            set {
                this.productCategoryIsDoNotSendEPlatoField = value;
                this.RaisePropertyChanged("ProductCategoryIsDoNotSendEPlato");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
                this.RaisePropertyChanged("CashRegisterGroupDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
                this.RaisePropertyChanged("IsProductGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
                this.RaisePropertyChanged("SupplierExternalCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public long SupplierGs1Code {
            get {
                return this.supplierGs1CodeField;
            }
            set {
                this.supplierGs1CodeField = value;
                this.RaisePropertyChanged("SupplierGs1Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal RowGrossProfitMargin {
            get {
                return this.rowGrossProfitMarginField;
            }
            set {
                this.rowGrossProfitMarginField = value;
                this.RaisePropertyChanged("RowGrossProfitMargin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal RowGrossProfitPercentage {
            get {
                return this.rowGrossProfitPercentageField;
            }
            set {
                this.rowGrossProfitPercentageField = value;
                this.RaisePropertyChanged("RowGrossProfitPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
                this.RaisePropertyChanged("LoyaltyCardNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public long PromotionVoucherBarcode {
            get {
                return this.promotionVoucherBarcodeField;
            }
            set {
                this.promotionVoucherBarcodeField = value;
                this.RaisePropertyChanged("PromotionVoucherBarcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string PromotionVoucherDescription {
            get {
                return this.promotionVoucherDescriptionField;
            }
            set {
                this.promotionVoucherDescriptionField = value;
                this.RaisePropertyChanged("PromotionVoucherDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string PromotionVoucherCode {
            get {
                return this.promotionVoucherCodeField;
            }
            set {
                this.promotionVoucherCodeField = value;
                this.RaisePropertyChanged("PromotionVoucherCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
                this.RaisePropertyChanged("SaleLedgerId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string DiscountReasonDescription {
            get {
                return this.discountReasonDescriptionField;
            }
            set {
                this.discountReasonDescriptionField = value;
                this.RaisePropertyChanged("DiscountReasonDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
                this.RaisePropertyChanged("SaleOrderReferenceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CostCenterExportCode {
            get {
                return this.costCenterExportCodeField;
            }
            set {
                this.costCenterExportCodeField = value;
                this.RaisePropertyChanged("CostCenterExportCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSealbagInfo))]
    public class SealbagInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int sealbagNumberField;
        
        private string descriptionField;
        
        private string attribSealbagReferenceCodeField;
        
        private System.DateTime attribSealbagDateField;
        
        private int attribSealbagUserIdField;
        
        private int cashDeclarationIdField;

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
        public int SealbagNumber {
            get {
                return this.sealbagNumberField;
            }
            set {
                this.sealbagNumberField = value;
                this.RaisePropertyChanged("SealbagNumber");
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
        public string AttribSealbagReferenceCode {
            get {
                return this.attribSealbagReferenceCodeField;
            }
            set {
                this.attribSealbagReferenceCodeField = value;
                this.RaisePropertyChanged("AttribSealbagReferenceCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AttribSealbagDate {
            get {
                return this.attribSealbagDateField;
            }
            set {
                this.attribSealbagDateField = value;
                this.RaisePropertyChanged("AttribSealbagDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AttribSealbagUserId {
            get {
                return this.attribSealbagUserIdField;
            }
            set {
                this.attribSealbagUserIdField = value;
                this.RaisePropertyChanged("AttribSealbagUserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
                this.RaisePropertyChanged("CashDeclarationId");
            }
        }
    }
}
