namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReservationRowInfo : ReservationRowInfo {
        
        private int storeIdField;
        
        private ReservationStatus reservationStatusField;
        
        private int saleOrderTransportTypeIdField;
        
        private int saleOrderParcelServiceIdField;
        
        private int saleOrderCustomerIdField;
        
        private int saleOrderDebtorIdField;
        
        private int customerDebtorIdField;
        
        private int reservationNumberField;
        
        private int productIdField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private int saleOrderIdField;
        
        private int saleOrderNumberField;
        
        private SaleOrderStatus saleOrderStatusField;
        
        private decimal saleOrderAmountField;
        
        private decimal pcePurchasePriceField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private int locationClassIdField;
        
        private decimal specificationTotalAmountField;
        
        private int specificationRowsField;
        
        private decimal specificationCompletedTotalAmountField;
        
        private int specificationCompletedRowsField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int saleOrderClassIdField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private string saleOrderClassDescriptionField;
        
        private string saleOrderReferenceCodeField;
        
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
        public ReservationStatus ReservationStatus {
            get {
                return this.reservationStatusField;
            }
            set {
                this.reservationStatusField = value;
                this.RaisePropertyChanged("ReservationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SaleOrderTransportTypeId {
            get {
                return this.saleOrderTransportTypeIdField;
            }
            set {
                this.saleOrderTransportTypeIdField = value;
                this.RaisePropertyChanged("SaleOrderTransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SaleOrderParcelServiceId {
            get {
                return this.saleOrderParcelServiceIdField;
            }
            set {
                this.saleOrderParcelServiceIdField = value;
                this.RaisePropertyChanged("SaleOrderParcelServiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SaleOrderCustomerId {
            get {
                return this.saleOrderCustomerIdField;
            }
            set {
                this.saleOrderCustomerIdField = value;
                this.RaisePropertyChanged("SaleOrderCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SaleOrderDebtorId {
            get {
                return this.saleOrderDebtorIdField;
            }
            set {
                this.saleOrderDebtorIdField = value;
                this.RaisePropertyChanged("SaleOrderDebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CustomerDebtorId {
            get {
                return this.customerDebtorIdField;
            }
            set {
                this.customerDebtorIdField = value;
                this.RaisePropertyChanged("CustomerDebtorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
                this.RaisePropertyChanged("ReservationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaleOrderStatus SaleOrderStatus {
            get {
                return this.saleOrderStatusField;
            }
            set {
                this.saleOrderStatusField = value;
                this.RaisePropertyChanged("SaleOrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal SaleOrderAmount {
            get {
                return this.saleOrderAmountField;
            }
            set {
                this.saleOrderAmountField = value;
                this.RaisePropertyChanged("SaleOrderAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
                this.RaisePropertyChanged("PcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
                this.RaisePropertyChanged("LocationClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal SpecificationTotalAmount {
            get {
                return this.specificationTotalAmountField;
            }
            set {
                this.specificationTotalAmountField = value;
                this.RaisePropertyChanged("SpecificationTotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SpecificationRows {
            get {
                return this.specificationRowsField;
            }
            set {
                this.specificationRowsField = value;
                this.RaisePropertyChanged("SpecificationRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal SpecificationCompletedTotalAmount {
            get {
                return this.specificationCompletedTotalAmountField;
            }
            set {
                this.specificationCompletedTotalAmountField = value;
                this.RaisePropertyChanged("SpecificationCompletedTotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int SpecificationCompletedRows {
            get {
                return this.specificationCompletedRowsField;
            }
            set {
                this.specificationCompletedRowsField = value;
                this.RaisePropertyChanged("SpecificationCompletedRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
                this.RaisePropertyChanged("SaleOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
                this.RaisePropertyChanged("SaleOrderClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
                this.RaisePropertyChanged("SaleOrderExpectedDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
                this.RaisePropertyChanged("SaleOrderUtmostDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
                this.RaisePropertyChanged("SaleOrderClassDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
                this.RaisePropertyChanged("SaleOrderReferenceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderRowInfo))]
    public class PurchaseOrderRowInfo : InfoWithCompanyId {
        
        private int purchaseOrderIdField;
        
        private int productIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int brandIdField;
        
        private int scannerIdField;
        
        private string orderCodeField;
        
        private long consumerBarcodeField;
        
        private long purchaseUnitBarcodeField;
        
        private System.Nullable<decimal> originalRequestedSaleConsumerUnitsField;
        
        private System.Nullable<decimal> requestedSaleConsumerUnitsField;
        
        private System.Nullable<decimal> purchaseUnitAmountField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private System.Nullable<decimal> cbmPerSingleUnitField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
        private System.Nullable<decimal> pceNetPriceField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> totalNetPriceField;
        
        private System.Nullable<decimal> weightedTotalNetPriceField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private bool isNetPriceField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private string noteField;
        
        private bool isCancelledField;
        
        private PurchaseOrderRowConfirmationStatus confirmationStatusField;
        
        private System.Nullable<decimal> confirmationAmountField;
        
        private string confirmationAmountMeasureUnitField;
        
        private string confirmationFreeInfoField;
        
        private decimal calculatedConsumerUnitsField;
        
        private decimal assignedBlanketConsumerUnitsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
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
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long ConsumerBarcode {
            get {
                return this.consumerBarcodeField;
            }
            set {
                this.consumerBarcodeField = value;
                this.RaisePropertyChanged("ConsumerBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
                this.RaisePropertyChanged("PurchaseUnitBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> OriginalRequestedSaleConsumerUnits {
            get {
                return this.originalRequestedSaleConsumerUnitsField;
            }
            set {
                this.originalRequestedSaleConsumerUnitsField = value;
                this.RaisePropertyChanged("OriginalRequestedSaleConsumerUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> RequestedSaleConsumerUnits {
            get {
                return this.requestedSaleConsumerUnitsField;
            }
            set {
                this.requestedSaleConsumerUnitsField = value;
                this.RaisePropertyChanged("RequestedSaleConsumerUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> PurchaseUnitAmount {
            get {
                return this.purchaseUnitAmountField;
            }
            set {
                this.purchaseUnitAmountField = value;
                this.RaisePropertyChanged("PurchaseUnitAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
                this.RaisePropertyChanged("OrderMultiplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
                this.RaisePropertyChanged("MinimumOrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
                this.RaisePropertyChanged("PurchasePriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseUnitToPurchaseContentUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseContentUnitToConsumerUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
                this.RaisePropertyChanged("CbmPerSingleUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
                this.RaisePropertyChanged("PurchasePricePerAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
                this.RaisePropertyChanged("PceGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
                this.RaisePropertyChanged("PceNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
                this.RaisePropertyChanged("WeightedTotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
                this.RaisePropertyChanged("OrderDiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsNetPrice {
            get {
                return this.isNetPriceField;
            }
            set {
                this.isNetPriceField = value;
                this.RaisePropertyChanged("IsNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
                this.RaisePropertyChanged("ExpectedDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public PurchaseOrderRowConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
                this.RaisePropertyChanged("ConfirmationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> ConfirmationAmount {
            get {
                return this.confirmationAmountField;
            }
            set {
                this.confirmationAmountField = value;
                this.RaisePropertyChanged("ConfirmationAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ConfirmationAmountMeasureUnit {
            get {
                return this.confirmationAmountMeasureUnitField;
            }
            set {
                this.confirmationAmountMeasureUnitField = value;
                this.RaisePropertyChanged("ConfirmationAmountMeasureUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ConfirmationFreeInfo {
            get {
                return this.confirmationFreeInfoField;
            }
            set {
                this.confirmationFreeInfoField = value;
                this.RaisePropertyChanged("ConfirmationFreeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal CalculatedConsumerUnits {
            get {
                return this.calculatedConsumerUnitsField;
            }
            set {
                this.calculatedConsumerUnitsField = value;
                this.RaisePropertyChanged("CalculatedConsumerUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal AssignedBlanketConsumerUnits {
            get {
                return this.assignedBlanketConsumerUnitsField;
            }
            set {
                this.assignedBlanketConsumerUnitsField = value;
                this.RaisePropertyChanged("AssignedBlanketConsumerUnits");
            }
        }
    }
}
