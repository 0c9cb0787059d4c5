namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReservationSuggestionRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal amountField;
        
        private int saleOrderIdField;
        
        private int saleOrderNumberField;
        
        private int saleOrderRowIdField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private decimal saleOrderRowAmountField;
        
        private decimal saleOrderRemainingAmountField;
        
        private decimal saleOrderReservedAmountField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
                this.RaisePropertyChanged("SaleOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
                this.RaisePropertyChanged("SaleOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
                this.RaisePropertyChanged("SaleOrderRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal SaleOrderRowAmount {
            get {
                return this.saleOrderRowAmountField;
            }
            set {
                this.saleOrderRowAmountField = value;
                this.RaisePropertyChanged("SaleOrderRowAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal SaleOrderRemainingAmount {
            get {
                return this.saleOrderRemainingAmountField;
            }
            set {
                this.saleOrderRemainingAmountField = value;
                this.RaisePropertyChanged("SaleOrderRemainingAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal SaleOrderReservedAmount {
            get {
                return this.saleOrderReservedAmountField;
            }
            set {
                this.saleOrderReservedAmountField = value;
                this.RaisePropertyChanged("SaleOrderReservedAmount");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
