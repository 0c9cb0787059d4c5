namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductHeaderInfo))]
    public class ReceivedProductHeaderInfo : Info {
        private int companyIdField;
        
        private int storeIdField;
        
        private int bookmarkIdField;
        
        private int supplierIdField;
        
        private string supplierReferenceField;
        
        private int containerIdField;
        
        private string miscInfoField;
        
        private ReceivedProductStatus statusField;
        
        private int inboundMessageIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SupplierReference {
            get {
                return this.supplierReferenceField;
            }
            set {
                this.supplierReferenceField = value;
                this.RaisePropertyChanged("SupplierReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ContainerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.RaisePropertyChanged("ContainerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
                this.RaisePropertyChanged("MiscInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ReceivedProductStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
                this.RaisePropertyChanged("InboundMessageId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    public class ReservationInfo : Info {
        private int companyIdField;
        
        private int storeIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private string customerReferenceField;
        
        private int saleOrderIdField;
        
        private ReservationStatus statusField;
        
        private int transportTypeIdField;
        
        private int parcelServiceIdField;
        
        private int reservationNumberField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int assignedScannerIdField;
        
        private string noteField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime closedDateTimeField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private string parcelLogField;
        
        private bool isCancelledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
                this.RaisePropertyChanged("CustomerReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ReservationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
                this.RaisePropertyChanged("ParcelServiceId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
                this.RaisePropertyChanged("PrintedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
                this.RaisePropertyChanged("ClosedDateTime");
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
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ParcelLog {
            get {
                return this.parcelLogField;
            }
            set {
                this.parcelLogField = value;
                this.RaisePropertyChanged("ParcelLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationParcelInfo))]
    public class ReservationParcelInfo : Info {
        private int companyIdField;
        
        private int reservationIdField;
        
        private int grossWeightGramsField;
        
        private string parcelBarcodeField;
        
        private byte[] parcelLabelContentField;
        
        private string parcelLabelContentTypeField;
        
        private System.DateTime announcementDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int GrossWeightGrams {
            get {
                return this.grossWeightGramsField;
            }
            set {
                this.grossWeightGramsField = value;
                this.RaisePropertyChanged("GrossWeightGrams");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ParcelBarcode {
            get {
                return this.parcelBarcodeField;
            }
            set {
                this.parcelBarcodeField = value;
                this.RaisePropertyChanged("ParcelBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] ParcelLabelContent {
            get {
                return this.parcelLabelContentField;
            }
            set {
                this.parcelLabelContentField = value;
                this.RaisePropertyChanged("ParcelLabelContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ParcelLabelContentType {
            get {
                return this.parcelLabelContentTypeField;
            }
            set {
                this.parcelLabelContentTypeField = value;
                this.RaisePropertyChanged("ParcelLabelContentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime AnnouncementDateTime {
            get {
                return this.announcementDateTimeField;
            }
            set {
                this.announcementDateTimeField = value;
                this.RaisePropertyChanged("AnnouncementDateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderClassInfo))]
    public class PurchaseOrderClassInfo : Info {
        private int companyIdField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPurchasePriceBreakInfo))]
    public class QuantityPurchasePriceBreakInfo : Info {
        private int organizationIdField;
        
        private int companyIdField;
        
        private int purchaseIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private decimal purchasePriceField;
        
        private decimal netNetPurchasePriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
                this.RaisePropertyChanged("PurchaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NetNetPurchasePrice {
            get {
                return this.netNetPurchasePriceField;
            }
            set {
                this.netNetPurchasePriceField = value;
                this.RaisePropertyChanged("NetNetPurchasePrice");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleRowInfo))]
    public class QueueBustingSaleRowInfo : Info {
        private int companyIdField;
        
        private int queueBustingSaleIdField;
        
        private int parentSaleRowIdField;
        
        private int productIdField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> weightedTotalPriceField;
        
        private bool isPcePriceField;
        
        private System.Nullable<decimal> priceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int QueueBustingSaleId {
            get {
                return this.queueBustingSaleIdField;
            }
            set {
                this.queueBustingSaleIdField = value;
                this.RaisePropertyChanged("QueueBustingSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
                this.RaisePropertyChanged("ParentSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> WeightedTotalPrice {
            get {
                return this.weightedTotalPriceField;
            }
            set {
                this.weightedTotalPriceField = value;
                this.RaisePropertyChanged("WeightedTotalPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsPcePrice {
            get {
                return this.isPcePriceField;
            }
            set {
                this.isPcePriceField = value;
                this.RaisePropertyChanged("IsPcePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCombinationGroupWarningSourceInfo))]
    public class ProductCombinationGroupWarningSourceInfo : Info {
        private int organizationIdField;
        
        private int companyIdField;
        
        private string descriptionField;
        
        private string headerTextField;
        
        private string footerTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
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
        public string HeaderText {
            get {
                return this.headerTextField;
            }
            set {
                this.headerTextField = value;
                this.RaisePropertyChanged("HeaderText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FooterText {
            get {
                return this.footerTextField;
            }
            set {
                this.footerTextField = value;
                this.RaisePropertyChanged("FooterText");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReceivedProductHeaderInfo : ReceivedProductHeaderInfo {
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private int bookmarkField;
        
        private string bookmarkDescriptionField;
        
        private string storeDescriptionField;
        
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
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.RaisePropertyChanged("Bookmark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BookmarkDescription {
            get {
                return this.bookmarkDescriptionField;
            }
            set {
                this.bookmarkDescriptionField = value;
                this.RaisePropertyChanged("BookmarkDescription");
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReservationInfo : ReservationInfo {
        private decimal saleOrderLeftOverNetPriceField;
        
        private string storeDescriptionField;
        
        private string transportTypeDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private int saleOrderNumberField;
        
        private int pickingAvgRowDurationMsecsField;
        
        private int totalPickingRowsField;
        
        private decimal totalPickingDurationSecondsField;
        
        private string saleOrderReferenceCodeField;
        
        private int parcelsCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal SaleOrderLeftOverNetPrice {
            get {
                return this.saleOrderLeftOverNetPriceField;
            }
            set {
                this.saleOrderLeftOverNetPriceField = value;
                this.RaisePropertyChanged("SaleOrderLeftOverNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
                this.RaisePropertyChanged("TransportTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
                this.RaisePropertyChanged("SaleOrderExpectedDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
                this.RaisePropertyChanged("SaleOrderUtmostDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PickingAvgRowDurationMsecs {
            get {
                return this.pickingAvgRowDurationMsecsField;
            }
            set {
                this.pickingAvgRowDurationMsecsField = value;
                this.RaisePropertyChanged("PickingAvgRowDurationMsecs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int TotalPickingRows {
            get {
                return this.totalPickingRowsField;
            }
            set {
                this.totalPickingRowsField = value;
                this.RaisePropertyChanged("TotalPickingRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TotalPickingDurationSeconds {
            get {
                return this.totalPickingDurationSecondsField;
            }
            set {
                this.totalPickingDurationSecondsField = value;
                this.RaisePropertyChanged("TotalPickingDurationSeconds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
                this.RaisePropertyChanged("SaleOrderReferenceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ParcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
                this.RaisePropertyChanged("ParcelsCount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReservationParcelInfo : ReservationParcelInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPurchaseOrderClassInfo : PurchaseOrderClassInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewQuantityPurchasePriceBreakInfo : QuantityPurchasePriceBreakInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewQueueBustingSaleRowInfo : QueueBustingSaleRowInfo {
        private long articleNumberField;
        
        private long mainBarcodeField;
        
        private string articleDescriptionField;
        
        private string vatCodeField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ArticleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
                this.RaisePropertyChanged("ArticleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
                this.RaisePropertyChanged("MainBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ArticleDescription {
            get {
                return this.articleDescriptionField;
            }
            set {
                this.articleDescriptionField = value;
                this.RaisePropertyChanged("ArticleDescription");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewProductCombinationGroupWarningSourceInfo : ProductCombinationGroupWarningSourceInfo {
    }
}
