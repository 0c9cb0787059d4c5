namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopservice.example/api")]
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int RelatedSaleOrderRowId {
            get {
                return this.relatedSaleOrderRowIdField;
            }
            set {
                this.relatedSaleOrderRowIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }
        
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
            }
        }
        
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
            }
        }
        
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal DirectReservationAmount {
            get {
                return this.directReservationAmountField;
            }
            set {
                this.directReservationAmountField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
            }
        }
        
        public bool IsNoDiscountOnDiscount { 
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        public bool IsParentRow {
            get {
                return this.isParentRowField;
            }
            set {
                this.isParentRowField = value;
            }
        }
        
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
            }
        }
        
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }
        
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
            }
        }
        
        public decimal DeliveredAmount {
            get {
                return this.deliveredAmountField;
            }
            set {
                this.deliveredAmountField = value;
            }
        }
        
        public decimal ReservedAmount {
            get {
                return this.reservedAmountField;
            }
            set {
                this.reservedAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopservice.example/api")]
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

        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        public System.DateTime SaleOrderPrintedDateTime {
            get {
                return this.saleOrderPrintedDateTimeField;
            }
            set {
                this.saleOrderPrintedDateTimeField = value;
            }
        }
        
        public System.DateTime SaleOrderCreatedDateTime {
            get {
                return this.saleOrderCreatedDateTimeField;
            }
            set {
                this.saleOrderCreatedDateTimeField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        public SaleOrderStatus SaleOrderStatus {
            get {
                return this.saleOrderStatusField;
            }
            set {
                this.saleOrderStatusField = value;
            }
        }
        
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
            }
        }
        
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
            }
        }
        
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }
        
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
            }
        }
        
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
            }
        }
        
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedPurchaseUnitConsumerUnits {
            get {
                return this.calculatedPurchaseUnitConsumerUnitsField;
            }
            set {
                this.calculatedPurchaseUnitConsumerUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderedPurchaseUnits {
            get {
                return this.orderedPurchaseUnitsField;
            }
            set {
                this.orderedPurchaseUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> PurchaseUnitCbmPerSingleUnit {
            get {
                return this.purchaseUnitCbmPerSingleUnitField;
            }
            set {
                this.purchaseUnitCbmPerSingleUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> PurchaseUnitTotalOrderedCbm {
            get {
                return this.purchaseUnitTotalOrderedCbmField;
            }
            set {
                this.purchaseUnitTotalOrderedCbmField = value;
            }
        }

        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }

        public bool DeviantInterbrancheOrdering {
            get {
                return this.deviantInterbrancheOrderingField;
            }
            set {
                this.deviantInterbrancheOrderingField = value;
            }
        }

        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopservice.example/api")]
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
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
            }
        }
        
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        public ReceivedProductsDayPart ReceivedDayPart {
            get {
                return this.receivedDayPartField;
            }
            set {
                this.receivedDayPartField = value;
            }
        }
        
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        public int ReceivedProductCollectionId {
            get {
                return this.receivedProductCollectionIdField;
            }
            set {
                this.receivedProductCollectionIdField = value;
            }
        }
        
        public decimal PackinglistAmount {
            get {
                return this.packinglistAmountField;
            }
            set {
                this.packinglistAmountField = value;
            }
        }
        
        public string TrackAndTraceCode {
            get {
                return this.trackAndTraceCodeField;
            }
            set {
                this.trackAndTraceCodeField = value;
            }
        }
        
        public System.DateTime StorageValidUntilDate {
            get {
                return this.storageValidUntilDateField;
            }
            set {
                this.storageValidUntilDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPurchasePrice {
            get {
                return this.pceGrossPurchasePriceField;
            }
            set {
                this.pceGrossPurchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossSalePrice {
            get {
                return this.pceGrossSalePriceField;
            }
            set {
                this.pceGrossSalePriceField = value;
            }
        }
        
        public decimal DifferenceAmount {
            get {
                return this.differenceAmountField;
            }
            set {
                this.differenceAmountField = value;
            }
        }
        
        public decimal DefectAmount {
            get {
                return this.defectAmountField;
            }
            set {
                this.defectAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        public bool IsNetPrice {
            get {
                return this.isNetPriceField;
            }
            set {
                this.isNetPriceField = value;
            }
        }
        
        public string ContainerLocationCode {
            get {
                return this.containerLocationCodeField;
            }
            set {
                this.containerLocationCodeField = value;
            }
        }
        
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        public string SupplierRowReference {
            get {
                return this.supplierRowReferenceField;
            }
            set {
                this.supplierRowReferenceField = value;
            }
        }
        
        public string BuyerRowReference {
            get {
                return this.buyerRowReferenceField;
            }
            set {
                this.buyerRowReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopservice.example/api")]
    public class ViewReceivedProductInfo : ReceivedProductInfo {
        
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
        
        public decimal TotalReceivedFromPurchaseOrderRow {
            get {
                return this.totalReceivedFromPurchaseOrderRowField;
            }
            set {
                this.totalReceivedFromPurchaseOrderRowField = value;
            }
        }
        
        public decimal TotalReceivedOnBookmark {
            get {
                return this.totalReceivedOnBookmarkField;
            }
            set {
                this.totalReceivedOnBookmarkField = value;
            }
        }
        
        public decimal TotalDefectOnBookmark {
            get {
                return this.totalDefectOnBookmarkField;
            }
            set {
                this.totalDefectOnBookmarkField = value;
            }
        }
        
        public decimal TotalAssignedReservationRowsAmount {
            get {
                return this.totalAssignedReservationRowsAmountField;
            }
            set {
                this.totalAssignedReservationRowsAmountField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string ProductNote1 {
            get {
                return this.productNote1Field;
            }
            set {
                this.productNote1Field = value;
            }
        }
        
        public string ProductNote2 {
            get {
                return this.productNote2Field;
            }
            set {
                this.productNote2Field = value;
            }
        }
        
        public string ProductNote3 {
            get {
                return this.productNote3Field;
            }
            set {
                this.productNote3Field = value;
            }
        }
        
        public string ProductNote4 {
            get {
                return this.productNote4Field;
            }
            set {
                this.productNote4Field = value;
            }
        }
        
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
            }
        }
        
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string ProductSize {
            get {
                return this.productSizeField;
            }
            set {
                this.productSizeField = value;
            }
        }
        
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        public int SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        public string SupplierOrderCode {
            get {
                return this.supplierOrderCodeField;
            }
            set {
                this.supplierOrderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
            }
        }
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
            }
        }
        
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }
        
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        public decimal CurrentStock {
            get {
                return this.currentStockField;
            }
            set {
                this.currentStockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopservice.example/api")]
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
        
        public string CreatedByUserName {
            get {
                return this.createdByUserNameField;
            }
            set {
                this.createdByUserNameField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public bool IsTotallyReceived {
            get {
                return this.isTotallyReceivedField;
            }
            set {
                this.isTotallyReceivedField = value;
            }
        }
        
        public string PurchaseOrderClassDescription {
            get {
                return this.purchaseOrderClassDescriptionField;
            }
            set {
                this.purchaseOrderClassDescriptionField = value;
            }
        }
        
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
            }
        }
        
        public bool IsFreeDelivery {
            get {
                return this.isFreeDeliveryField;
            }
            set {
                this.isFreeDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastDateReceivedProducts {
            get {
                return this.lastDateReceivedProductsField;
            }
            set {
                this.lastDateReceivedProductsField = value;
            }
        }
    }
}
