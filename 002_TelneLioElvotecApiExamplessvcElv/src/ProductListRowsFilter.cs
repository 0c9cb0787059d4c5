namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ProductListRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdField;
        
        private int productListIdField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int supplierIdField;
        
        private int productListTypeIdField;
        
        private int referenceNumberField;
        
        private string descriptionField;
        
        private int labelClassIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
                this.RaisePropertyChanged("ProductListId");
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
                this.RaisePropertyChanged("ProductListTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
                this.RaisePropertyChanged("LabelClassId");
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
