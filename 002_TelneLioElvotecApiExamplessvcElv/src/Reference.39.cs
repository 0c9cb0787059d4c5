namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SaleOrdersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int webshopIdField;
        
        private int customerIdField;
        
        private int deliveryCustomerIdField;
        
        private int debtorIdField;
        
        private int scannerIdField;
        
        private int userIdField;
        
        private int reservationIdField;
        
        private string zipCodeField;
        
        private string descriptionField;
        
        private string referenceCodeField;
        
        private int orderNumberField;
        
        private int orderNumberFromField;
        
        private int orderNumberToField;
        
        private SaleOrderStatus[] orderStatusField;
        
        private int transportTypeIdField;
        
        private int saleOrderClassIdField;
        
        private int saleOrderIdField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int purchaseOrderIdField;
        
        private System.DateTime orderCreatedDateFromField;
        
        private System.DateTime orderCreatedDateToField;
        
        private System.DateTime expectedDeliveryDateFromField;
        
        private System.DateTime expectedDeliveryDateToField;
        
        private System.DateTime utmostDeliveryDateFromField;
        
        private System.DateTime utmostDeliveryDateToField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentNumberField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter hasPendingPrePaymentsOnlyField;
        
        private BooleanFilter isShowOpenSaleOrdersOnlyField;
        
        private BooleanFilter ordersWithRowsOnlyField;
        
        private BooleanFilter isOrderResponseSentOnlyField;
        
        private BooleanFilter isEdiSaleOrdersOnlyField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DeliveryCustomerId {
            get {
                return this.deliveryCustomerIdField;
            }
            set {
                this.deliveryCustomerIdField = value;
                this.RaisePropertyChanged("DeliveryCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
                this.RaisePropertyChanged("ScannerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.RaisePropertyChanged("ReservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
                this.RaisePropertyChanged("ReferenceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
                this.RaisePropertyChanged("OrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int OrderNumberFrom {
            get {
                return this.orderNumberFromField;
            }
            set {
                this.orderNumberFromField = value;
                this.RaisePropertyChanged("OrderNumberFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int OrderNumberTo {
            get {
                return this.orderNumberToField;
            }
            set {
                this.orderNumberToField = value;
                this.RaisePropertyChanged("OrderNumberTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public SaleOrderStatus[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
                this.RaisePropertyChanged("SaleOrderClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
                this.RaisePropertyChanged("SaleOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime OrderCreatedDateFrom {
            get {
                return this.orderCreatedDateFromField;
            }
            set {
                this.orderCreatedDateFromField = value;
                this.RaisePropertyChanged("OrderCreatedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime OrderCreatedDateTo {
            get {
                return this.orderCreatedDateToField;
            }
            set {
                this.orderCreatedDateToField = value;
                this.RaisePropertyChanged("OrderCreatedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime ExpectedDeliveryDateFrom {
            get {
                return this.expectedDeliveryDateFromField;
            }
            set {
                this.expectedDeliveryDateFromField = value;
                this.RaisePropertyChanged("ExpectedDeliveryDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime ExpectedDeliveryDateTo {
            get {
                return this.expectedDeliveryDateToField;
            }
            set {
                this.expectedDeliveryDateToField = value;
                this.RaisePropertyChanged("ExpectedDeliveryDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime UtmostDeliveryDateFrom {
            get {
                return this.utmostDeliveryDateFromField;
            }
            set {
                this.utmostDeliveryDateFromField = value;
                this.RaisePropertyChanged("UtmostDeliveryDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime UtmostDeliveryDateTo {
            get {
                return this.utmostDeliveryDateToField;
            }
            set {
                this.utmostDeliveryDateToField = value;
                this.RaisePropertyChanged("UtmostDeliveryDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
                this.RaisePropertyChanged("PrePaymentRequestNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
                this.RaisePropertyChanged("PrePaymentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BooleanFilter HasPendingPrePaymentsOnly {
            get {
                return this.hasPendingPrePaymentsOnlyField;
            }
            set {
                this.hasPendingPrePaymentsOnlyField = value;
                this.RaisePropertyChanged("HasPendingPrePaymentsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public BooleanFilter IsShowOpenSaleOrdersOnly {
            get {
                return this.isShowOpenSaleOrdersOnlyField;
            }
            set {
                this.isShowOpenSaleOrdersOnlyField = value;
                this.RaisePropertyChanged("IsShowOpenSaleOrdersOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public BooleanFilter OrdersWithRowsOnly {
            get {
                return this.ordersWithRowsOnlyField;
            }
            set {
                this.ordersWithRowsOnlyField = value;
                this.RaisePropertyChanged("OrdersWithRowsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public BooleanFilter IsOrderResponseSentOnly {
            get {
                return this.isOrderResponseSentOnlyField;
            }
            set {
                this.isOrderResponseSentOnlyField = value;
                this.RaisePropertyChanged("IsOrderResponseSentOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public BooleanFilter IsEdiSaleOrdersOnly {
            get {
                return this.isEdiSaleOrdersOnlyField;
            }
            set {
                this.isEdiSaleOrdersOnlyField = value;
                this.RaisePropertyChanged("IsEdiSaleOrdersOnly");
            }
        }
        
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
    public partial class ReservationRowSpecificationsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int assignedScannerIdField;
        
        private DeferredType deferredCodeField;
        
        private int reservationIdField;
        
        private int reservationRowIdField;
        
        private int locationLevel5IdField;
        
        private string trackAndTraceCodeField;
        
        private System.DateTime keepingQualityDateField;
        
        private BooleanFilter isDeferredRowsOnlyField;
        
        private BooleanFilter isCompletedOnlyField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AssignedScannerId {
            get {
                return this.assignedScannerIdField;
            }
            set {
                this.assignedScannerIdField = value;
                this.RaisePropertyChanged("AssignedScannerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeferredType DeferredCode {
            get {
                return this.deferredCodeField;
            }
            set {
                this.deferredCodeField = value;
                this.RaisePropertyChanged("DeferredCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.RaisePropertyChanged("ReservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
                this.RaisePropertyChanged("ReservationRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TrackAndTraceCode {
            get {
                return this.trackAndTraceCodeField;
            }
            set {
                this.trackAndTraceCodeField = value;
                this.RaisePropertyChanged("TrackAndTraceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime KeepingQualityDate {
            get {
                return this.keepingQualityDateField;
            }
            set {
                this.keepingQualityDateField = value;
                this.RaisePropertyChanged("KeepingQualityDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BooleanFilter IsDeferredRowsOnly {
            get {
                return this.isDeferredRowsOnlyField;
            }
            set {
                this.isDeferredRowsOnlyField = value;
                this.RaisePropertyChanged("IsDeferredRowsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BooleanFilter IsCompletedOnly {
            get {
                return this.isCompletedOnlyField;
            }
            set {
                this.isCompletedOnlyField = value;
                this.RaisePropertyChanged("IsCompletedOnly");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
