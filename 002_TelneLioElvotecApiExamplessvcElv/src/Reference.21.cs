namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewReceivedProductInfo : ReceivedProductInfo {
        
        private decimal totalReceivedFromPurchaseOrderRowField;
        
        private decimal totalReceivedOnBookmarkField;
        
        private decimal totalDefectOnBookmarkField;
        
        private decimal totalAssignedReservationRowsAmountField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string productNote1Field;
        
        private string productNote2Field;
        
        private string productNote3Field;
        
        private string productNote4Field;
        
        private string alternateDescriptionField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        private int purchaseOrderNumberField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private string productSizeField;
        
        private int bookmarkField;
        
        private int bookmarkIdField;
        
        private int supplierNumberField;
        
        private int supplierIdField;
        
        private string supplierNameField;
        
        private string supplierOrderCodeField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private long mainBarcodeField;
        
        private System.Nullable<int> openSaleOrdersField;
        
        private System.Nullable<int> openReservationsField;
        
        private string locationCodeField;
        
        private string labelClassDescriptionField;
        
        private decimal shopStockField;
        
        private decimal locationsStockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private decimal currentStockField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal TotalReceivedFromPurchaseOrderRow {
            get {
                return this.totalReceivedFromPurchaseOrderRowField;
            }
            set {
                this.totalReceivedFromPurchaseOrderRowField = value;
                this.RaisePropertyChanged("TotalReceivedFromPurchaseOrderRow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalReceivedOnBookmark {
            get {
                return this.totalReceivedOnBookmarkField;
            }
            set {
                this.totalReceivedOnBookmarkField = value;
                this.RaisePropertyChanged("TotalReceivedOnBookmark");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalDefectOnBookmark {
            get {
                return this.totalDefectOnBookmarkField;
            }
            set {
                this.totalDefectOnBookmarkField = value;
                this.RaisePropertyChanged("TotalDefectOnBookmark");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalAssignedReservationRowsAmount {
            get {
                return this.totalAssignedReservationRowsAmountField;
            }
            set {
                this.totalAssignedReservationRowsAmountField = value;
                this.RaisePropertyChanged("TotalAssignedReservationRowsAmount");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ProductNote2 {
            get {
                return this.productNote2Field;
            }
            set {
                this.productNote2Field = value;
                this.RaisePropertyChanged("ProductNote2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ProductNote3 {
            get {
                return this.productNote3Field;
            }
            set {
                this.productNote3Field = value;
                this.RaisePropertyChanged("ProductNote3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ProductNote4 {
            get {
                return this.productNote4Field;
            }
            set {
                this.productNote4Field = value;
                this.RaisePropertyChanged("ProductNote4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
                this.RaisePropertyChanged("AlternateDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
                this.RaisePropertyChanged("SubBrandDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ProductSize {
            get {
                return this.productSizeField;
            }
            set {
                this.productSizeField = value;
                this.RaisePropertyChanged("ProductSize");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.RaisePropertyChanged("Bookmark");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SupplierOrderCode {
            get {
                return this.supplierOrderCodeField;
            }
            set {
                this.supplierOrderCodeField = value;
                this.RaisePropertyChanged("SupplierOrderCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
                this.RaisePropertyChanged("ProductGrossPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
                this.RaisePropertyChanged("ProductAdvicePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
                this.RaisePropertyChanged("OpenSaleOrders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
                this.RaisePropertyChanged("OpenReservations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
                this.RaisePropertyChanged("LabelClassDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
                this.RaisePropertyChanged("ShopStock");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
                this.RaisePropertyChanged("LocationsStock");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
                this.RaisePropertyChanged("FutureStock");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal CurrentStock {
            get {
                return this.currentStockField;
            }
            set {
                this.currentStockField = value;
                this.RaisePropertyChanged("CurrentStock");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductConditionInfo))]
    public partial class ReceivedProductConditionInfo : InfoWithCompanyId {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private bool orderDiscountNetNetField;
        
        private byte orderDiscountExecuteOrderField;
        
        private System.Nullable<decimal> performanceDiscountPercentageField;
        
        private bool performanceDiscountNetNetField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private System.Nullable<decimal> freeDiscount1PercentageField;
        
        private bool freeDiscount1NetNetField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private string freeDiscount1DescriptionField;
        
        private System.Nullable<decimal> freeDiscount2PercentageField;
        
        private bool freeDiscount2NetNetField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private string freeDiscount2DescriptionField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private bool paymentDiscountAfterVatField;
        
        private decimal freeDeliveryValueField;
        
        private decimal smallOrderValueField;
        
        private decimal smallOrderCostsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
                this.RaisePropertyChanged("ReceivedProductHeaderId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
                this.RaisePropertyChanged("OrderDiscountPercentage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool OrderDiscountNetNet {
            get {
                return this.orderDiscountNetNetField;
            }
            set {
                this.orderDiscountNetNetField = value;
                this.RaisePropertyChanged("OrderDiscountNetNet");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("OrderDiscountExecuteOrder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> PerformanceDiscountPercentage {
            get {
                return this.performanceDiscountPercentageField;
            }
            set {
                this.performanceDiscountPercentageField = value;
                this.RaisePropertyChanged("PerformanceDiscountPercentage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool PerformanceDiscountNetNet {
            get {
                return this.performanceDiscountNetNetField;
            }
            set {
                this.performanceDiscountNetNetField = value;
                this.RaisePropertyChanged("PerformanceDiscountNetNet");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("PerformanceDiscountExecuteOrder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> FreeDiscount1Percentage {
            get {
                return this.freeDiscount1PercentageField;
            }
            set {
                this.freeDiscount1PercentageField = value;
                this.RaisePropertyChanged("FreeDiscount1Percentage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool FreeDiscount1NetNet {
            get {
                return this.freeDiscount1NetNetField;
            }
            set {
                this.freeDiscount1NetNetField = value;
                this.RaisePropertyChanged("FreeDiscount1NetNet");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount1ExecuteOrder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FreeDiscount1Description {
            get {
                return this.freeDiscount1DescriptionField;
            }
            set {
                this.freeDiscount1DescriptionField = value;
                this.RaisePropertyChanged("FreeDiscount1Description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> FreeDiscount2Percentage {
            get {
                return this.freeDiscount2PercentageField;
            }
            set {
                this.freeDiscount2PercentageField = value;
                this.RaisePropertyChanged("FreeDiscount2Percentage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool FreeDiscount2NetNet {
            get {
                return this.freeDiscount2NetNetField;
            }
            set {
                this.freeDiscount2NetNetField = value;
                this.RaisePropertyChanged("FreeDiscount2NetNet");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount2ExecuteOrder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FreeDiscount2Description {
            get {
                return this.freeDiscount2DescriptionField;
            }
            set {
                this.freeDiscount2DescriptionField = value;
                this.RaisePropertyChanged("FreeDiscount2Description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
                this.RaisePropertyChanged("PaymentDiscountPercentage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool PaymentDiscountAfterVat {
            get {
                return this.paymentDiscountAfterVatField;
            }
            set {
                this.paymentDiscountAfterVatField = value;
                this.RaisePropertyChanged("PaymentDiscountAfterVat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
                this.RaisePropertyChanged("FreeDeliveryValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal SmallOrderValue {
            get {
                return this.smallOrderValueField;
            }
            set {
                this.smallOrderValueField = value;
                this.RaisePropertyChanged("SmallOrderValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal SmallOrderCosts {
            get {
                return this.smallOrderCostsField;
            }
            set {
                this.smallOrderCostsField = value;
                this.RaisePropertyChanged("SmallOrderCosts");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewReceivedProductConditionInfo : ReceivedProductConditionInfo {
        
        private int purchaseOrderNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationRowInfo))]
    public partial class ReservationRowInfo : InfoWithCompanyId {
        
        private int reservationIdField;
        
        private int saleOrderRowIdField;
        
        private int bookmarkIdField;
        
        private int receivedProductIdField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private SalePriceType priceTypeField;
        
        private System.DateTime reservationDateTimeField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.RaisePropertyChanged("ReservationId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
                this.RaisePropertyChanged("SaleOrderRowId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
                this.RaisePropertyChanged("ReceivedProductId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
                this.RaisePropertyChanged("PceNetPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime ReservationDateTime {
            get {
                return this.reservationDateTimeField;
            }
            set {
                this.reservationDateTimeField = value;
                this.RaisePropertyChanged("ReservationDateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
                this.RaisePropertyChanged("MixedMatchId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
                this.RaisePropertyChanged("DiscountAgreementClassificationId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
                this.RaisePropertyChanged("QuantityPriceBreakId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
    }
}
