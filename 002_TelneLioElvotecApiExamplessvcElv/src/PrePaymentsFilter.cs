namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PrePaymentsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int prePaymentNumberField;
        
        private int prePaymentRequestIdField;
        
        private int parentPrePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private int prePaymentTypeIdField;
        
        private int posTerminalIdField;
        
        private int cashSaleRowIdField;
        
        private int prePaymentIdField;
        
        private BooleanFilter isPaymentPendingOnlyField;
        
        private bool isIncludeSiblingPaymentsField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
                this.RaisePropertyChanged("PrePaymentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PrePaymentRequestId {
            get {
                return this.prePaymentRequestIdField;
            }
            set {
                this.prePaymentRequestIdField = value;
                this.RaisePropertyChanged("PrePaymentRequestId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ParentPrePaymentId {
            get {
                return this.parentPrePaymentIdField;
            }
            set {
                this.parentPrePaymentIdField = value;
                this.RaisePropertyChanged("ParentPrePaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PrePaymentTypeId {
            get {
                return this.prePaymentTypeIdField;
            }
            set {
                this.prePaymentTypeIdField = value;
                this.RaisePropertyChanged("PrePaymentTypeId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
                this.RaisePropertyChanged("CashSaleRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
                this.RaisePropertyChanged("PrePaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BooleanFilter IsPaymentPendingOnly {
            get {
                return this.isPaymentPendingOnlyField;
            }
            set {
                this.isPaymentPendingOnlyField = value;
                this.RaisePropertyChanged("IsPaymentPendingOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsIncludeSiblingPayments {
            get {
                return this.isIncludeSiblingPaymentsField;
            }
            set {
                this.isIncludeSiblingPaymentsField = value;
                this.RaisePropertyChanged("IsIncludeSiblingPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
                this.RaisePropertyChanged("CreatedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
                this.RaisePropertyChanged("CreatedDateTo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                }
                    while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
