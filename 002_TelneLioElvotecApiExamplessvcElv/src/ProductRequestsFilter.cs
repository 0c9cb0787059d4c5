namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ProductRequestsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int brandIdField;
        
        private int classificationLevel1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private System.DateTime modifiedSinceDateField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
                this.RaisePropertyChanged("PreferredSupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
                this.RaisePropertyChanged("ClassificationLevel1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
                this.RaisePropertyChanged("ProductCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
                this.RaisePropertyChanged("CashRegisterGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime ModifiedSinceDate {
            get {
                return this.modifiedSinceDateField;
            }
            set {
                this.modifiedSinceDateField = value;
                this.RaisePropertyChanged("ModifiedSinceDate");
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
