namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductListRowsRequest))]
    public partial class PagingFilterOfProductListRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ProductListRowsFilter filterField;
        
        private int pagingTresholdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
                this.RaisePropertyChanged("SkipItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.RaisePropertyChanged("OrderBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("Offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductListRowsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
                this.RaisePropertyChanged("PagingTreshold");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class GetProductListRowsRequest : PagingFilterOfProductListRowsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
                this.RaisePropertyChanged("FieldsToReturn");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ProductListConvertColumns : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int indexField;
        
        private ProductListImportColumns convertToField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProductListImportColumns ConvertTo {
            get {
                return this.convertToField;
            }
            set {
                this.convertToField = value;
                this.RaisePropertyChanged("ConvertTo");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ProductListExcelProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private int productListIdField;
        
        private string originalFileNameField;
        
        private int defaultVatIdField;
        
        private ProductListConvertColumns[] columnsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
                this.RaisePropertyChanged("ExcelFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
                this.RaisePropertyChanged("SheetToImport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
                this.RaisePropertyChanged("IsContainsHeaders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
                this.RaisePropertyChanged("ProductListId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
                this.RaisePropertyChanged("OriginalFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DefaultVatId {
            get {
                return this.defaultVatIdField;
            }
            set {
                this.defaultVatIdField = value;
                this.RaisePropertyChanged("DefaultVatId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ProductListConvertColumns[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged("Columns");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ProductListsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int productListNumberField;
        
        private ProductListStatus statusField;
        
        private int productListTypeIdField;
        
        private int customerIdField;
        
        private string descriptionField;
        
        private BooleanFilter isCancelledOnlyField;
        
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
        public int ProductListNumber {
            get {
                return this.productListNumberField;
            }
            set {
                this.productListNumberField = value;
                this.RaisePropertyChanged("ProductListNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ProductListStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
                this.RaisePropertyChanged("ProductListTypeId");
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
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
