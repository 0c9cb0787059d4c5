namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ErrorInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;
        
        private string stackTraceField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true)]
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
                this.RaisePropertyChanged("StackTrace");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ElvotecDataReturnError : ErrorInfo {
        
        private int codeField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewRowInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CashSaleRowInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewCashSaleRowInfo))]
    public partial class BaseRowInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private bool isAssignedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IsAssigned {
            get {
                return this.isAssignedField;
            }
            set {
                this.isAssignedField = value;
                this.RaisePropertyChanged("IsAssigned");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseRowInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewCashSaleInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CashSaleInfo))]
    public partial class BaseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private bool isAssignedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsAssigned {
            get {
                return this.isAssignedField;
            }
            set {
                this.isAssignedField = value;
                this.RaisePropertyChanged("IsAssigned");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ErrorSearchStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isTryFindAgainetCashSaleRowField;

        private bool isTryFindAgainetOriginalCashSaleRowField;

        private string messsageField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool isTryFindAgainetCashSaleRow {
            get {
                return this.isTryFindAgainetCashSaleRowField;
            }
            set {
                this.isTryFindAgainetCashSaleRowField = value;
                this.RaisePropertyChanged("isTryFindAgainetCashSaleRow");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool isTryFindAgainetOriginalCashSaleRow
        {
            get
            {
                return this.isTryFindAgainetOriginalCashSaleRowField;
            }
            set
            {
                this.isTryFindAgainetOriginalCashSaleRowField = value;
                this.RaisePropertyChanged("isTryFindAgainetOriginalCashSaleRow");
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        public string messsage {
            get {
                return this.messsageField;
            }
            set {
                this.messsageField = value;
                this.RaisePropertyChanged("messsage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("CustomSearchStatus", Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomSearchStatus", Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorSearchStatus))]
    public partial class CustomSearchStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isTryFindAgainetCashSaleRowField;

        private bool isTryFindAgainetOriginalCashSaleRowField;

        private string messsageField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool isTryFindAgainetCashSaleRow {
            get {
                return this.isTryFindAgainetCashSaleRowField;
            }
            set {
                this.isTryFindAgainetCashSaleRowField = value;
                this.RaisePropertyChanged("isTryFindAgainetCashSaleRow");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool isTryFindAgainetOriginalCashSaleRow
        {
            get
            {
                return this.isTryFindAgainetOriginalCashSaleRowField;
            }
            set
            {
                this.isTryFindAgainetOriginalCashSaleRowField = value;
                this.RaisePropertyChanged("isTryFindAgainetOriginalCashSaleRow");
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        public string messsage {
            get {
                return this.messsageField;
            }
            set {
                this.messsageField = value;
                this.RaisePropertyChanged("messsage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ElvotecOperationStatus : ErrorInfo {
        
        private bool codeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, IsRequired=true)]
        public bool Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CashSaleRowInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewCashSaleRowInfo))]
    public partial class ViewRowInfo : BaseRowInfo {
        
        private System.Nullable<System.DateTime> transactionDateField;
        
        private int transactionNumberField;
        
        private string articleNumberField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> quantityField;
        
        private System.Nullable<decimal> actualPriceField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private System.Nullable<decimal> amountField;
        
        private System.Nullable<decimal> discountField;
        
        private System.Nullable<decimal> profitField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<System.DateTime> TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        public string ArticleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
                this.RaisePropertyChanged("ArticleNumber");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<decimal> ActualPrice {
            get {
                return this.actualPriceField;
            }
            set {
                this.actualPriceField = value;
                this.RaisePropertyChanged("ActualPrice");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<decimal> Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> Profit {
            get {
                return this.profitField;
            }
            set {
                this.profitField = value;
                this.RaisePropertyChanged("Profit");
            }
        }
    }
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CashSaleInfo))]
    public partial class ViewCashSaleInfo : BaseInfo {
        
        private int storeIdField;
        
        private int transactionNumberField;
        
        private int receiptIdField;
        
        private System.Nullable<int> customerIdField;
        private System.Nullable<int> debtorIdField;

        private System.DateTime transactionDateField;

        private bool carryOutByField;
        
        private string departmentField;
        
        private string descriptionField;
        
        private int posTerminalIdField;
        
        private int saleTypeIdField;
        
        private int retailTransactionIdField;
        
        private int cashSaleRowCountField;

        private string conversionField;
        
        private System.Nullable<decimal> vatPercentField;
        
        private System.Nullable<decimal> totalAmountField;
        
        private System.Nullable<decimal> discountPercentField;
        
        private System.Nullable<decimal> paymentAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<int> CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                if ((this.customerIdField.Equals(value) != true)) {
                    this.customerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Nullable<int> DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool CarryOutBy {
            get {
                return this.carryOutByField;
            }
            set {
                this.carryOutByField = value;
                this.RaisePropertyChanged("CarryOutBy");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int RetailTransactionId {
            get {
                return this.retailTransactionIdField;
            }
            set {
                this.retailTransactionIdField = value;
                this.RaisePropertyChanged("RetailTransactionId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CashSaleRowCount {
            get {
                return this.cashSaleRowCountField;
            }
            set {
                this.cashSaleRowCountField = value;
                this.RaisePropertyChanged("CashSaleRowCount");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Conversion {
            get {
                return this.conversionField;
            }
            set {
                this.conversionField = value;
                this.RaisePropertyChanged("Conversion");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Nullable<decimal> VatPercent {
            get {
                return this.vatPercentField;
            }
            set {
                this.vatPercentField = value;
                this.RaisePropertyChanged("VatPercent");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Nullable<decimal> TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Nullable<decimal> DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
                this.RaisePropertyChanged("DiscountPercent");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Nullable<decimal> PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
                this.RaisePropertyChanged("PaymentAmount");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashSaleInfo : ViewCashSaleInfo {
        
        private System.DateTime transactionTimeField;
        
        private int receiptCopiesField;
        
        private int paymentMethodIdField;
        
        private int payOutVatTypeIdField;

        private int valueGroupIdField;
        
        private int moneyTransactionIdField;
        
        private int combinedInvoiceStatusField;
        
        private int invoiceStatusField;
        
        private decimal invoiceAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime TransactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
                this.RaisePropertyChanged("TransactionTime");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReceiptCopies {
            get {
                return this.receiptCopiesField;
            }
            set {
                this.receiptCopiesField = value;
                this.RaisePropertyChanged("ReceiptCopies");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PaymentMethodId {
            get {
                return this.paymentMethodIdField;
            }
            set {
                this.paymentMethodIdField = value;
                this.RaisePropertyChanged("PaymentMethodId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PayOutVatTypeId {
            get {
                return this.payOutVatTypeIdField;
            }
            set {
                this.payOutVatTypeIdField = value;
                this.RaisePropertyChanged("PayOutVatTypeId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ValueGroupId {
            get {
                return this.valueGroupIdField;
            }
            set {
                if ((this.valueGroupIdField.Equals(value) != true)) {
                    this.valueGroupIdField = value;
                    this.RaisePropertyChanged("ValueGroupId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MoneyTransactionId {
            get {
                return this.moneyTransactionIdField;
            }
            set {
                if ((this.moneyTransactionIdField.Equals(value) != true)) {
                    this.moneyTransactionIdField = value;
                    this.RaisePropertyChanged("MoneyTransactionId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CombinedInvoiceStatus {
            get {
                return this.combinedInvoiceStatusField;
            }
            set {
                this.combinedInvoiceStatusField = value;
                this.RaisePropertyChanged("CombinedInvoiceStatus");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
                this.RaisePropertyChanged("InvoiceAmount");
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateRangeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegerRangeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleRowsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatisticsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CashSalesFilter))]
    public partial class SimpleFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashSalesFilter : SimpleFilter {
        
        private System.Nullable<int> storeIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.Nullable<int> transactionNumberField;
        
        private System.Nullable<int> posTerminalIdField;
        
        private System.Nullable<int> saleTypeIdField;
        
        private System.Nullable<int> receiptIdField;
        
        private System.Nullable<int> customerIdField;
        private System.Nullable<int> debtorIdField;
        
        private System.Nullable<int> userIdField;
        
        private string issuedByField;

        private string conversionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<int> StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8, EmitDefaultValue = false)]
        public System.Nullable<int> DebtorId
        {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
                this.RaisePropertyChanged("DebtorId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string IssuedBy {
            get {
                return this.issuedByField;
            }
            set {
                this.issuedByField = value;
                this.RaisePropertyChanged("IssuedBy");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Conversion {
            get {
                return this.conversionField;
            }
            set {
                this.conversionField = value;
                this.RaisePropertyChanged("Conversion");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class DateRangeFilter : SimpleFilter {
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<System.DateTime> DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class IntegerRangeFilter : SimpleFilter {
        
        private System.Nullable<int> intFromField;
        
        private System.Nullable<int> intToField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<int> IntFrom {
            get {
                return this.intFromField;
            }
            set {
                this.intFromField = value;
                this.RaisePropertyChanged("IntFrom");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> IntTo {
            get {
                return this.intToField;
            }
            set {
                this.intToField = value;
                this.RaisePropertyChanged("IntTo");
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class StringFilter : SimpleFilter {
        
        private string stringValueField;
        
        private bool equalStringValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool EqualStringValue {
            get {
                return this.equalStringValueField;
            }
            set {
                this.equalStringValueField = value;
                this.RaisePropertyChanged("EqualStringValue");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class GetSaleRowsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SaleRowsFilter saleRowsFilterField;
        
        private ProductsFilter productsFilterField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public SaleRowsFilter saleRowsFilter {
            get {
                return this.saleRowsFilterField;
            }
            set {
                this.saleRowsFilterField = value;
                this.RaisePropertyChanged("saleRowsFilter");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ProductsFilter productsFilter {
            get {
                return this.productsFilterField;
            }
            set {
                this.productsFilterField = value;
                this.RaisePropertyChanged("productsFilter");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int recordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("recordCount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.RaisePropertyChanged("orderBy");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://elvotec.net/api")]
    public partial class QueryExtendedCashSaleRowsRequest : object, System.ComponentModel.INotifyPropertyChanged
    {

        private SaleRowsFilter saleRowsFilterField;

        private ProductsFilter productsFilterField;

        private CustomerEventsFilter customerEventsFilterField;

        private int offsetField;

        private int recordCountField;

        private string orderByField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SaleRowsFilter saleRowsFilter
        {
            get
            {
                return this.saleRowsFilterField;
            }
            set
            {
                this.saleRowsFilterField = value;
                this.RaisePropertyChanged("saleRowsFilter");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public ProductsFilter productsFilter
        {
            get
            {
                return this.productsFilterField;
            }
            set
            {
                this.productsFilterField = value;
                this.RaisePropertyChanged("productsFilter");
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public CustomerEventsFilter customerEventsFilter
        {
            get
            {
                return this.customerEventsFilterField;
            }
            set
            {
                this.customerEventsFilterField = value;
                this.RaisePropertyChanged("customerEventsFilter");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int recordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                this.recordCountField = value;
                this.RaisePropertyChanged("recordCount");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.RaisePropertyChanged("orderBy");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewStockItemInfo : BaseInfo {
        
        private string articleNumberField;
        private string nameField;
        
        private string leverableUnitField;
        
        private string vatCodeField;
        
        private string discountCodeField;
        
        private int deliveryTimeField;
        
        private bool coreField;
        
        private int unitPerBoxField;
        
        private decimal lastPriceListMultipleField;
        
        private decimal actualPriceField;
        
        private System.Nullable<decimal> vatPercentField;
        
        private System.Nullable<decimal> discountPercentField;
        
        private decimal costPriceField;
        
        private decimal exVatPriceField;
        
        private decimal priceField;
        
        private decimal stockQuantityField;
        private string gTinField;
        private string vendorArticleNumberField;
        private string extensionField;
        private System.Nullable<int> childIdField;
        private System.Nullable<int> parentIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ArticleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
                this.RaisePropertyChanged("ArticleNumber");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LeverableUnit {
            get {
                return this.leverableUnitField;
            }
            set {
                this.leverableUnitField = value;
                this.RaisePropertyChanged("LeverableUnit");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DiscountCode {
            get {
                return this.discountCodeField;
            }
            set {
                this.discountCodeField = value;
                this.RaisePropertyChanged("DiscountCode");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
                this.RaisePropertyChanged("DeliveryTime");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Core {
            get {
                return this.coreField;
            }
            set {
                this.coreField = value;
                this.RaisePropertyChanged("Core");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UnitPerBox {
            get {
                return this.unitPerBoxField;
            }
            set {
                this.unitPerBoxField = value;
                this.RaisePropertyChanged("UnitPerBox");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal LastPriceListMultiple {
            get {
                return this.lastPriceListMultipleField;
            }
            set {
                this.lastPriceListMultipleField = value;
                this.RaisePropertyChanged("LastPriceListMultiple");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ActualPrice {
            get {
                return this.actualPriceField;
            }
            set {
                this.actualPriceField = value;
                this.RaisePropertyChanged("ActualPrice");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Nullable<decimal> VatPercent {
            get {
                return this.vatPercentField;
            }
            set {
                this.vatPercentField = value;
                this.RaisePropertyChanged("VatPercent");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Nullable<decimal> DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
                this.RaisePropertyChanged("DiscountPercent");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal CostPrice {
            get {
                return this.costPriceField;
            }
            set {
                this.costPriceField = value;
                this.RaisePropertyChanged("CostPrice");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ExVatPrice {
            get {
                return this.exVatPriceField;
            }
            set {
                this.exVatPriceField = value;
                this.RaisePropertyChanged("ExVatPrice");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal StockQuantity {
            get {
                return this.stockQuantityField;
            }
            set {
                this.stockQuantityField = value;
                this.RaisePropertyChanged("StockQuantity");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GTin
        {
            get
            {
                return this.gTinField;
            }
            set
            {
                this.gTinField = value;
                this.RaisePropertyChanged("GTin");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VendorArticleNumber
        {
            get
            {
                return this.vendorArticleNumberField;
            }
            set
            {
                this.vendorArticleNumberField = value;
                this.RaisePropertyChanged("VendorArticleNumber");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Nullable<int> ChildId
        {
            get
            {
                return this.childIdField;
            }
            set
            {
                this.childIdField = value;
                this.RaisePropertyChanged("ChildId");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Nullable<int> ParentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegerRangeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateRangeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerEventsFilter))]
    public partial class CustomerEventsFilter : SimpleFilter {
        
        private string emailValueField;

        private int intCustomerIdField;
        private int intDebtorIdField;
        
        private string intStockField;
        
        private string intEventField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string emailValue {
            get {
                return this.emailValueField;
            }
            set {
                this.emailValueField = value;
                this.RaisePropertyChanged("emailValue");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int intCustomerId
        {
            get {
                return this.intCustomerIdField;
            }
            set {
                
                    this.intCustomerIdField = value;
                    this.RaisePropertyChanged("intCustomerId");
                
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int intDebtorId {
            get {
                return this.intDebtorIdField;
            }
            set {
                   this.intDebtorIdField = value;
                    this.RaisePropertyChanged("intDebtorId");
               
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string intStock {
            get {
                return this.intStockField;
            }
            set {
                this.intStockField = value;
                this.RaisePropertyChanged("intStock");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string intEvent {
            get {
                return this.intEventField;
            }
            set {
                this.intEventField = value;
                this.RaisePropertyChanged("intEvent");
            }
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSaleRowsWithRequestResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCashSaleRowsWithRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewCashSaleRowInfo[] GetCashSaleRowsWithRequestResult;
        
        public GetCashSaleRowsWithRequestResponse() {
        }
        
        public GetCashSaleRowsWithRequestResponse(ViewCashSaleRowInfo[] GetCashSaleRowsWithRequestResult) {
            this.GetCashSaleRowsWithRequestResult = GetCashSaleRowsWithRequestResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSaleRowsCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCashSaleRowsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetCashSaleRowsCountResult;
        
        public GetCashSaleRowsCountResponse() {
        }
        
        public GetCashSaleRowsCountResponse(int GetCashSaleRowsCountResult) {
            this.GetCashSaleRowsCountResult = GetCashSaleRowsCountResult;
        }
    }
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateCashSaleResult;
        
        public UpdateCashSaleResponse() {
        }
        
        public UpdateCashSaleResponse(int UpdateCashSaleResult) {
            this.UpdateCashSaleResult = UpdateCashSaleResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignCashSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AssignCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AssignCashSaleResult;
        
        public AssignCashSaleResponse() {
        }
        
        public AssignCashSaleResponse(int AssignCashSaleResult) {
            this.AssignCashSaleResult = AssignCashSaleResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewCashSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewCashSaleInfo GetSingleViewCashSaleResult;
        
        public GetSingleViewCashSaleResponse() {
        }
        
        public GetSingleViewCashSaleResponse(ViewCashSaleInfo GetSingleViewCashSaleResult) {
            this.GetSingleViewCashSaleResult = GetSingleViewCashSaleResult;
        }
    }
    
    
}
