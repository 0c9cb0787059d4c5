namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundInvoiceSurchargesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inboundInvoiceIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private int vatIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GS1SurchargeType SurchargeType {
            get {
                return this.surchargeTypeField;
            }
            set {
                this.surchargeTypeField = value;
                this.RaisePropertyChanged("SurchargeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundInvoicesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int supplierIdField;
        
        private int inboundMessageIdField;
        
        private GS1InvoiceType invoiceTypeField;
        
        private System.DateTime invoiceDateTimeField;
        
        private System.DateTime deliveryDateField;
        
        private string invoiceNumberField;
        
        private int correctionInboundInvoiceIdField;
        
        private InboundInvoiceStatus statusField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter withOpenRequestRowsOnlyField;
        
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
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
                this.RaisePropertyChanged("InboundMessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GS1InvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
                this.RaisePropertyChanged("InvoiceDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CorrectionInboundInvoiceId {
            get {
                return this.correctionInboundInvoiceIdField;
            }
            set {
                this.correctionInboundInvoiceIdField = value;
                this.RaisePropertyChanged("CorrectionInboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InboundInvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BooleanFilter WithOpenRequestRowsOnly {
            get {
                return this.withOpenRequestRowsOnlyField;
            }
            set {
                this.withOpenRequestRowsOnlyField = value;
                this.RaisePropertyChanged("WithOpenRequestRowsOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundInvoiceRowVatsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inboundInvoiceIdField;
        
        private int inboundInvoiceRowIdField;
        
        private int vatIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundInvoiceRowSurchargesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inboundInvoiceIdField;
        
        private int inboundInvoiceRowIdField;
        
        private GS1SurchargeType surchargeTypeField;
        
        private int vatIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
                this.RaisePropertyChanged("VatId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundInvoiceRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inboundInvoiceIdField;
        
        private int productIdField;
        
        private string supplierArticleCodeField;
        
        private string supplierOrderNumberField;
        
        private string supplierArticleDescriptionField;
        
        private string buyerOrderNumberField;
        
        private int purchaseOrderIdField;
        
        private int receivedProductIdField;
        
        private GS1PriceType priceTypeField;
        
        private InboundInvoiceRowStatus rowStatusField;
        
        private BooleanFilter isProblemRowsOnlyField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierArticleCode {
            get {
                return this.supplierArticleCodeField;
            }
            set {
                this.supplierArticleCodeField = value;
                this.RaisePropertyChanged("SupplierArticleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
                this.RaisePropertyChanged("SupplierOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SupplierArticleDescription {
            get {
                return this.supplierArticleDescriptionField;
            }
            set {
                this.supplierArticleDescriptionField = value;
                this.RaisePropertyChanged("SupplierArticleDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
                this.RaisePropertyChanged("BuyerOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
                this.RaisePropertyChanged("ReceivedProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GS1PriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public InboundInvoiceRowStatus RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
                this.RaisePropertyChanged("RowStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BooleanFilter IsProblemRowsOnly {
            get {
                return this.isProblemRowsOnlyField;
            }
            set {
                this.isProblemRowsOnlyField = value;
                this.RaisePropertyChanged("IsProblemRowsOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundInvoiceBookmarkMappingsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inboundInvoiceIdField;
        
        private string supplierOrderNumberField;
        
        private string buyerOrderNumberField;
        
        private int receivedProductsBookMarkIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
                this.RaisePropertyChanged("SupplierOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
                this.RaisePropertyChanged("BuyerOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReceivedProductsBookMarkId {
            get {
                return this.receivedProductsBookMarkIdField;
            }
            set {
                this.receivedProductsBookMarkIdField = value;
                this.RaisePropertyChanged("ReceivedProductsBookMarkId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InvoiceRequestRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int inboundInvoiceIdField;
        
        private int priceCreditInboundInvoiceRowIdField;
        
        private int amountCreditInboundInvoiceRowIdField;
        
        private int returnOfGoodsIdField;
        
        private int returnOfGoodsRowIdField;
        
        private BooleanFilter isInvoiceReceivedOnlyField;
        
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
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ReturnOfGoodsId {
            get {
                return this.returnOfGoodsIdField;
            }
            set {
                this.returnOfGoodsIdField = value;
                this.RaisePropertyChanged("ReturnOfGoodsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
                this.RaisePropertyChanged("ReturnOfGoodsRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsInvoiceReceivedOnly {
            get {
                return this.isInvoiceReceivedOnlyField;
            }
            set {
                this.isInvoiceReceivedOnlyField = value;
                this.RaisePropertyChanged("IsInvoiceReceivedOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InvoicePaymentsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, removed, assumed);
                }
                    while ((object.ReferenceEquals(handler, assumed) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
