namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class QueueBustingSaleRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int queueBustingSaleIdField;
        
        private int parentSaleRowIdField;
        
        private int productIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int QueueBustingSaleId {
            get {
                return this.queueBustingSaleIdField;
            }
            set {
                this.queueBustingSaleIdField = value;
                this.RaisePropertyChanged("QueueBustingSaleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
                this.RaisePropertyChanged("ParentSaleRowId");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged_local = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged_Prev;
                do {
                    propertyChanged_Prev = propertyChanged_local;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged_New = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged_Prev, value)));
                    propertyChanged_local = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged_New, propertyChanged_Prev);
                }
                while ((propertyChanged_local != propertyChanged_Prev));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged_local = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged_Prev;
                do {
                    propertyChanged_Prev = propertyChanged_local;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged_New = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged_Prev, value)));
                    propertyChanged_local = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged_New, propertyChanged_Prev);
                }
                while ((propertyChanged_local != propertyChanged_Prev));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged_local = this.propertyChanged;
            if ((propertyChanged_local != null)) {
                propertyChanged_local(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
