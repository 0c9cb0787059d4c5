namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopapi.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class EncoderFallback : object, System.ComponentModel.INotifyPropertyChanged {
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopapi.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class DecoderFallback : object, System.ComponentModel.INotifyPropertyChanged {
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopapi.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class Encoding : object, System.ComponentModel.INotifyPropertyChanged {
        private EncoderFallback encoderFallbackField;
        
        private DecoderFallback decoderFallbackField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EncoderFallback EncoderFallback {
            get {
                return this.encoderFallbackField;
            }
            set {
                this.encoderFallbackField = value;
                this.RaisePropertyChanged("EncoderFallback");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DecoderFallback DecoderFallback {
            get {
                return this.decoderFallbackField;
            }
            set {
                this.decoderFallbackField = value;
                this.RaisePropertyChanged("DecoderFallback");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopapi.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchasesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private int productIdField;
        
        private int supplierIdField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private BooleanFilter isPreferredSupplierRowOnlyField;
        
        private BooleanFilter isAvailableForOrderingOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private DataSource sourceField;
        
        private BooleanFilter isActiveOnlyField;
        
        private int seasonProfileIdField;
        
        private int displayAssortmentForStoreTypeDifferentationIdField;
        
        private long collectionBarcodeField;
        
        private long collectionParentBarcodeField;
        
        private bool useStrictModeForCandidateKeysField;
        
        private bool calculateGrossProfitField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
                this.RaisePropertyChanged("OrderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
                this.RaisePropertyChanged("PurchaseUnitBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
                this.RaisePropertyChanged("OrderMultiplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
                this.RaisePropertyChanged("MinimumOrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseUnitToPurchaseContentUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitDimensionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
                this.RaisePropertyChanged("PurchaseContentUnitPackageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
                this.RaisePropertyChanged("PurchaseContentUnitToConsumerUnitFactor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BooleanFilter IsPreferredSupplierRowOnly {
            get {
                return this.isPreferredSupplierRowOnlyField;
            }
            set {
                this.isPreferredSupplierRowOnlyField = value;
                this.RaisePropertyChanged("IsPreferredSupplierRowOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BooleanFilter IsAvailableForOrderingOnly {
            get {
                return this.isAvailableForOrderingOnlyField;
            }
            set {
                this.isAvailableForOrderingOnlyField = value;
                this.RaisePropertyChanged("IsAvailableForOrderingOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
                this.RaisePropertyChanged("IsActiveOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
                this.RaisePropertyChanged("SeasonProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int DisplayAssortmentForStoreTypeDifferentationId {
            get {
                return this.displayAssortmentForStoreTypeDifferentationIdField;
            }
            set {
                this.displayAssortmentForStoreTypeDifferentationIdField = value;
                this.RaisePropertyChanged("DisplayAssortmentForStoreTypeDifferentationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
                this.RaisePropertyChanged("CollectionBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
                this.RaisePropertyChanged("CollectionParentBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool UseStrictModeForCandidateKeys {
            get {
                return this.useStrictModeForCandidateKeysField;
            }
            set {
                this.useStrictModeForCandidateKeysField = value;
                this.RaisePropertyChanged("UseStrictModeForCandidateKeys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool CalculateGrossProfit {
            get {
                return this.calculateGrossProfitField;
            }
            set {
                this.calculateGrossProfitField = value;
                this.RaisePropertyChanged("CalculateGrossProfit");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopapi.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PrintResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private PrinterResponse responseStatusField;
        
        private string responseInfoField;
        
        private string printerDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrinterResponse ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
                this.RaisePropertyChanged("ResponseStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResponseInfo {
            get {
                return this.responseInfoField;
            }
            set {
                this.responseInfoField = value;
                this.RaisePropertyChanged("ResponseInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PrinterData {
            get {
                return this.printerDataField;
            }
            set {
                this.printerDataField = value;
                this.RaisePropertyChanged("PrinterData");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
