namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceSalePaymentInfo : InvoiceSalePaymentInfo {
        
        private int invoiceSaleNumberField;
        
        private int invoiceNumberField;
        
        private int invoiceIdField;
        
        private string paymentTypeDescriptionField;
        
        private int posTerminalIdField;
        
        private int userIdField;
        
        private System.DateTime transactionDateTimeField;
        
        private PaymentType paymentTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceSaleNumber {
            get {
                return this.invoiceSaleNumberField;
            }
            set {
                this.invoiceSaleNumberField = value;
                this.RaisePropertyChanged("InvoiceSaleNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PaymentTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
                this.RaisePropertyChanged("TransactionDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentInfo))]
    public partial class InvoicePaymentInfo : Info {
        
        private int companyIdField;
        
        private int invoiceIdField;
        
        private int cashSaleRowIdField;
        
        private System.Nullable<decimal> paidField;
        
        private System.DateTime paymentDateTimeField;
        
        private string noteField;
        
        private int cashFlowIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
                this.RaisePropertyChanged("CashSaleRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
                this.RaisePropertyChanged("Paid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime PaymentDateTime {
            get {
                return this.paymentDateTimeField;
            }
            set {
                this.paymentDateTimeField = value;
                this.RaisePropertyChanged("PaymentDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CashFlowId {
            get {
                return this.cashFlowIdField;
            }
            set {
                this.cashFlowIdField = value;
                this.RaisePropertyChanged("CashFlowId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoicePaymentInfo : InvoicePaymentInfo {
        
        private int invoiceNumberField;
        
        private int cashSaleTransactionNumberField;
        
        private int receiptNumberField;
        
        private string cashSaleUserFullNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CashSaleTransactionNumber {
            get {
                return this.cashSaleTransactionNumberField;
            }
            set {
                this.cashSaleTransactionNumberField = value;
                this.RaisePropertyChanged("CashSaleTransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CashSaleUserFullName {
            get {
                return this.cashSaleUserFullNameField;
            }
            set {
                this.cashSaleUserFullNameField = value;
                this.RaisePropertyChanged("CashSaleUserFullName");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceRequestRowInfo))]
    public partial class InvoiceRequestRowInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int priceCreditInboundInvoiceRowIdField;
        
        private int amountCreditInboundInvoiceRowIdField;
        
        private int returnOfGoodsRowIdField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> pcePriceField;
        
        private string noteField;
        
        private bool isInvoiceReceivedField;
        
        private string invoiceReferenceField;
        
        /// <remarks/>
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
        public int PriceCreditInboundInvoiceRowId {
            get {
                return this.priceCreditInboundInvoiceRowIdField;
            }
            set {
                this.priceCreditInboundInvoiceRowIdField = value;
                this.RaisePropertyChanged("PriceCreditInboundInvoiceRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AmountCreditInboundInvoiceRowId {
            get {
                return this.amountCreditInboundInvoiceRowIdField;
            }
            set {
                this.amountCreditInboundInvoiceRowIdField = value;
                this.RaisePropertyChanged("AmountCreditInboundInvoiceRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PcePrice {
            get {
                return this.pcePriceField;
            }
            set {
                this.pcePriceField = value;
                this.RaisePropertyChanged("PcePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsInvoiceReceived {
            get {
                return this.isInvoiceReceivedField;
            }
            set {
                this.isInvoiceReceivedField = value;
                this.RaisePropertyChanged("IsInvoiceReceived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string InvoiceReference {
            get {
                return this.invoiceReferenceField;
            }
            set {
                this.invoiceReferenceField = value;
                this.RaisePropertyChanged("InvoiceReference");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceRequestRowInfo : InvoiceRequestRowInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long mainBarcodeField;
        
        private decimal totalPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceBookmarkMappingInfo))]
    public partial class InboundInvoiceBookmarkMappingInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceIdField;
        
        private string supplierOrderNumberField;
        
        private string buyerOrderNumberField;
        
        private int receivedProductsBookMarkIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
                this.RaisePropertyChanged("SupplierOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
                this.RaisePropertyChanged("BuyerOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ReceivedProductsBookMarkId {
            get {
                return this.receivedProductsBookMarkIdField;
            }
            set {
                this.receivedProductsBookMarkIdField = value;
                this.RaisePropertyChanged("ReceivedProductsBookMarkId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceBookmarkMappingInfo : InboundInvoiceBookmarkMappingInfo {
        
        private int bookMarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BookMark {
            get {
                return this.bookMarkField;
            }
            set {
                this.bookMarkField = value;
                this.RaisePropertyChanged("BookMark");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowInfo))]
    public partial class InboundInvoiceRowInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceIdField;
        
        private int lineNumberField;
        
        private int productIdField;
        
        private string supplierArticleCodeField;
        
        private string supplierOrderNumberField;
        
        private System.DateTime supplierOrderDateField;
        
        private string supplierArticleDescriptionField;
        
        private string buyerOrderNumberField;
        
        private int purchaseOrderIdField;
        
        private int receivedProductIdField;
        
        private decimal deliveredAmountField;
        
        private decimal invoicedAmountField;
        
        private decimal amountFactorField;
        
        private decimal totalPriceExVatField;
        
        private int pricePerAmountField;
        
        private GS1PriceType priceTypeField;
        
        private decimal discountPercentageField;
        
        private decimal discountValueField;
        
        private InboundInvoiceRowStatus rowStatusField;
        
        private InboundInvoiceRowAmountAction amountSelectedActionField;
        
        private InboundInvoiceRowPriceAction priceSelectedActionField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SupplierArticleCode {
            get {
                return this.supplierArticleCodeField;
            }
            set {
                this.supplierArticleCodeField = value;
                this.RaisePropertyChanged("SupplierArticleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
                this.RaisePropertyChanged("SupplierOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime SupplierOrderDate {
            get {
                return this.supplierOrderDateField;
            }
            set {
                this.supplierOrderDateField = value;
                this.RaisePropertyChanged("SupplierOrderDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SupplierArticleDescription {
            get {
                return this.supplierArticleDescriptionField;
            }
            set {
                this.supplierArticleDescriptionField = value;
                this.RaisePropertyChanged("SupplierArticleDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
                this.RaisePropertyChanged("BuyerOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal DeliveredAmount {
            get {
                return this.deliveredAmountField;
            }
            set {
                this.deliveredAmountField = value;
                this.RaisePropertyChanged("DeliveredAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal InvoicedAmount {
            get {
                return this.invoicedAmountField;
            }
            set {
                this.invoicedAmountField = value;
                this.RaisePropertyChanged("InvoicedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal AmountFactor {
            get {
                return this.amountFactorField;
            }
            set {
                this.amountFactorField = value;
                this.RaisePropertyChanged("AmountFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal TotalPriceExVat {
            get {
                return this.totalPriceExVatField;
            }
            set {
                this.totalPriceExVatField = value;
                this.RaisePropertyChanged("TotalPriceExVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PricePerAmount {
            get {
                return this.pricePerAmountField;
            }
            set {
                this.pricePerAmountField = value;
                this.RaisePropertyChanged("PricePerAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GS1PriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.RaisePropertyChanged("DiscountPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
                this.RaisePropertyChanged("DiscountValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public InboundInvoiceRowStatus RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
                this.RaisePropertyChanged("RowStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public InboundInvoiceRowAmountAction AmountSelectedAction {
            get {
                return this.amountSelectedActionField;
            }
            set {
                this.amountSelectedActionField = value;
                this.RaisePropertyChanged("AmountSelectedAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public InboundInvoiceRowPriceAction PriceSelectedAction {
            get {
                return this.priceSelectedActionField;
            }
            set {
                this.priceSelectedActionField = value;
                this.RaisePropertyChanged("PriceSelectedAction");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceRowInfo : InboundInvoiceRowInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long mainBarcodeField;
        
        private decimal invoicedAmountConsumerUnitsField;
        
        private decimal deliveredAmountConsumerUnitsField;
        
        private decimal invoicedPcePriceExVatField;
        
        private decimal deliveredPcePriceExVatField;
        
        private string vatCodeField;
        
        private int bookmarkField;
        
        private System.Nullable<decimal> receivedProductPcePriceExVatField;
        
        private System.Nullable<decimal> receivedProductTotalPriceExVatField;
        
        private decimal receivedProductTotalAmountField;
        
        private string articleOrderCodeField;
        
        private System.Nullable<decimal> differencePercentageField;
        
        private int priceInvoiceRequestRowIdField;
        
        private int amountInvoiceRequestRowIdField;
        
        private decimal differenceAmountField;
        
        private decimal differencePcePriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal InvoicedAmountConsumerUnits {
            get {
                return this.invoicedAmountConsumerUnitsField;
            }
            set {
                this.invoicedAmountConsumerUnitsField = value;
                this.RaisePropertyChanged("InvoicedAmountConsumerUnits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal DeliveredAmountConsumerUnits {
            get {
                return this.deliveredAmountConsumerUnitsField;
            }
            set {
                this.deliveredAmountConsumerUnitsField = value;
                this.RaisePropertyChanged("DeliveredAmountConsumerUnits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal InvoicedPcePriceExVat {
            get {
                return this.invoicedPcePriceExVatField;
            }
            set {
                this.invoicedPcePriceExVatField = value;
                this.RaisePropertyChanged("InvoicedPcePriceExVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal DeliveredPcePriceExVat {
            get {
                return this.deliveredPcePriceExVatField;
            }
            set {
                this.deliveredPcePriceExVatField = value;
                this.RaisePropertyChanged("DeliveredPcePriceExVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ReceivedProductPcePriceExVat {
            get {
                return this.receivedProductPcePriceExVatField;
            }
            set {
                this.receivedProductPcePriceExVatField = value;
                this.RaisePropertyChanged("ReceivedProductPcePriceExVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ReceivedProductTotalPriceExVat {
            get {
                return this.receivedProductTotalPriceExVatField;
            }
            set {
                this.receivedProductTotalPriceExVatField = value;
                this.RaisePropertyChanged("ReceivedProductTotalPriceExVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ReceivedProductTotalAmount {
            get {
                return this.receivedProductTotalAmountField;
            }
            set {
                this.receivedProductTotalAmountField = value;
                this.RaisePropertyChanged("ReceivedProductTotalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ArticleOrderCode {
            get {
                return this.articleOrderCodeField;
            }
            set {
                this.articleOrderCodeField = value;
                this.RaisePropertyChanged("ArticleOrderCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> DifferencePercentage {
            get {
                return this.differencePercentageField;
            }
            set {
                this.differencePercentageField = value;
                this.RaisePropertyChanged("DifferencePercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PriceInvoiceRequestRowId {
            get {
                return this.priceInvoiceRequestRowIdField;
            }
            set {
                this.priceInvoiceRequestRowIdField = value;
                this.RaisePropertyChanged("PriceInvoiceRequestRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int AmountInvoiceRequestRowId {
            get {
                return this.amountInvoiceRequestRowIdField;
            }
            set {
                this.amountInvoiceRequestRowIdField = value;
                this.RaisePropertyChanged("AmountInvoiceRequestRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal DifferenceAmount {
            get {
                return this.differenceAmountField;
            }
            set {
                this.differenceAmountField = value;
                this.RaisePropertyChanged("DifferenceAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal DifferencePcePrice {
            get {
                return this.differencePcePriceField;
            }
            set {
                this.differencePcePriceField = value;
                this.RaisePropertyChanged("DifferencePcePrice");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowSurchargeInfo))]
    public partial class InboundInvoiceRowSurchargeInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceRowIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private decimal totalSurchargeValueExVatField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private bool isVatFreeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int InboundInvoiceRowId {
            get {
                return this.inboundInvoiceRowIdField;
            }
            set {
                this.inboundInvoiceRowIdField = value;
                this.RaisePropertyChanged("InboundInvoiceRowId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
                this.RaisePropertyChanged("SurchargeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalSurchargeValueExVat {
            get {
                return this.totalSurchargeValueExVatField;
            }
            set {
                this.totalSurchargeValueExVatField = value;
                this.RaisePropertyChanged("TotalSurchargeValueExVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
                this.RaisePropertyChanged("VatPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
                this.RaisePropertyChanged("IsVatFree");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewInboundInvoiceRowSurchargeInfo : InboundInvoiceRowSurchargeInfo {
    }
}
