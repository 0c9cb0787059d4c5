namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LogInfo : InfoWithCompanyId {
        
        private string processField;
        
        private int messageNumberField;
        
        private string messageTextField;
        
        private MessageType messageTypeField;
        
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
        
        public MessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProcessInfo))]
    public partial class ProcessInfo : InfoWithCompanyId {
        
        private int logReportIdField;
        
        private string descriptionField;
        
        private string currentTaskDescriptionField;
        
        private short progressPercentageField;
        
        private bool isCompletedField;
        
        public int LogReportId {
            get {
                return this.logReportIdField;
            }
            set {
                this.logReportIdField = value;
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
        
        public string CurrentTaskDescription {
            get {
                return this.currentTaskDescriptionField;
            }
            set {
                this.currentTaskDescriptionField = value;
            }
        }
        
        public short ProgressPercentage {
            get {
                return this.progressPercentageField;
            }
            set {
                this.progressPercentageField = value;
            }
        }
        
        public bool IsCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewProcessInfo : ProcessInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundMessageInfo))]
    public partial class InboundMessageInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int webshopIdField;
        
        private int supplierIdField;
        
        private int purchaseOrderIdField;
        
        private int messageNumberField;
        
        private int messagePartField;
        
        private string interchangeIdentifierField;
        
        private string messageIdentifierField;
        
        private string buyerOrderReferenceField;
        
        private string supplierOrderReferenceField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private string messageBodyField;
        
        private string receiveLogField;
        
        private string receiveProviderField;
        
        private bool isProcessedField;
        
        private bool isRejectedField;
        
        private bool isCancelledField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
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
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public int MessagePart {
            get {
                return this.messagePartField;
            }
            set {
                this.messagePartField = value;
            }
        }
        
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
        
        public string BuyerOrderReference {
            get {
                return this.buyerOrderReferenceField;
            }
            set {
                this.buyerOrderReferenceField = value;
            }
        }
        
        public string SupplierOrderReference {
            get {
                return this.supplierOrderReferenceField;
            }
            set {
                this.supplierOrderReferenceField = value;
            }
        }
        
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        public string ReceiveLog {
            get {
                return this.receiveLogField;
            }
            set {
                this.receiveLogField = value;
            }
        }
        
        public string ReceiveProvider {
            get {
                return this.receiveProviderField;
            }
            set {
                this.receiveProviderField = value;
            }
        }
        
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
            }
        }
        
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundMessageInfo : InboundMessageInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private int purchaseOrderNumberField;
        
        private int messageBodyBytesField;
        
        private string webshopDescriptionField;
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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
        
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        public int MessageBodyBytes {
            get {
                return this.messageBodyBytesField;
            }
            set {
                this.messageBodyBytesField = value;
            }
        }
        
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundMessageInfo))]
    public partial class OutboundMessageInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int messageNumberField;
        
        private int saleOrderIdField;
        
        private int purchaseOrderIdField;
        
        private int invoiceSaleIdField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private string messageBodyField;
        
        private string transmitLogField;
        
        private string transmitProviderField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        public string TransmitLog {
            get {
                return this.transmitLogField;
            }
            set {
                this.transmitLogField = value;
            }
        }
        
        public string TransmitProvider {
            get {
                return this.transmitProviderField;
            }
            set {
                this.transmitProviderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewOutboundMessageInfo : OutboundMessageInfo {
        
        private int messageBodyBytesField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private int purchaseOrderNumberField;
        
        private int invoiceSaleTransactionNumberField;
        
        public int MessageBodyBytes {
            get {
                return this.messageBodyBytesField;
            }
            set {
                this.messageBodyBytesField = value;
            }
        }
        
        public int StoreNumber {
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
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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
        
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        public int InvoiceSaleTransactionNumber {
            get {
                return this.invoiceSaleTransactionNumberField;
            }
            set {
                this.invoiceSaleTransactionNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class LogReportInfo : InfoWithCompanyId {
        
        private ProcessEnum processField;
        
        private string xsdSchemaField;
        
        private string reportDescriptionField;
        
        private string reportDataField;
        
        public ProcessEnum Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        public string XsdSchema {
            get {
                return this.xsdSchemaField;
            }
            set {
                this.xsdSchemaField = value;
            }
        }
        
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
            }
        }
        
        public string ReportData {
            get {
                return this.reportDataField;
            }
            set {
                this.reportDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleRowInfo))]
    public partial class InvoiceSaleRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int invoiceSaleIdField;
        
        private int relatedSaleRowIdField;
        
        private int returnedSaleRowIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private string trackAndTraceIdField;
        
        private string serialNumberField;
        
        private bool isSaleField;
        
        private bool isParentRowField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.Nullable<decimal> weightedDiscountPriceField;
        
        private System.Nullable<decimal> weightedDiscountPercentageField;
        
        private SalePriceType priceTypeField;
        
        private decimal totalPriceField;
        
        private short rowDisplayOrderField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;
        
        private int assortmentIdField;
        
        private int costCenterIdField;
        
        private bool disallowRecalculateField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public int RelatedSaleRowId {
            get {
                return this.relatedSaleRowIdField;
            }
            set {
                this.relatedSaleRowIdField = value;
            }
        }
        
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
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
        
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
            }
        }
        
        public int ReturnOfGoodsReasonId {
            get {
                return this.returnOfGoodsReasonIdField;
            }
            set {
                this.returnOfGoodsReasonIdField = value;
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
        
        public string TrackAndTraceId {
            get {
                return this.trackAndTraceIdField;
            }
            set {
                this.trackAndTraceIdField = value;
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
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
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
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
        
        public decimal BackupPcePurchasePrice {
            get {
                return this.backupPcePurchasePriceField;
            }
            set {
                this.backupPcePurchasePriceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedDiscountPrice {
            get {
                return this.weightedDiscountPriceField;
            }
            set {
                this.weightedDiscountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedDiscountPercentage {
            get {
                return this.weightedDiscountPercentageField;
            }
            set {
                this.weightedDiscountPercentageField = value;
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
        
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        public short RowDisplayOrder {
            get {
                return this.rowDisplayOrderField;
            }
            set {
                this.rowDisplayOrderField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
        
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        public bool DisallowRecalculate {
            get {
                return this.disallowRecalculateField;
            }
            set {
                this.disallowRecalculateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceSaleRowInfo : InvoiceSaleRowInfo {
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private string saleUserFullNameField;
        
        private string saleUserLoginNameField;
        
        private int saleUserIdField;
        
        private string saleTypeCodeField;
        
        private string saleTypeExportCodeField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private long productNumberField;
        
        private long barcodeField;
        
        private string productDescriptionField;
        
        private string externalProductCodeField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private long brandGs1CodeField;
        
        private long brandGs1ExportCodeField;
        
        private string mixedMatchDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryExternalCodeField;
        
        private int productCategoryGs1CodeField;
        
        private int productCategoryGs1ExportCodeField;
        
        private string productCategoryExportCodeField;
        
        private string articleGroupCodeField;
        
        private bool productCategoryIsDoNotSendEPlatoField;
        
        private string cashRegisterGroupDescriptionField;
        
        private bool isProductGroupField;
        
        private int supplierIdField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierExternalCodeField;
        
        private long supplierGs1CodeField;
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private string zipCodeField;
        
        private long loyaltyCardNumberField;
        
        private long customerNumberField;
        
        private long promotionVoucherBarcodeField;
        
        private string promotionVoucherDescriptionField;
        
        private string promotionVoucherCodeField;
        
        private int saleLedgerIdField;
        
        private string discountReasonDescriptionField;
        
        private int saleOrderNumberField;
        
        private string saleOrderReferenceCodeField;
        
        private string costCenterExportCodeField;
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public string SaleUserFullName {
            get {
                return this.saleUserFullNameField;
            }
            set {
                this.saleUserFullNameField = value;
            }
        }
        
        public string SaleUserLoginName {
            get {
                return this.saleUserLoginNameField;
            }
            set {
                this.saleUserLoginNameField = value;
            }
        }
        
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
            }
        }
        
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        public string SaleTypeExportCode {
            get {
                return this.saleTypeExportCodeField;
            }
            set {
                this.saleTypeExportCodeField = value;
            }
        }
        
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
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
        
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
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
        
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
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
        
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        
        public long BrandGs1Code {
            get {
                return this.brandGs1CodeField;
            }
            set {
                this.brandGs1CodeField = value;
            }
        }
        
        public long BrandGs1ExportCode {
            get {
                return this.brandGs1ExportCodeField;
            }
            set {
                this.brandGs1ExportCodeField = value;
            }
        }
        
        public string MixedMatchDescription {
            get {
                return this.mixedMatchDescriptionField;
            }
            set {
                this.mixedMatchDescriptionField = value;
            }
        }
        
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
            }
        }
        
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
        
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        public string ProductCategoryExternalCode {
            get {
                return this.productCategoryExternalCodeField;
            }
            set {
                this.productCategoryExternalCodeField = value;
            }
        }
        
        public int ProductCategoryGs1Code {
            get {
                return this.productCategoryGs1CodeField;
            }
            set {
                this.productCategoryGs1CodeField = value;
            }
        }
        
        public int ProductCategoryGs1ExportCode {
            get {
                return this.productCategoryGs1ExportCodeField;
            }
            set {
                this.productCategoryGs1ExportCodeField = value;
            }
        }
        
        public string ProductCategoryExportCode {
            get {
                return this.productCategoryExportCodeField;
            }
            set {
                this.productCategoryExportCodeField = value;
            }
        }
        
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
            }
        }
        
        public bool ProductCategoryIsDoNotSendEPlato {
            get {
                return this.productCategoryIsDoNotSendEPlatoField;
            }
            set {
                this.productCategoryIsDoNotSendEPlatoField = value;
            }
        }
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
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
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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
        
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
            }
        }
        
        public long SupplierGs1Code {
            get {
                return this.supplierGs1CodeField;
            }
            set {
                this.supplierGs1CodeField = value;
            }
        }
        
        public decimal RowGrossProfitMargin {
            get {
                return this.rowGrossProfitMarginField;
            }
            set {
                this.rowGrossProfitMarginField = value;
            }
        }
        
        public decimal RowGrossProfitPercentage {
            get {
                return this.rowGrossProfitPercentageField;
            }
            set {
                this.rowGrossProfitPercentageField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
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
        
        public long PromotionVoucherBarcode {
            get {
                return this.promotionVoucherBarcodeField;
            }
            set {
                this.promotionVoucherBarcodeField = value;
            }
        }
        
        public string PromotionVoucherDescription {
            get {
                return this.promotionVoucherDescriptionField;
            }
            set {
                this.promotionVoucherDescriptionField = value;
            }
        }
        
        public string PromotionVoucherCode {
            get {
                return this.promotionVoucherCodeField;
            }
            set {
                this.promotionVoucherCodeField = value;
            }
        }
        
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
        
        public string DiscountReasonDescription {
            get {
                return this.discountReasonDescriptionField;
            }
            set {
                this.discountReasonDescriptionField = value;
            }
        }
        
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
            }
        }
        
        public string CostCenterExportCode {
            get {
                return this.costCenterExportCodeField;
            }
            set {
                this.costCenterExportCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSealbagInfo))]
    public partial class SealbagInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int sealbagNumberField;
        
        private string descriptionField;
        
        private string attribSealbagReferenceCodeField;
        
        private System.DateTime attribSealbagDateField;
        
        private int attribSealbagUserIdField;
        
        private int cashDeclarationIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int SealbagNumber {
            get {
                return this.sealbagNumberField;
            }
            set {
                this.sealbagNumberField = value;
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
        
        public string AttribSealbagReferenceCode {
            get {
                return this.attribSealbagReferenceCodeField;
            }
            set {
                this.attribSealbagReferenceCodeField = value;
            }
        }
        
        public System.DateTime AttribSealbagDate {
            get {
                return this.attribSealbagDateField;
            }
            set {
                this.attribSealbagDateField = value;
            }
        }
        
        public int AttribSealbagUserId {
            get {
                return this.attribSealbagUserIdField;
            }
            set {
                this.attribSealbagUserIdField = value;
            }
        }
        
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
    }
}
