namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class StatisticsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private System.DateTime dateFromPeriod2Field;
        
        private System.DateTime dateToPeriod2Field;
        
        private System.DateTime stockReferenceDate1Field;
        
        private System.DateTime stockReferenceDate2Field;
        
        private WeekDay weekDayField;
        
        private BooleanFilter isScannedOnlyField;
        
        private ComparisonType grossNetRelationFilterField;
        
        private ComparisonType saleAmountFilterField;
        
        private System.Nullable<decimal> saleAmountField;
        
        private ComparisonType salePriceFilterField;

        private System.Nullable<decimal> salePriceField;
        
        private ComparisonType purchasePriceFilterField;

        private System.Nullable<decimal> purchasePriceField;

        private System.Nullable<decimal> grossProfitPercentageFromField;

        private System.Nullable<decimal> grossProfitPercentageToField;
        
        private int loyaltyCardTypeIdField;
        
        private long loyaltyCardNumberField;
        
        private BooleanFilter isUsedLoyaltyCardsOnlyField;
        
        private System.DateTime receivedProductsDateFromField;
        
        private System.DateTime receivedProductsDateToField;
        
        private BooleanFilter separateKnownFromUnknownPurchasesField;
        
        private GroupBy[] groupByField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateFromPeriod2 {
            get {
                return this.dateFromPeriod2Field;
            }
            set {
                this.dateFromPeriod2Field = value;
                this.RaisePropertyChanged("DateFromPeriod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateToPeriod2 {
            get {
                return this.dateToPeriod2Field;
            }
            set {
                this.dateToPeriod2Field = value;
                this.RaisePropertyChanged("DateToPeriod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime StockReferenceDate1 {
            get {
                return this.stockReferenceDate1Field;
            }
            set {
                this.stockReferenceDate1Field = value;
                this.RaisePropertyChanged("StockReferenceDate1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StockReferenceDate2 {
            get {
                return this.stockReferenceDate2Field;
            }
            set {
                this.stockReferenceDate2Field = value;
                this.RaisePropertyChanged("StockReferenceDate2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WeekDay WeekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
                this.RaisePropertyChanged("WeekDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BooleanFilter IsScannedOnly {
            get {
                return this.isScannedOnlyField;
            }
            set {
                this.isScannedOnlyField = value;
                this.RaisePropertyChanged("IsScannedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ComparisonType GrossNetRelationFilter {
            get {
                return this.grossNetRelationFilterField;
            }
            set {
                this.grossNetRelationFilterField = value;
                this.RaisePropertyChanged("GrossNetRelationFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ComparisonType SaleAmountFilter {
            get {
                return this.saleAmountFilterField;
            }
            set {
                this.saleAmountFilterField = value;
                this.RaisePropertyChanged("SaleAmountFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> SaleAmount {
            get {
                return this.saleAmountField;
            }
            set {
                this.saleAmountField = value;
                this.RaisePropertyChanged("SaleAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ComparisonType SalePriceFilter {
            get {
                return this.salePriceFilterField;
            }
            set {
                this.salePriceFilterField = value;
                this.RaisePropertyChanged("SalePriceFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ComparisonType PurchasePriceFilter {
            get {
                return this.purchasePriceFilterField;
            }
            set {
                this.purchasePriceFilterField = value;
                this.RaisePropertyChanged("PurchasePriceFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> GrossProfitPercentageFrom {
            get {
                return this.grossProfitPercentageFromField;
            }
            set {
                this.grossProfitPercentageFromField = value;
                this.RaisePropertyChanged("GrossProfitPercentageFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> GrossProfitPercentageTo {
            get {
                return this.grossProfitPercentageToField;
            }
            set {
                this.grossProfitPercentageToField = value;
                this.RaisePropertyChanged("GrossProfitPercentageTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return this.isUsedLoyaltyCardsOnlyField;
            }
            set {
                this.isUsedLoyaltyCardsOnlyField = value;
                this.RaisePropertyChanged("IsUsedLoyaltyCardsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime ReceivedProductsDateFrom {
            get {
                return this.receivedProductsDateFromField;
            }
            set {
                this.receivedProductsDateFromField = value;
                this.RaisePropertyChanged("ReceivedProductsDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ReceivedProductsDateTo {
            get {
                return this.receivedProductsDateToField;
            }
            set {
                this.receivedProductsDateToField = value;
                this.RaisePropertyChanged("ReceivedProductsDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BooleanFilter SeparateKnownFromUnknownPurchases {
            get {
                return this.separateKnownFromUnknownPurchasesField;
            }
            set {
                this.separateKnownFromUnknownPurchasesField = value;
                this.RaisePropertyChanged("SeparateKnownFromUnknownPurchases");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public GroupBy[] GroupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.RaisePropertyChanged("GroupBy");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CashSalePaymentsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private int cashSaleIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int userIdField;
        
        private int paymentTypeIdField;
        
        private PaymentType[] paymentTypesField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime previousDateToField;
        
        private System.Nullable<decimal> paidField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private int conversionIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
                this.RaisePropertyChanged("ItemIdFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
                this.RaisePropertyChanged("ItemIdTo");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public PaymentType[] PaymentTypes {
            get {
                return this.paymentTypesField;
            }
            set {
                this.paymentTypesField = value;
                this.RaisePropertyChanged("PaymentTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
                this.RaisePropertyChanged("PreviousDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
                this.RaisePropertyChanged("Paid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
                this.RaisePropertyChanged("CardIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CashFlowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private int customerIdField;
        
        private int debtorIdField;
        
        private int invoiceIdField;
        
        private int cashSaleRowIdField;
        
        private int storeIdField;
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private int receiptIdField;
        
        private CashFlowType cashFlowTypeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private int conversionIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
                this.RaisePropertyChanged("CashSaleRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CashFlowType CashFlowType {
            get {
                return this.cashFlowTypeField;
            }
            set {
                this.cashFlowTypeField = value;
                this.RaisePropertyChanged("CashFlowType");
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
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ExchangeProductsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private int productIdField;
        
        private long productNumberField;
        
        private string externalCodeField;
        
        private string vatCodeField;
        
        private int supplierIdField;
        
        private int classificationLevel1IdField;
        
        private int cashRegisterGroupIdField;
        
        private int bookmarkIdField;
        
        private int itemIdField;
        
        private int exchangeFilterId1Field;
        
        private int exchangeFilterId2Field;
        
        private int exchangeFilterId3Field;
        
        private int exchangeFilterId4Field;
        
        private int exchangeFilterId5Field;
        
        private int exchangeFilterId6Field;
        
        private int exchangeFilterId7Field;
        
        private int exchangeFilterId8Field;
        
        private int exchangeFilterId9Field;
        
        private int exchangeFilterId10Field;
        
        private int stockStoreIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool alsoReturnNonSalePriceChangedProductsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ExchangeFilterId1 {
            get {
                return this.exchangeFilterId1Field;
            }
            set {
                this.exchangeFilterId1Field = value;
                this.RaisePropertyChanged("ExchangeFilterId1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ExchangeFilterId2 {
            get {
                return this.exchangeFilterId2Field;
            }
            set {
                this.exchangeFilterId2Field = value;
                this.RaisePropertyChanged("ExchangeFilterId2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ExchangeFilterId3 {
            get {
                return this.exchangeFilterId3Field;
            }
            set {
                this.exchangeFilterId3Field = value;
                this.RaisePropertyChanged("ExchangeFilterId3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ExchangeFilterId4 {
            get {
                return this.exchangeFilterId4Field;
            }
            set {
                this.exchangeFilterId4Field = value;
                this.RaisePropertyChanged("ExchangeFilterId4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ExchangeFilterId5 {
            get {
                return this.exchangeFilterId5Field;
            }
            set {
                this.exchangeFilterId5Field = value;
                this.RaisePropertyChanged("ExchangeFilterId5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ExchangeFilterId6 {
            get {
                return this.exchangeFilterId6Field;
            }
            set {
                this.exchangeFilterId6Field = value;
                this.RaisePropertyChanged("ExchangeFilterId6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ExchangeFilterId7 {
            get {
                return this.exchangeFilterId7Field;
            }
            set {
                this.exchangeFilterId7Field = value;
                this.RaisePropertyChanged("ExchangeFilterId7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ExchangeFilterId8 {
            get {
                return this.exchangeFilterId8Field;
            }
            set {
                this.exchangeFilterId8Field = value;
                this.RaisePropertyChanged("ExchangeFilterId8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ExchangeFilterId9 {
            get {
                return this.exchangeFilterId9Field;
            }
            set {
                this.exchangeFilterId9Field = value;
                this.RaisePropertyChanged("ExchangeFilterId9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ExchangeFilterId10 {
            get {
                return this.exchangeFilterId10Field;
            }
            set {
                this.exchangeFilterId10Field = value;
                this.RaisePropertyChanged("ExchangeFilterId10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int StockStoreId {
            get {
                return this.stockStoreIdField;
            }
            set {
                this.stockStoreIdField = value;
                this.RaisePropertyChanged("StockStoreId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool AlsoReturnNonSalePriceChangedProducts {
            get {
                return this.alsoReturnNonSalePriceChangedProductsField;
            }
            set {
                this.alsoReturnNonSalePriceChangedProductsField = value;
                this.RaisePropertyChanged("AlsoReturnNonSalePriceChangedProducts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
