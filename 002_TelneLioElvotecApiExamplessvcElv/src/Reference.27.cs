namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashSaleRowInfo : CashSaleRowInfo {
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private decimal pceGrossPriceField;
        
        private string vatCodeField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private string productNote1Field;
        
        private string externalProductCodeField;
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private int posTerminalIdField;
        
        private string saleUserFullNameField;
        
        private string saleUserLoginNameField;
        
        private int saleUserIdField;
        
        private string saleTypeCodeField;
        
        private string saleTypeExportCodeField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private string mixedMatchDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime transactionDateField;
        
        private System.DateTime transactionTimeField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryExternalCodeField;
        
        private int productCategoryGs1CodeField;
        
        private int productCategoryGs1ExportCodeField;
        
        private long brandGs1CodeField;
        
        private long brandGs1ExportCodeField;
        
        private string productCategoryExportCodeField;
        
        private string articleGroupCodeField;
        
        private bool productCategoryIsDoNotSendEPlatoField;
        
        private bool isProductGroupField;
        
        private int supplierIdField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierExternalCodeField;
        
        private long supplierGs1CodeField;
        
        private decimal transactionTotalGrossPriceField;
        
        private decimal transactionTotalNetPriceField;
        
        private int cashRegisterGroupIdField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private int prePaymentIdField;
        
        private int prePaymentNumberField;
        
        private string prePaymentNoteField;
        
        private int invoicePaymentIdField;
        
        private string invoicePaymentNoteField;
        
        private string zipCodeField;
        
        private long loyaltyCardNumberField;
        
        private long promotionVoucherBarcodeField;
        
        private string promotionVoucherDescriptionField;
        
        private string promotionVoucherCodeField;
        
        private int saleLedgerIdField;
        
        private string discountReasonDescriptionField;
        
        private string costCenterExportCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal RowGrossProfitMargin {
            get {
                return this.rowGrossProfitMarginField;
            }
            set {
                this.rowGrossProfitMarginField = value;
                this.RaisePropertyChanged("RowGrossProfitMargin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal RowGrossProfitPercentage {
            get {
                return this.rowGrossProfitPercentageField;
            }
            set {
                this.rowGrossProfitPercentageField = value;
                this.RaisePropertyChanged("RowGrossProfitPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
                this.RaisePropertyChanged("PceGrossPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ProductNote1 {
            get {
                return this.productNote1Field;
            }
            set {
                this.productNote1Field = value;
                this.RaisePropertyChanged("ProductNote1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
                this.RaisePropertyChanged("ExternalProductCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SaleUserFullName {
            get {
                return this.saleUserFullNameField;
            }
            set {
                this.saleUserFullNameField = value;
                this.RaisePropertyChanged("SaleUserFullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SaleUserLoginName {
            get {
                return this.saleUserLoginNameField;
            }
            set {
                this.saleUserLoginNameField = value;
                this.RaisePropertyChanged("SaleUserLoginName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
                this.RaisePropertyChanged("SaleUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SaleTypeExportCode {
            get {
                return this.saleTypeExportCodeField;
            }
            set {
                this.saleTypeExportCodeField = value;
                this.RaisePropertyChanged("SaleTypeExportCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MixedMatchDescription {
            get {
                return this.mixedMatchDescriptionField;
            }
            set {
                this.mixedMatchDescriptionField = value;
                this.RaisePropertyChanged("MixedMatchDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
                this.RaisePropertyChanged("PromotionDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime TransactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
                this.RaisePropertyChanged("TransactionTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
                this.RaisePropertyChanged("ProductCategoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
                this.RaisePropertyChanged("ProductCategoryDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ProductCategoryExternalCode {
            get {
                return this.productCategoryExternalCodeField;
            }
            set {
                this.productCategoryExternalCodeField = value;
                this.RaisePropertyChanged("ProductCategoryExternalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int ProductCategoryGs1Code {
            get {
                return this.productCategoryGs1CodeField;
            }
            set {
                this.productCategoryGs1CodeField = value;
                this.RaisePropertyChanged("ProductCategoryGs1Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ProductCategoryGs1ExportCode {
            get {
                return this.productCategoryGs1ExportCodeField;
            }
            set {
                this.productCategoryGs1ExportCodeField = value;
                this.RaisePropertyChanged("ProductCategoryGs1ExportCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long BrandGs1Code {
            get {
                return this.brandGs1CodeField;
            }
            set {
                this.brandGs1CodeField = value;
                this.RaisePropertyChanged("BrandGs1Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long BrandGs1ExportCode {
            get {
                return this.brandGs1ExportCodeField;
            }
            set {
                this.brandGs1ExportCodeField = value;
                this.RaisePropertyChanged("BrandGs1ExportCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ProductCategoryExportCode {
            get {
                return this.productCategoryExportCodeField;
            }
            set {
                this.productCategoryExportCodeField = value;
                this.RaisePropertyChanged("ProductCategoryExportCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
                this.RaisePropertyChanged("ArticleGroupCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool ProductCategoryIsDoNotSendEPlato {
            get {
                return this.productCategoryIsDoNotSendEPlatoField;
            }
            set {
                this.productCategoryIsDoNotSendEPlatoField = value;
                this.RaisePropertyChanged("ProductCategoryIsDoNotSendEPlato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
                this.RaisePropertyChanged("IsProductGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
                this.RaisePropertyChanged("SupplierExternalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public long SupplierGs1Code {
            get {
                return this.supplierGs1CodeField;
            }
            set {
                this.supplierGs1CodeField = value;
                this.RaisePropertyChanged("SupplierGs1Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal TransactionTotalGrossPrice {
            get {
                return this.transactionTotalGrossPriceField;
            }
            set {
                this.transactionTotalGrossPriceField = value;
                this.RaisePropertyChanged("TransactionTotalGrossPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal TransactionTotalNetPrice {
            get {
                return this.transactionTotalNetPriceField;
            }
            set {
                this.transactionTotalNetPriceField = value;
                this.RaisePropertyChanged("TransactionTotalNetPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
                this.RaisePropertyChanged("PrePaymentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
                this.RaisePropertyChanged("PrePaymentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string PrePaymentNote {
            get {
                return this.prePaymentNoteField;
            }
            set {
                this.prePaymentNoteField = value;
                this.RaisePropertyChanged("PrePaymentNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int InvoicePaymentId {
            get {
                return this.invoicePaymentIdField;
            }
            set {
                this.invoicePaymentIdField = value;
                this.RaisePropertyChanged("InvoicePaymentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string InvoicePaymentNote {
            get {
                return this.invoicePaymentNoteField;
            }
            set {
                this.invoicePaymentNoteField = value;
                this.RaisePropertyChanged("InvoicePaymentNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
                this.RaisePropertyChanged("LoyaltyCardNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public long PromotionVoucherBarcode {
            get {
                return this.promotionVoucherBarcodeField;
            }
            set {
                this.promotionVoucherBarcodeField = value;
                this.RaisePropertyChanged("PromotionVoucherBarcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string PromotionVoucherDescription {
            get {
                return this.promotionVoucherDescriptionField;
            }
            set {
                this.promotionVoucherDescriptionField = value;
                this.RaisePropertyChanged("PromotionVoucherDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string PromotionVoucherCode {
            get {
                return this.promotionVoucherCodeField;
            }
            set {
                this.promotionVoucherCodeField = value;
                this.RaisePropertyChanged("PromotionVoucherCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
                this.RaisePropertyChanged("SaleLedgerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DiscountReasonDescription {
            get {
                return this.discountReasonDescriptionField;
            }
            set {
                this.discountReasonDescriptionField = value;
                this.RaisePropertyChanged("DiscountReasonDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LoyaltyCardTransactionInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int loyaltyCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private string descriptionField;
        
        private System.DateTime transactionDateTimeField;
        
        private int pointsChangeField;
        
        private decimal priceChangeField;
        
        private bool isWithdrawalField;
        
        private int conversionIdField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
                this.RaisePropertyChanged("LoyaltyCardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
                this.RaisePropertyChanged("InvoiceSaleId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PointsChange {
            get {
                return this.pointsChangeField;
            }
            set {
                this.pointsChangeField = value;
                this.RaisePropertyChanged("PointsChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PriceChange {
            get {
                return this.priceChangeField;
            }
            set {
                this.priceChangeField = value;
                this.RaisePropertyChanged("PriceChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsWithdrawal {
            get {
                return this.isWithdrawalField;
            }
            set {
                this.isWithdrawalField = value;
                this.RaisePropertyChanged("IsWithdrawal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewLoyaltyCardTransactionInfo : LoyaltyCardTransactionInfo {
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private int receiptNumberField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long loyaltyCardNumberField;
        
        private System.DateTime calculatedTransactionDateTimeField;
        
        private string userFullNameField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
                this.RaisePropertyChanged("LoyaltyCardNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime CalculatedTransactionDateTime {
            get {
                return this.calculatedTransactionDateTimeField;
            }
            set {
                this.calculatedTransactionDateTimeField = value;
                this.RaisePropertyChanged("CalculatedTransactionDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
    }
}
