namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ReservationsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int reservationIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int saleOrderIdField;
        
        private string saleOrderReferenceCodeField;
        
        private ReservationStatus[] statusField;
        
        private ReservationSearchStatus[] searchStatusField;
        
        private int transportTypeIdField;
        
        private int reservationNumberField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int assignedScannerIdField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime closedDateTimeField;
        
        private BooleanFilter isDeliveredOnlyField;
        
        private System.DateTime saleOrderExpectedDeliveryDateFromField;
        
        private System.DateTime saleOrderExpectedDeliveryDateToField;
        
        private System.DateTime saleOrderUtmostDeliveryDateFromField;
        
        private System.DateTime saleOrderUtmostDeliveryDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private int saleOrderClassIdField;
        
        private System.Nullable<bool> isIncludeEmptyExpectedDeliveryDateField;
        
        private System.Nullable<bool> isIncludeEmptyUtmostDeliveryDateField;
        
        private BooleanFilter isShowOpenSaleOrdersOnlyField;
        
        private int scannerIdOrUnassignedOnlyField;
        
        private BooleanFilter parcelServiceOnlyField;
        
        private BooleanFilter parcelAnnouncedOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
                this.RaisePropertyChanged("SaleOrderReferenceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ReservationStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ReservationSearchStatus[] SearchStatus {
            get {
                return this.searchStatusField;
            }
            set {
                this.searchStatusField = value;
                this.RaisePropertyChanged("SearchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
                this.RaisePropertyChanged("ReservationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int AssignedScannerId {
            get {
                return this.assignedScannerIdField;
            }
            set {
                this.assignedScannerIdField = value;
                this.RaisePropertyChanged("AssignedScannerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
                this.RaisePropertyChanged("PrintedDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
                this.RaisePropertyChanged("ClosedDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BooleanFilter IsDeliveredOnly {
            get {
                return this.isDeliveredOnlyField;
            }
            set {
                this.isDeliveredOnlyField = value;
                this.RaisePropertyChanged("IsDeliveredOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime SaleOrderExpectedDeliveryDateFrom {
            get {
                return this.saleOrderExpectedDeliveryDateFromField;
            }
            set {
                this.saleOrderExpectedDeliveryDateFromField = value;
                this.RaisePropertyChanged("SaleOrderExpectedDeliveryDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime SaleOrderExpectedDeliveryDateTo {
            get {
                return this.saleOrderExpectedDeliveryDateToField;
            }
            set {
                this.saleOrderExpectedDeliveryDateToField = value;
                this.RaisePropertyChanged("SaleOrderExpectedDeliveryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime SaleOrderUtmostDeliveryDateFrom {
            get {
                return this.saleOrderUtmostDeliveryDateFromField;
            }
            set {
                this.saleOrderUtmostDeliveryDateFromField = value;
                this.RaisePropertyChanged("SaleOrderUtmostDeliveryDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime SaleOrderUtmostDeliveryDateTo {
            get {
                return this.saleOrderUtmostDeliveryDateToField;
            }
            set {
                this.saleOrderUtmostDeliveryDateToField = value;
                this.RaisePropertyChanged("SaleOrderUtmostDeliveryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
                this.RaisePropertyChanged("CreatedDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
                this.RaisePropertyChanged("CreatedDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
                this.RaisePropertyChanged("SaleOrderClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsIncludeEmptyExpectedDeliveryDate {
            get {
                return this.isIncludeEmptyExpectedDeliveryDateField;
            }
            set {
                this.isIncludeEmptyExpectedDeliveryDateField = value;
                this.RaisePropertyChanged("IsIncludeEmptyExpectedDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> IsIncludeEmptyUtmostDeliveryDate {
            get {
                return this.isIncludeEmptyUtmostDeliveryDateField;
            }
            set {
                this.isIncludeEmptyUtmostDeliveryDateField = value;
                this.RaisePropertyChanged("IsIncludeEmptyUtmostDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public BooleanFilter IsShowOpenSaleOrdersOnly {
            get {
                return this.isShowOpenSaleOrdersOnlyField;
            }
            set {
                this.isShowOpenSaleOrdersOnlyField = value;
                this.RaisePropertyChanged("IsShowOpenSaleOrdersOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int ScannerIdOrUnassignedOnly {
            get {
                return this.scannerIdOrUnassignedOnlyField;
            }
            set {
                this.scannerIdOrUnassignedOnlyField = value;
                this.RaisePropertyChanged("ScannerIdOrUnassignedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public BooleanFilter ParcelServiceOnly {
            get {
                return this.parcelServiceOnlyField;
            }
            set {
                this.parcelServiceOnlyField = value;
                this.RaisePropertyChanged("ParcelServiceOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public BooleanFilter ParcelAnnouncedOnly {
            get {
                return this.parcelAnnouncedOnlyField;
            }
            set {
                this.parcelAnnouncedOnlyField = value;
                this.RaisePropertyChanged("ParcelAnnouncedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReceivedProductsRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PagingFilterOfReceivedProductsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ReceivedProductsFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ReceivedProductsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public class GetReceivedProductsRequest : PagingFilterOfReceivedProductsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
                this.RaisePropertyChanged("FieldsToReturn");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class QueueBustingTemplatesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int productIdField;
        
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public class ReceivedProductsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int bookmarkIdField;
        
        private int purchaseOrderIdField;
        
        private int purchaseOrderRowIdField;
        
        private System.DateTime receivedDateFromField;
        
        private System.DateTime receivedDateToField;
        
        private ReceivedProductsDayPart receivedDaypartField;
        
        private BooleanFilter isPurchaseOrderRecordOnlyField;
        
        private BooleanFilter hasWarehouseDifferenceOnlyField;
        
        private long barcodeField;
        
        private int[] bookmarkIdsField;
        
        private BooleanFilter isInboundInvoiceUnassignedOnlyField;
        
        private int receivedProductHeaderIdField;
        
        private int receivedProductConditionIdField;
        
        private int returnOfGoodsRowIdField;
        
        private int labelClassIdField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter onlyNotPrintedBeforeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
                this.RaisePropertyChanged("PurchaseOrderRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime ReceivedDateFrom {
            get {
                return this.receivedDateFromField;
            }
            set {
                this.receivedDateFromField = value;
                this.RaisePropertyChanged("ReceivedDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime ReceivedDateTo {
            get {
                return this.receivedDateToField;
            }
            set {
                this.receivedDateToField = value;
                this.RaisePropertyChanged("ReceivedDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ReceivedProductsDayPart ReceivedDaypart {
            get {
                return this.receivedDaypartField;
            }
            set {
                this.receivedDaypartField = value;
                this.RaisePropertyChanged("ReceivedDaypart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BooleanFilter IsPurchaseOrderRecordOnly {
            get {
                return this.isPurchaseOrderRecordOnlyField;
            }
            set {
                this.isPurchaseOrderRecordOnlyField = value;
                this.RaisePropertyChanged("IsPurchaseOrderRecordOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BooleanFilter HasWarehouseDifferenceOnly {
            get {
                return this.hasWarehouseDifferenceOnlyField;
            }
            set {
                this.hasWarehouseDifferenceOnlyField = value;
                this.RaisePropertyChanged("HasWarehouseDifferenceOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] BookmarkIds {
            get {
                return this.bookmarkIdsField;
            }
            set {
                this.bookmarkIdsField = value;
                this.RaisePropertyChanged("BookmarkIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BooleanFilter IsInboundInvoiceUnassignedOnly {
            get {
                return this.isInboundInvoiceUnassignedOnlyField;
            }
            set {
                this.isInboundInvoiceUnassignedOnlyField = value;
                this.RaisePropertyChanged("IsInboundInvoiceUnassignedOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
                this.RaisePropertyChanged("ReceivedProductConditionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
                this.RaisePropertyChanged("ReturnOfGoodsRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
                this.RaisePropertyChanged("LabelClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
                this.RaisePropertyChanged("OnlyPrintLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BooleanFilter OnlyNotPrintedBefore {
            get {
                return this.onlyNotPrintedBeforeField;
            }
            set {
                this.onlyNotPrintedBeforeField = value;
                this.RaisePropertyChanged("OnlyNotPrintedBefore");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public class ReceivedProductConditionsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
