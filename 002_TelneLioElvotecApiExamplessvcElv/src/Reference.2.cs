namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ProjectsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int projectNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
                this.RaisePropertyChanged("CustomerContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
                this.RaisePropertyChanged("ProjectNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CostCentersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
                this.RaisePropertyChanged("ExportCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSaleRowsRequest))]
    public class PagingFilterOfSaleRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private SaleRowsFilter filterField;
        
        private int pagingTresholdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
                this.RaisePropertyChanged("SkipItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("Offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SaleRowsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
                this.RaisePropertyChanged("PagingTreshold");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class SaleRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private System.DateTime previousDateToField;
        
        private int storeIdField;
        
        private string codeField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime ignoreSalesBeforeDateField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private int saleIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int paymentTypeIdField;
        
        private int productIdField;
        
        private System.Nullable<decimal> vatPercentageField;
        
        private int vatIdField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private int saleTypeIdField;
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private int productListIdField;
        
        private int transactionNumberField;
        
        private int receiptIdField;
        
        private int receiptNumberFromField;
        
        private int receiptNumberToField;
        
        private long conversionIdField;
        
        private PriceDifferenceType priceDifferenceTypeField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private BooleanFilter isHasDiscountsOnlyField;
        
        private BooleanFilter isSaleOnlyField;
        
        private BooleanFilter isBadProfitOnlyField;
        
        private bool isInvoicedOnlyField;
        
        private BooleanFilter isReturnedSaleRowsOnlyField;
        
        private BooleanFilter isMarginOutOfProductCategoryRangeOnlyField;
        
        private CashInvoiceType cashInvoiceTypeField;
        
        private ComparisonType transactionNetSaleFilter1Field;
        
        private System.Nullable<decimal> transactionNetSale1Field;
        
        private ComparisonType transactionNetSaleFilter2Field;
        
        private System.Nullable<decimal> transactionNetSale2Field;
        
        private ComparisonType totalNetSaleFilter1Field;
        
        private System.Nullable<decimal> totalNetSale1Field;
        
        private ComparisonType totalNetSaleFilter2Field;
        
        private System.Nullable<decimal> totalNetSale2Field;
        
        private ComparisonType totalWeightedNetSaleFilter1Field;
        
        private System.Nullable<decimal> totalWeightedNetSale1Field;
        
        private ComparisonType totalWeightedNetSaleFilter2Field;
        
        private System.Nullable<decimal> totalWeightedNetSale2Field;
        
        private long loyaltyCardNumberField;
        
        private int returnedSaleRowIdField;
        
        private string paymentReferenceField;
        
        private string paymentCardIdentifierField;
        
        private int loyaltyCardTypeIdField;
        
        private BooleanFilter isUsedLoyaltyCardsOnlyField;
        
        private int assortmentIdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
                this.RaisePropertyChanged("PreviousDateTo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime IgnoreSalesBeforeDate {
            get {
                return this.ignoreSalesBeforeDateField;
            }
            set {
                this.ignoreSalesBeforeDateField = value;
                this.RaisePropertyChanged("IgnoreSalesBeforeDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
                this.RaisePropertyChanged("CreatedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
                this.RaisePropertyChanged("CreatedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
                this.RaisePropertyChanged("LastModifiedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
                this.RaisePropertyChanged("LastModifiedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
                this.RaisePropertyChanged("SaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
                this.RaisePropertyChanged("ReservationRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
                this.RaisePropertyChanged("MixedMatchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
                this.RaisePropertyChanged("ProductListId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ReceiptNumberFrom {
            get {
                return this.receiptNumberFromField;
            }
            set {
                this.receiptNumberFromField = value;
                this.RaisePropertyChanged("ReceiptNumberFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int ReceiptNumberTo {
            get {
                return this.receiptNumberToField;
            }
            set {
                this.receiptNumberToField = value;
                this.RaisePropertyChanged("ReceiptNumberTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
                this.RaisePropertyChanged("ConversionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public PriceDifferenceType PriceDifferenceType {
            get {
                return this.priceDifferenceTypeField;
            }
            set {
                this.priceDifferenceTypeField = value;
                this.RaisePropertyChanged("PriceDifferenceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
                this.RaisePropertyChanged("DiscountReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public BooleanFilter IsHasDiscountsOnly {
            get {
                return this.isHasDiscountsOnlyField;
            }
            set {
                this.isHasDiscountsOnlyField = value;
                this.RaisePropertyChanged("IsHasDiscountsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
                this.RaisePropertyChanged("IsSaleOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public BooleanFilter IsBadProfitOnly {
            get {
                return this.isBadProfitOnlyField;
            }
            set {
                this.isBadProfitOnlyField = value;
                this.RaisePropertyChanged("IsBadProfitOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsInvoicedOnly {
            get {
                return this.isInvoicedOnlyField;
            }
            set {
                this.isInvoicedOnlyField = value;
                this.RaisePropertyChanged("IsInvoicedOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public BooleanFilter IsReturnedSaleRowsOnly {
            get {
                return this.isReturnedSaleRowsOnlyField;
            }
            set {
                this.isReturnedSaleRowsOnlyField = value;
                this.RaisePropertyChanged("IsReturnedSaleRowsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public BooleanFilter IsMarginOutOfProductCategoryRangeOnly {
            get {
                return this.isMarginOutOfProductCategoryRangeOnlyField;
            }
            set {
                this.isMarginOutOfProductCategoryRangeOnlyField = value;
                this.RaisePropertyChanged("IsMarginOutOfProductCategoryRangeOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public CashInvoiceType CashInvoiceType {
            get {
                return this.cashInvoiceTypeField;
            }
            set {
                this.cashInvoiceTypeField = value;
                this.RaisePropertyChanged("CashInvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public ComparisonType TransactionNetSaleFilter1 {
            get {
                return this.transactionNetSaleFilter1Field;
            }
            set {
                this.transactionNetSaleFilter1Field = value;
                this.RaisePropertyChanged("TransactionNetSaleFilter1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> TransactionNetSale1 {
            get {
                return this.transactionNetSale1Field;
            }
            set {
                this.transactionNetSale1Field = value;
                this.RaisePropertyChanged("TransactionNetSale1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public ComparisonType TransactionNetSaleFilter2 {
            get {
                return this.transactionNetSaleFilter2Field;
            }
            set {
                this.transactionNetSaleFilter2Field = value;
                this.RaisePropertyChanged("TransactionNetSaleFilter2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> TransactionNetSale2 {
            get {
                return this.transactionNetSale2Field;
            }
            set {
                this.transactionNetSale2Field = value;
                this.RaisePropertyChanged("TransactionNetSale2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ComparisonType TotalNetSaleFilter1 {
            get {
                return this.totalNetSaleFilter1Field;
            }
            set {
                this.totalNetSaleFilter1Field = value;
                this.RaisePropertyChanged("TotalNetSaleFilter1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> TotalNetSale1 {
            get {
                return this.totalNetSale1Field;
            }
            set {
                this.totalNetSale1Field = value;
                this.RaisePropertyChanged("TotalNetSale1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public ComparisonType TotalNetSaleFilter2 {
            get {
                return this.totalNetSaleFilter2Field;
            }
            set {
                this.totalNetSaleFilter2Field = value;
                this.RaisePropertyChanged("TotalNetSaleFilter2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> TotalNetSale2 {
            get {
                return this.totalNetSale2Field;
            }
            set {
                this.totalNetSale2Field = value;
                this.RaisePropertyChanged("TotalNetSale2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public ComparisonType TotalWeightedNetSaleFilter1 {
            get {
                return this.totalWeightedNetSaleFilter1Field;
            }
            set {
                this.totalWeightedNetSaleFilter1Field = value;
                this.RaisePropertyChanged("TotalWeightedNetSaleFilter1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> TotalWeightedNetSale1 {
            get {
                return this.totalWeightedNetSale1Field;
            }
            set {
                this.totalWeightedNetSale1Field = value;
                this.RaisePropertyChanged("TotalWeightedNetSale1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public ComparisonType TotalWeightedNetSaleFilter2 {
            get {
                return this.totalWeightedNetSaleFilter2Field;
            }
            set {
                this.totalWeightedNetSaleFilter2Field = value;
                this.RaisePropertyChanged("TotalWeightedNetSaleFilter2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> TotalWeightedNetSale2 {
            get {
                return this.totalWeightedNetSale2Field;
            }
            set {
                this.totalWeightedNetSale2Field = value;
                this.RaisePropertyChanged("TotalWeightedNetSale2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
                this.RaisePropertyChanged("LoyaltyCardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
                this.RaisePropertyChanged("ReturnedSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
                this.RaisePropertyChanged("PaymentReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string PaymentCardIdentifier {
            get {
                return this.paymentCardIdentifierField;
            }
            set {
                this.paymentCardIdentifierField = value;
                this.RaisePropertyChanged("PaymentCardIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
                this.RaisePropertyChanged("LoyaltyCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return this.isUsedLoyaltyCardsOnlyField;
            }
            set {
                this.isUsedLoyaltyCardsOnlyField = value;
                this.RaisePropertyChanged("IsUsedLoyaltyCardsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
                this.RaisePropertyChanged("AssortmentId");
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
