namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using Info = TelneLio.Elvotec.ApiExamples.svcSecurity.Info;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewPrePaymentInfo : PrePaymentInfo {
        
        private int parentPrePaymentNumberField;

        private decimal remainingAmountField;

        private decimal processedAmountField;

        private string prePaymentTypeCodeField;

        private string prePaymentTypeDescriptionField;

        private int transactionNumberField;

        private int paymentTypeIdField;

        private bool isSibblingPrePaymentField;

        /// <remarks/>
        public int ParentPrePaymentNumber {
            get {
                return this.parentPrePaymentNumberField;
            }
            set {
                this.parentPrePaymentNumberField = value;
            }
        }

        /// <remarks/>
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
            }
        }

        /// <remarks/>
        public decimal ProcessedAmount {
            get {
                return this.processedAmountField;
            }
            set {
                this.processedAmountField = value;
            }
        }

        /// <remarks/>
        public string PrePaymentTypeCode {
            get {
                return this.prePaymentTypeCodeField;
            }
            set {
                this.prePaymentTypeCodeField = value;
            }
        }

        /// <remarks/>
        public string PrePaymentTypeDescription {
            get {
                return this.prePaymentTypeDescriptionField;
            }
            set {
                this.prePaymentTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }

        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }

        /// <remarks/>
        public bool IsSibblingPrePayment {
            get {
                return this.isSibblingPrePaymentField;
            }
            set {
                this.isSibblingPrePaymentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrePaymentRequestInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private decimal toBePaidField;
        
        private string noteField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal ToBePaid {
            get {
                return this.toBePaidField;
            }
            set {
                this.toBePaidField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewPrePaymentRequestInfo : PrePaymentRequestInfo {
        
        private bool isPaidField;
        
        private int saleOrderNumberField;
        
        private string saleOrderDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        /// <remarks/>
        public bool IsPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentTypeInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrePaymentTypeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private bool isCashSalePaymentField;
        
        private int paymentTypeIdField;
        
        private int productIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCashSalePayment {
            get {
                return this.isCashSalePaymentField;
            }
            set {
                this.isCashSalePaymentField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewPrePaymentTypeInfo : PrePaymentTypeInfo {
        
        private string paymentTypeDescriptionField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        /// <remarks/>
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurrencyUnitInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int currencyIdField;
        
        private string codeField;
        
        private decimal unitValueField;
        
        private bool isCancelledField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCurrencyUnitInfo : CurrencyUnitInfo {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurrencyUnitCountInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int sealbagIdField;
        
        private int countNumberField;
        
        private string descriptionField;
        
        private int userIdField;
        
        private System.DateTime dueDateField;
        
        private decimal totalCountField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public int SealbagId {
            get {
                return this.sealbagIdField;
            }
            set {
                this.sealbagIdField = value;
            }
        }
        
        /// <remarks/>
        public int CountNumber {
            get {
                return this.countNumberField;
            }
            set {
                this.countNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCurrencyUnitCountInfo : CurrencyUnitCountInfo {
        
        private short storeNumberField;
        
        private short posTerminalNumberField;
        
        private string userFullNameField;
        
        private int sealbagNumberField;
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        /// <remarks/>
        public int SealbagNumber {
            get {
                return this.sealbagNumberField;
            }
            set {
                this.sealbagNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSalePaymentInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceSalePaymentInfo : Info {
        
        private int companyIdField;
        
        private int invoiceSaleIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal paidField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private string cardIssuerCodeField;
        
        private int conversionIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string CardIssuerCode {
            get {
                return this.cardIssuerCodeField;
            }
            set {
                this.cardIssuerCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        public int InvoiceSaleNumber {
            get {
                return this.invoiceSaleNumberField;
            }
            set {
                this.invoiceSaleNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoicePaymentInfo : Info {
        
        private int companyIdField;
        
        private int invoiceIdField;
        
        private int cashSaleRowIdField;
        
        private System.Nullable<decimal> paidField;
        
        private System.DateTime paymentDateTimeField;
        
        private string noteField;
        
        private int cashFlowIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PaymentDateTime {
            get {
                return this.paymentDateTimeField;
            }
            set {
                this.paymentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public int CashFlowId {
            get {
                return this.cashFlowIdField;
            }
            set {
                this.cashFlowIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewInvoicePaymentInfo : InvoicePaymentInfo {
        
        private int invoiceNumberField;
        
        private int cashSaleTransactionNumberField;
        
        private int receiptNumberField;
        
        private string cashSaleUserFullNameField;
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleTransactionNumber {
            get {
                return this.cashSaleTransactionNumberField;
            }
            set {
                this.cashSaleTransactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CashSaleUserFullName {
            get {
                return this.cashSaleUserFullNameField;
            }
            set {
                this.cashSaleUserFullNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceRequestRowInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PriceCreditInboundInvoiceRowId {
            get {
                return this.priceCreditInboundInvoiceRowIdField;
            }
            set {
                this.priceCreditInboundInvoiceRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int AmountCreditInboundInvoiceRowId {
            get {
                return this.amountCreditInboundInvoiceRowIdField;
            }
            set {
                this.amountCreditInboundInvoiceRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PcePrice {
            get {
                return this.pcePriceField;
            }
            set {
                this.pcePriceField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInvoiceReceived {
            get {
                return this.isInvoiceReceivedField;
            }
            set {
                this.isInvoiceReceivedField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceReference {
            get {
                return this.invoiceReferenceField;
            }
            set {
                this.invoiceReferenceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewInvoiceRequestRowInfo : InvoiceRequestRowInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long mainBarcodeField;
        
        private decimal totalPriceField;
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceBookmarkMappingInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InboundInvoiceBookmarkMappingInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceIdField;
        
        private string supplierOrderNumberField;
        
        private string buyerOrderNumberField;
        
        private int receivedProductsBookMarkIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductsBookMarkId {
            get {
                return this.receivedProductsBookMarkIdField;
            }
            set {
                this.receivedProductsBookMarkIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewInboundInvoiceBookmarkMappingInfo : InboundInvoiceBookmarkMappingInfo {
        
        private int bookMarkField;
        
        /// <remarks/>
        public int BookMark {
            get {
                return this.bookMarkField;
            }
            set {
                this.bookMarkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = @"http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierArticleCode {
            get {
                return this.supplierArticleCodeField;
            }
            set {
                this.supplierArticleCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SupplierOrderDate {
            get {
                return this.supplierOrderDateField;
            }
            set {
                this.supplierOrderDateField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierArticleDescription {
            get {
                return this.supplierArticleDescriptionField;
            }
            set {
                this.supplierArticleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeliveredAmount {
            get {
                return this.deliveredAmountField;
            }
            set {
                this.deliveredAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal InvoicedAmount {
            get {
                return this.invoicedAmountField;
            }
            set {
                this.invoicedAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountFactor {
            get {
                return this.amountFactorField;
            }
            set {
                this.amountFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPriceExVat {
            get {
                return this.totalPriceExVatField;
            }
            set {
                this.totalPriceExVatField = value;
            }
        }
        
        /// <remarks/>
        public int PricePerAmount {
            get {
                return this.pricePerAmountField;
            }
            set {
                this.pricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        public GS1PriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceRowStatus RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceRowAmountAction AmountSelectedAction {
            get {
                return this.amountSelectedActionField;
            }
            set {
                this.amountSelectedActionField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceRowPriceAction PriceSelectedAction {
            get {
                return this.priceSelectedActionField;
            }
            set {
                this.priceSelectedActionField = value;
            }
        }
    }
}
