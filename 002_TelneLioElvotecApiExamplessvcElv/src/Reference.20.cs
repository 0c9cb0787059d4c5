namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderRowInfo))]
    public class SaleOrderRowInfo : InfoWithCompanyId {
        
        private int saleOrderIdField;
        
        private int relatedSaleOrderRowIdField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int scannerIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int purchaseOrderRowIdField;
        
        private string descriptionField;
        
        private long barcodeField;
        
        private decimal amountField;
        
        private decimal directReservationAmountField;
        
        private bool isCancelledField;
        
        private string note1Field;
        
        private string note2Field;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private bool isSaleField;
        
        private bool isParentRowField;
        
        private decimal pcePurchasePriceField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private decimal weightedTotalNetPriceField;
        
        private SalePriceType priceTypeField;
        
        private decimal remainingAmountField;
        
        private decimal deliveredAmountField;
        
        private decimal reservedAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RelatedSaleOrderRowId {
            get {
                return this.relatedSaleOrderRowIdField;
            }
            set {
                this.relatedSaleOrderRowIdField = value;
                this.RaisePropertyChanged("RelatedSaleOrderRowId");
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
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
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
                this.RaisePropertyChanged("MixedMatchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
                this.RaisePropertyChanged("DiscountAgreementClassificationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
                this.RaisePropertyChanged("QuantityPriceBreakId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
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
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
                this.RaisePropertyChanged("PurchaseOrderRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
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
        public decimal DirectReservationAmount {
            get {
                return this.directReservationAmountField;
            }
            set {
                this.directReservationAmountField = value;
                this.RaisePropertyChanged("DirectReservationAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
                this.RaisePropertyChanged("Note1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
                this.RaisePropertyChanged("Note2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
                this.RaisePropertyChanged("IsNoDiscounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
                this.RaisePropertyChanged("IsNoDiscountOnDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
                this.RaisePropertyChanged("IsSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsParentRow {
            get {
                return this.isParentRowField;
            }
            set {
                this.isParentRowField = value;
                this.RaisePropertyChanged("IsParentRow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
                this.RaisePropertyChanged("PcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
                this.RaisePropertyChanged("PceGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
                this.RaisePropertyChanged("PceNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
                this.RaisePropertyChanged("TotalGrossPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
                this.RaisePropertyChanged("TotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
                this.RaisePropertyChanged("WeightedTotalNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
                this.RaisePropertyChanged("RemainingAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal DeliveredAmount {
            get {
                return this.deliveredAmountField;
            }
            set {
                this.deliveredAmountField = value;
                this.RaisePropertyChanged("DeliveredAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal ReservedAmount {
            get {
                return this.reservedAmountField;
            }
            set {
                this.reservedAmountField = value;
                this.RaisePropertyChanged("ReservedAmount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewSaleOrderRowInfo : SaleOrderRowInfo {
        
        private int saleOrderNumberField;
        
        private System.DateTime saleOrderPrintedDateTimeField;
        
        private System.DateTime saleOrderCreatedDateTimeField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string brandDescriptionField;
        
        private string vatDescriptionField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private int scannerNumberField;
        
        private SaleOrderStatus saleOrderStatusField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int saleOrderClassIdField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private string saleOrderClassDescriptionField;
        
        private string orderCodeField;
        
        private int pluField;
        
        private System.Nullable<decimal> calculatedPurchaseUnitConsumerUnitsField;
        
        private System.Nullable<decimal> orderedPurchaseUnitsField;
        
        private System.Nullable<decimal> purchaseUnitCbmPerSingleUnitField;
        
        private System.Nullable<decimal> purchaseUnitTotalOrderedCbmField;
        
        private int preferredSupplierIdField;
        
        private bool deviantInterbrancheOrderingField;
        
        private string vatCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime SaleOrderPrintedDateTime {
            get {
                return this.saleOrderPrintedDateTimeField;
            }
            set {
                this.saleOrderPrintedDateTimeField = value;
                this.RaisePropertyChanged("SaleOrderPrintedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime SaleOrderCreatedDateTime {
            get {
                return this.saleOrderCreatedDateTimeField;
            }
            set {
                this.saleOrderCreatedDateTimeField = value;
                this.RaisePropertyChanged("SaleOrderCreatedDateTime");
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
                this.RaisePropertyChanged("BrandDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
                this.RaisePropertyChanged("VatDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
                this.RaisePropertyChanged("FreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
                this.RaisePropertyChanged("FutureStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
                this.RaisePropertyChanged("ScannerNumber");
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
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
                this.RaisePropertyChanged("SaleOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
                this.RaisePropertyChanged("SaleOrderClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
                this.RaisePropertyChanged("SaleOrderExpectedDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
                this.RaisePropertyChanged("SaleOrderUtmostDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
                this.RaisePropertyChanged("SaleOrderClassDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
                this.RaisePropertyChanged("Plu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> CalculatedPurchaseUnitConsumerUnits {
            get {
                return this.calculatedPurchaseUnitConsumerUnitsField;
            }
            set {
                this.calculatedPurchaseUnitConsumerUnitsField = value;
                this.RaisePropertyChanged("CalculatedPurchaseUnitConsumerUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> OrderedPurchaseUnits {
            get {
                return this.orderedPurchaseUnitsField;
            }
            set {
                this.orderedPurchaseUnitsField = value;
                this.RaisePropertyChanged("OrderedPurchaseUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> PurchaseUnitCbmPerSingleUnit {
            get {
                return this.purchaseUnitCbmPerSingleUnitField;
            }
            set {
                this.purchaseUnitCbmPerSingleUnitField = value;
                this.RaisePropertyChanged("PurchaseUnitCbmPerSingleUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> PurchaseUnitTotalOrderedCbm {
            get {
                return this.purchaseUnitTotalOrderedCbmField;
            }
            set {
                this.purchaseUnitTotalOrderedCbmField = value;
                this.RaisePropertyChanged("PurchaseUnitTotalOrderedCbm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool DeviantInterbrancheOrdering {
            get {
                return this.deviantInterbrancheOrderingField;
            }
            set {
                this.deviantInterbrancheOrderingField = value;
                this.RaisePropertyChanged("DeviantInterbrancheOrdering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductInfo))]
    public class ReceivedProductInfo : InfoWithCompanyId {
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int receivedProductHeaderIdField;
        
        private int receivedProductConditionIdField;
        
        private System.DateTime receivedDateField;
        
        private ReceivedProductsDayPart receivedDayPartField;
        
        private int purchaseOrderRowIdField;
        
        private int receivedProductCollectionIdField;
        
        private decimal packinglistAmountField;
        
        private string trackAndTraceCodeField;
        
        private System.DateTime storageValidUntilDateField;
        
        private System.Nullable<decimal> pceGrossPurchasePriceField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private System.Nullable<decimal> pceGrossSalePriceField;
        
        private decimal differenceAmountField;
        
        private decimal defectAmountField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private bool isNetPriceField;
        
        private string containerLocationCodeField;
        
        private int returnOfGoodsRowIdField;
        
        private string supplierRowReferenceField;
        
        private string buyerRowReferenceField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
                this.RaisePropertyChanged("LocationLevel5Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
                this.RaisePropertyChanged("ReceivedProductHeaderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
                this.RaisePropertyChanged("ReceivedProductConditionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
                this.RaisePropertyChanged("ReceivedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReceivedProductsDayPart ReceivedDayPart {
            get {
                return this.receivedDayPartField;
            }
            set {
                this.receivedDayPartField = value;
                this.RaisePropertyChanged("ReceivedDayPart");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReceivedProductCollectionId {
            get {
                return this.receivedProductCollectionIdField;
            }
            set {
                this.receivedProductCollectionIdField = value;
                this.RaisePropertyChanged("ReceivedProductCollectionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PackinglistAmount {
            get {
                return this.packinglistAmountField;
            }
            set {
                this.packinglistAmountField = value;
                this.RaisePropertyChanged("PackinglistAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TrackAndTraceCode {
            get {
                return this.trackAndTraceCodeField;
            }
            set {
                this.trackAndTraceCodeField = value;
                this.RaisePropertyChanged("TrackAndTraceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime StorageValidUntilDate {
            get {
                return this.storageValidUntilDateField;
            }
            set {
                this.storageValidUntilDateField = value;
                this.RaisePropertyChanged("StorageValidUntilDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> PceGrossPurchasePrice {
            get {
                return this.pceGrossPurchasePriceField;
            }
            set {
                this.pceGrossPurchasePriceField = value;
                this.RaisePropertyChanged("PceGrossPurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
                this.RaisePropertyChanged("PcePurchasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> PceGrossSalePrice {
            get {
                return this.pceGrossSalePriceField;
            }
            set {
                this.pceGrossSalePriceField = value;
                this.RaisePropertyChanged("PceGrossSalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal DifferenceAmount {
            get {
                return this.differenceAmountField;
            }
            set {
                this.differenceAmountField = value;
                this.RaisePropertyChanged("DifferenceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal DefectAmount {
            get {
                return this.defectAmountField;
            }
            set {
                this.defectAmountField = value;
                this.RaisePropertyChanged("DefectAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
                this.RaisePropertyChanged("DiscountPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsNetPrice {
            get {
                return this.isNetPriceField;
            }
            set {
                this.isNetPriceField = value;
                this.RaisePropertyChanged("IsNetPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ContainerLocationCode {
            get {
                return this.containerLocationCodeField;
            }
            set {
                this.containerLocationCodeField = value;
                this.RaisePropertyChanged("ContainerLocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
                this.RaisePropertyChanged("ReturnOfGoodsRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SupplierRowReference {
            get {
                return this.supplierRowReferenceField;
            }
            set {
                this.supplierRowReferenceField = value;
                this.RaisePropertyChanged("SupplierRowReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string BuyerRowReference {
            get {
                return this.buyerRowReferenceField;
            }
            set {
                this.buyerRowReferenceField = value;
                this.RaisePropertyChanged("BuyerRowReference");
            }
        }
    }
}
