namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PurchaseOrderInfo : InfoWithCompanyId {
        
        private PurchaseOrderStatus orderStatusField;
        
        private int supplierIdField;
        
        private int countryIdField;
        
        private int storeIdField;
        
        private int scannerIdField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private System.DateTime exportDateField;
        
        private string exportLogField;
        
        private bool isCancelledField;
        
        private bool isAutoFillOrderField;
        
        private bool isElectronicOrderField;
        
        private bool isTestOrderField;
        
        private PurchaseOrderRowOrderType rowOrderTypeField;
        
        private int deliveryCustomerIdField;
        
        private System.DateTime orderSentDateField;
        
        private int orderNumberField;
        
        private string orderReferenceField;
        
        private string descriptionField;
        
        private string miscInfoField;
        
        private string textOnOrderField;
        
        private int transportTypeIdField;
        
        private int purchaseOrderClassIdField;
        
        private PurchaseOrderType purchaseOrderTypeField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> totalNetPriceField;
        
        private PurchaseOrderConfirmationStatus confirmationStatusField;
        
        private string confirmationSupplierOrderNumberField;
        
        private System.DateTime confirmationOrderReceivedDateTimeField;
        
        private string confirmationReferenceField;
        
        private System.DateTime confirmationMessageDateTimeField;
        
        private System.DateTime confirmationPlannedDeliveryDateTimeField;
        
        private System.DateTime confirmationFirstDeliveryDateTimeField;
        
        private System.DateTime confirmationLastDeliveryDateTimeField;
        
        private string confirmationFreeInfoField;
        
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
        
        private int inboundMessageIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PurchaseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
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
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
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
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
                this.RaisePropertyChanged("ScannerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
                this.RaisePropertyChanged("ExpectedDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ExportDate {
            get {
                return this.exportDateField;
            }
            set {
                this.exportDateField = value;
                this.RaisePropertyChanged("ExportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ExportLog {
            get {
                return this.exportLogField;
            }
            set {
                this.exportLogField = value;
                this.RaisePropertyChanged("ExportLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsAutoFillOrder {
            get {
                return this.isAutoFillOrderField;
            }
            set {
                this.isAutoFillOrderField = value;
                this.RaisePropertyChanged("IsAutoFillOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsElectronicOrder {
            get {
                return this.isElectronicOrderField;
            }
            set {
                this.isElectronicOrderField = value;
                this.RaisePropertyChanged("IsElectronicOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsTestOrder {
            get {
                return this.isTestOrderField;
            }
            set {
                this.isTestOrderField = value;
                this.RaisePropertyChanged("IsTestOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PurchaseOrderRowOrderType RowOrderType {
            get {
                return this.rowOrderTypeField;
            }
            set {
                this.rowOrderTypeField = value;
                this.RaisePropertyChanged("RowOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int DeliveryCustomerId {
            get {
                return this.deliveryCustomerIdField;
            }
            set {
                this.deliveryCustomerIdField = value;
                this.RaisePropertyChanged("DeliveryCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime OrderSentDate {
            get {
                return this.orderSentDateField;
            }
            set {
                this.orderSentDateField = value;
                this.RaisePropertyChanged("OrderSentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
                this.RaisePropertyChanged("OrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
                this.RaisePropertyChanged("OrderReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
                this.RaisePropertyChanged("MiscInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TextOnOrder {
            get {
                return this.textOnOrderField;
            }
            set {
                this.textOnOrderField = value;
                this.RaisePropertyChanged("TextOnOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int PurchaseOrderClassId {
            get {
                return this.purchaseOrderClassIdField;
            }
            set {
                this.purchaseOrderClassIdField = value;
                this.RaisePropertyChanged("PurchaseOrderClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
                this.RaisePropertyChanged("PurchaseOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public PurchaseOrderConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
                this.RaisePropertyChanged("ConfirmationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ConfirmationSupplierOrderNumber {
            get {
                return this.confirmationSupplierOrderNumberField;
            }
            set {
                this.confirmationSupplierOrderNumberField = value;
                this.RaisePropertyChanged("ConfirmationSupplierOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime ConfirmationOrderReceivedDateTime {
            get {
                return this.confirmationOrderReceivedDateTimeField;
            }
            set {
                this.confirmationOrderReceivedDateTimeField = value;
                this.RaisePropertyChanged("ConfirmationOrderReceivedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ConfirmationReference {
            get {
                return this.confirmationReferenceField;
            }
            set {
                this.confirmationReferenceField = value;
                this.RaisePropertyChanged("ConfirmationReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime ConfirmationMessageDateTime {
            get {
                return this.confirmationMessageDateTimeField;
            }
            set {
                this.confirmationMessageDateTimeField = value;
                this.RaisePropertyChanged("ConfirmationMessageDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime ConfirmationPlannedDeliveryDateTime {
            get {
                return this.confirmationPlannedDeliveryDateTimeField;
            }
            set {
                this.confirmationPlannedDeliveryDateTimeField = value;
                this.RaisePropertyChanged("ConfirmationPlannedDeliveryDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime ConfirmationFirstDeliveryDateTime {
            get {
                return this.confirmationFirstDeliveryDateTimeField;
            }
            set {
                this.confirmationFirstDeliveryDateTimeField = value;
                this.RaisePropertyChanged("ConfirmationFirstDeliveryDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public System.DateTime ConfirmationLastDeliveryDateTime {
            get {
                return this.confirmationLastDeliveryDateTimeField;
            }
            set {
                this.confirmationLastDeliveryDateTimeField = value;
                this.RaisePropertyChanged("ConfirmationLastDeliveryDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ConfirmationFreeInfo {
            get {
                return this.confirmationFreeInfoField;
            }
            set {
                this.confirmationFreeInfoField = value;
                this.RaisePropertyChanged("ConfirmationFreeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
                this.RaisePropertyChanged("OrderDiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool OrderDiscountNetNet {
            get {
                return this.orderDiscountNetNetField;
            }
            set {
                this.orderDiscountNetNetField = value;
                this.RaisePropertyChanged("OrderDiscountNetNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("OrderDiscountExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> PerformanceDiscountPercentage {
            get {
                return this.performanceDiscountPercentageField;
            }
            set {
                this.performanceDiscountPercentageField = value;
                this.RaisePropertyChanged("PerformanceDiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool PerformanceDiscountNetNet {
            get {
                return this.performanceDiscountNetNetField;
            }
            set {
                this.performanceDiscountNetNetField = value;
                this.RaisePropertyChanged("PerformanceDiscountNetNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("PerformanceDiscountExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> FreeDiscount1Percentage {
            get {
                return this.freeDiscount1PercentageField;
            }
            set {
                this.freeDiscount1PercentageField = value;
                this.RaisePropertyChanged("FreeDiscount1Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool FreeDiscount1NetNet {
            get {
                return this.freeDiscount1NetNetField;
            }
            set {
                this.freeDiscount1NetNetField = value;
                this.RaisePropertyChanged("FreeDiscount1NetNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount1ExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string FreeDiscount1Description {
            get {
                return this.freeDiscount1DescriptionField;
            }
            set {
                this.freeDiscount1DescriptionField = value;
                this.RaisePropertyChanged("FreeDiscount1Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> FreeDiscount2Percentage {
            get {
                return this.freeDiscount2PercentageField;
            }
            set {
                this.freeDiscount2PercentageField = value;
                this.RaisePropertyChanged("FreeDiscount2Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool FreeDiscount2NetNet {
            get {
                return this.freeDiscount2NetNetField;
            }
            set {
                this.freeDiscount2NetNetField = value;
                this.RaisePropertyChanged("FreeDiscount2NetNet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount2ExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string FreeDiscount2Description {
            get {
                return this.freeDiscount2DescriptionField;
            }
            set {
                this.freeDiscount2DescriptionField = value;
                this.RaisePropertyChanged("FreeDiscount2Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
                this.RaisePropertyChanged("PaymentDiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool PaymentDiscountAfterVat {
            get {
                return this.paymentDiscountAfterVatField;
            }
            set {
                this.paymentDiscountAfterVatField = value;
                this.RaisePropertyChanged("PaymentDiscountAfterVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
                this.RaisePropertyChanged("FreeDeliveryValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public decimal SmallOrderValue {
            get {
                return this.smallOrderValueField;
            }
            set {
                this.smallOrderValueField = value;
                this.RaisePropertyChanged("SmallOrderValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal SmallOrderCosts {
            get {
                return this.smallOrderCostsField;
            }
            set {
                this.smallOrderCostsField = value;
                this.RaisePropertyChanged("SmallOrderCosts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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
    public class ViewPurchaseOrderInfo : PurchaseOrderInfo {
        
        private string createdByUserNameField;
        
        private string supplierNameField;
        
        private string transportTypeDescriptionField;
        
        private string storeDescriptionField;
        
        private string countryDescriptionField;
        
        private bool isTotallyReceivedField;
        
        private string purchaseOrderClassDescriptionField;
        
        private int scannerNumberField;
        
        private string scannerDescriptionField;
        
        private bool isFreeDeliveryField;
        
        private System.Nullable<System.DateTime> lastDateReceivedProductsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CreatedByUserName {
            get {
                return this.createdByUserNameField;
            }
            set {
                this.createdByUserNameField = value;
                this.RaisePropertyChanged("CreatedByUserName");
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
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
                this.RaisePropertyChanged("CountryDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsTotallyReceived {
            get {
                return this.isTotallyReceivedField;
            }
            set {
                this.isTotallyReceivedField = value;
                this.RaisePropertyChanged("IsTotallyReceived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PurchaseOrderClassDescription {
            get {
                return this.purchaseOrderClassDescriptionField;
            }
            set {
                this.purchaseOrderClassDescriptionField = value;
                this.RaisePropertyChanged("PurchaseOrderClassDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
                this.RaisePropertyChanged("ScannerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
                this.RaisePropertyChanged("ScannerDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsFreeDelivery {
            get {
                return this.isFreeDeliveryField;
            }
            set {
                this.isFreeDeliveryField = value;
                this.RaisePropertyChanged("IsFreeDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> LastDateReceivedProducts {
            get {
                return this.lastDateReceivedProductsField;
            }
            set {
                this.lastDateReceivedProductsField = value;
                this.RaisePropertyChanged("LastDateReceivedProducts");
            }
        }
    }
}
