namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewExchangePurchaseInfo : ExchangePurchaseInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private string dimensionDescriptionField;
        
        private string dimensionShortDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private System.Nullable<decimal> currentPurchasePriceField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
                this.RaisePropertyChanged("SupplierGeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DimensionDescription {
            get {
                return this.dimensionDescriptionField;
            }
            set {
                this.dimensionDescriptionField = value;
                this.RaisePropertyChanged("DimensionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DimensionShortDescription {
            get {
                return this.dimensionShortDescriptionField;
            }
            set {
                this.dimensionShortDescriptionField = value;
                this.RaisePropertyChanged("DimensionShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
                this.RaisePropertyChanged("ClassificationLevel1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
                this.RaisePropertyChanged("ClassificationLevel1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> CurrentPurchasePrice {
            get {
                return this.currentPurchasePriceField;
            }
            set {
                this.currentPurchasePriceField = value;
                this.RaisePropertyChanged("CurrentPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsAvailableForOrdering {
            get {
                return this.isAvailableForOrderingField;
            }
            set {
                this.isAvailableForOrderingField = value;
                this.RaisePropertyChanged("IsAvailableForOrdering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    public class ReceiptInfo : InfoWithCompanyId {
        
        private int receiptNumberField;
        
        private int posTerminalIdField;
        
        private string receiptTextField;
        
        private string eftReceiptTextField;
        
        private System.DateTime transactionDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReceiptText {
            get {
                return this.receiptTextField;
            }
            set {
                this.receiptTextField = value;
                this.RaisePropertyChanged("ReceiptText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EftReceiptText {
            get {
                return this.eftReceiptTextField;
            }
            set {
                this.eftReceiptTextField = value;
                this.RaisePropertyChanged("EftReceiptText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReceiptInfo : ReceiptInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int eServicesCustomerNumberField;
        
        private string receiptBarcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
                this.RaisePropertyChanged("PosTerminalDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int EServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
                this.RaisePropertyChanged("EServicesCustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReceiptBarcode {
            get {
                return this.receiptBarcodeField;
            }
            set {
                this.receiptBarcodeField = value;
                this.RaisePropertyChanged("ReceiptBarcode");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSalePaymentInfo))]
    public class CashSalePaymentInfo : InfoWithCompanyId {
        
        private int cashSaleIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal paidField;
        
        private bool isRoundAmountField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isChangeAmountField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private string cardIssuerCodeField;
        
        private int conversionIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
                this.RaisePropertyChanged("Paid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsRoundAmount {
            get {
                return this.isRoundAmountField;
            }
            set {
                this.isRoundAmountField = value;
                this.RaisePropertyChanged("IsRoundAmount");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsChangeAmount {
            get {
                return this.isChangeAmountField;
            }
            set {
                this.isChangeAmountField = value;
                this.RaisePropertyChanged("IsChangeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
                this.RaisePropertyChanged("CardIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CardIssuerCode {
            get {
                return this.cardIssuerCodeField;
            }
            set {
                this.cardIssuerCodeField = value;
                this.RaisePropertyChanged("CardIssuerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashSalePaymentInfo : CashSalePaymentInfo {
        
        private int posTerminalIdField;
        
        private int saleUserIdField;
        
        private int ledgerIdField;
        
        private string paymentTypeDescriptionField;
        
        private PaymentType paymentTypeField;
        
        private int posTerminalNumberField;
        
        private string eft1DescriptionField;
        
        private string eft2DescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
                this.RaisePropertyChanged("SaleUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Eft1Description {
            get {
                return this.eft1DescriptionField;
            }
            set {
                this.eft1DescriptionField = value;
                this.RaisePropertyChanged("Eft1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Eft2Description {
            get {
                return this.eft2DescriptionField;
            }
            set {
                this.eft2DescriptionField = value;
                this.RaisePropertyChanged("Eft2Description");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    public class CashSaleRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int cashSaleIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int returnedSaleRowIdField;
        
        private int parentSaleRowIdField;
        
        private string descriptionField;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int reservationRowidField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal totalGrossPriceField;
        
        private bool isNoDiscountsField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private string trackAndTraceIdField;
        
        private string serialNumberField;
        
        private decimal totalPriceField;
        
        private bool isNoDiscountOnDiscountField;
        
        private decimal totalNetPriceField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isSaleField;
        
        private long conversionIdField;
        
        private int assortmentIdField;
        
        private int costCenterIdField;
        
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
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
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
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
                this.RaisePropertyChanged("ReturnedSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
                this.RaisePropertyChanged("ParentSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
                this.RaisePropertyChanged("PcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal BackupPcePurchasePrice {
            get {
                return this.backupPcePurchasePriceField;
            }
            set {
                this.backupPcePurchasePriceField = value;
                this.RaisePropertyChanged("BackupPcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ReservationRowid {
            get {
                return this.reservationRowidField;
            }
            set {
                this.reservationRowidField = value;
                this.RaisePropertyChanged("ReservationRowid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
                this.RaisePropertyChanged("MixedMatchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
                this.RaisePropertyChanged("ConsumerUnitToSaleUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
                this.RaisePropertyChanged("IsNoDiscounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
                this.RaisePropertyChanged("DiscountReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ReturnOfGoodsReasonId {
            get {
                return this.returnOfGoodsReasonIdField;
            }
            set {
                this.returnOfGoodsReasonIdField = value;
                this.RaisePropertyChanged("ReturnOfGoodsReasonId");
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
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
                this.RaisePropertyChanged("IsNoDiscountOnDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
                this.RaisePropertyChanged("WeightedTotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
                this.RaisePropertyChanged("AssortmentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
                this.RaisePropertyChanged("CostCenterId");
            }
        }
    }
}
