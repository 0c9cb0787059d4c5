namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ChildFashionProductInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sizeIdField;

        private bool isAutoGenerateBarcodeField;

        private long barcodeField;

        private PurchaseInfo[] purchaseRowsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
                this.RaisePropertyChanged("SizeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsAutoGenerateBarcode {
            get {
                return this.isAutoGenerateBarcodeField;
            }
            set {
                this.isAutoGenerateBarcodeField = value;
                this.RaisePropertyChanged("IsAutoGenerateBarcode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public PurchaseInfo[] PurchaseRows {
            get {
                return this.purchaseRowsField;
            }
            set {
                this.purchaseRowsField = value;
                this.RaisePropertyChanged("PurchaseRows");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class ReceivedProductHeadersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;

        private int bookmarkIdField;

        private int supplierIdField;

        private int purchaseOrderIdField;

        private int inboundInvoiceIdField;

        private ReceivedProductStatus statusField;

        private int inboundMessageIdField;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
                this.RaisePropertyChanged("InboundInvoiceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReceivedProductStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
                this.RaisePropertyChanged("InboundMessageId");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class PurchaseOrdersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;

        private PurchaseOrderStatus[] orderStatusField;

        private int supplierIdField;

        private int countryIdField;

        private int orderNumberField;

        private string orderReferenceField;

        private System.DateTime orderSentDateFromField;

        private System.DateTime orderSentDateToField;

        private System.DateTime expectedDeliveryDateFromField;

        private System.DateTime expectedDeliveryDateToField;

        private System.DateTime exportDateFromField;

        private System.DateTime exportDateToField;

        private int transportTypeIdField;

        private int purchaseOrderClassIdField;

        private PurchaseOrderType purchaseOrderTypeField;

        private BooleanFilter isAutoFillOrderOnlyField;

        private BooleanFilter isCancelledOnlyField;

        private BooleanFilter isShowOpenPurchaseOrdersOnlyField;

        private BooleanFilter isExportedOnlyField;

        private BooleanFilter isElectronicOrdersOnlyField;

        private BooleanFilter isFreeDeliveryOnlyField;

        private BooleanFilter isTestOrdersOnlyField;

        private string confirmationSupplierOrderNumberField;

        private string confirmationReferenceField;

        private PurchaseOrderConfirmationStatus orderConfirmationStatusField;

        private System.DateTime confirmationMessageDateFromField;

        private System.DateTime confirmationMessageDateToField;

        private int confirmationMessageDateLastDaysField;

        private System.DateTime confirmationPlannedDeliveryDateFromField;

        private System.DateTime confirmationPlannedDeliveryDateToField;

        private int confirmationPlannedDeliveryDateTimeNextDaysField;

        private BooleanFilter rowsEqualAcceptedOnlyField;

        private BooleanFilter ordersWithConfirmationFreeInfoOnlyField;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PurchaseOrderStatus[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
                this.RaisePropertyChanged("OrderNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
                this.RaisePropertyChanged("OrderReference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime OrderSentDateFrom {
            get {
                return this.orderSentDateFromField;
            }
            set {
                this.orderSentDateFromField = value;
                this.RaisePropertyChanged("OrderSentDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime OrderSentDateTo {
            get {
                return this.orderSentDateToField;
            }
            set {
                this.orderSentDateToField = value;
                this.RaisePropertyChanged("OrderSentDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime ExpectedDeliveryDateFrom {
            get {
                return this.expectedDeliveryDateFromField;
            }
            set {
                this.expectedDeliveryDateFromField = value;
                this.RaisePropertyChanged("ExpectedDeliveryDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime ExpectedDeliveryDateTo {
            get {
                return this.expectedDeliveryDateToField;
            }
            set {
                this.expectedDeliveryDateToField = value;
                this.RaisePropertyChanged("ExpectedDeliveryDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime ExportDateFrom {
            get {
                return this.exportDateFromField;
            }
            set {
                this.exportDateFromField = value;
                this.RaisePropertyChanged("ExportDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime ExportDateTo {
            get {
                return this.exportDateToField;
            }
            set {
                this.exportDateToField = value;
                this.RaisePropertyChanged("ExportDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int PurchaseOrderClassId {
            get {
                return this.purchaseOrderClassIdField;
            }
            set {
                this.purchaseOrderClassIdField = value;
                this.RaisePropertyChanged("PurchaseOrderClassId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
                this.RaisePropertyChanged("PurchaseOrderType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BooleanFilter IsAutoFillOrderOnly {
            get {
                return this.isAutoFillOrderOnlyField;
            }
            set {
                this.isAutoFillOrderOnlyField = value;
                this.RaisePropertyChanged("IsAutoFillOrderOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BooleanFilter IsShowOpenPurchaseOrdersOnly {
            get {
                return this.isShowOpenPurchaseOrdersOnlyField;
            }
            set {
                this.isShowOpenPurchaseOrdersOnlyField = value;
                this.RaisePropertyChanged("IsShowOpenPurchaseOrdersOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
                this.RaisePropertyChanged("IsExportedOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BooleanFilter IsElectronicOrdersOnly {
            get {
                return this.isElectronicOrdersOnlyField;
            }
            set {
                this.isElectronicOrdersOnlyField = value;
                this.RaisePropertyChanged("IsElectronicOrdersOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BooleanFilter IsFreeDeliveryOnly {
            get {
                return this.isFreeDeliveryOnlyField;
            }
            set {
                this.isFreeDeliveryOnlyField = value;
                this.RaisePropertyChanged("IsFreeDeliveryOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public BooleanFilter IsTestOrdersOnly {
            get {
                return this.isTestOrdersOnlyField;
            }
            set {
                this.isTestOrdersOnlyField = value;
                this.RaisePropertyChanged("IsTestOrdersOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ConfirmationSupplierOrderNumber {
            get {
                return this.confirmationSupplierOrderNumberField;
            }
            set {
                this.confirmationSupplierOrderNumberField = value;
                this.RaisePropertyChanged("ConfirmationSupplierOrderNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ConfirmationReference {
            get {
                return this.confirmationReferenceField;
            }
            set {
                this.confirmationReferenceField = value;
                this.RaisePropertyChanged("ConfirmationReference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PurchaseOrderConfirmationStatus OrderConfirmationStatus {
            get {
                return this.orderConfirmationStatusField;
            }
            set {
                this.orderConfirmationStatusField = value;
                this.RaisePropertyChanged("OrderConfirmationStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime ConfirmationMessageDateFrom {
            get {
                return this.confirmationMessageDateFromField;
            }
            set {
                this.confirmationMessageDateFromField = value;
                this.RaisePropertyChanged("ConfirmationMessageDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime ConfirmationMessageDateTo {
            get {
                return this.confirmationMessageDateToField;
            }
            set {
                this.confirmationMessageDateToField = value;
                this.RaisePropertyChanged("ConfirmationMessageDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int ConfirmationMessageDateLastDays {
            get {
                return this.confirmationMessageDateLastDaysField;
            }
            set {
                this.confirmationMessageDateLastDaysField = value;
                this.RaisePropertyChanged("ConfirmationMessageDateLastDays");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime ConfirmationPlannedDeliveryDateFrom {
            get {
                return this.confirmationPlannedDeliveryDateFromField;
            }
            set {
                this.confirmationPlannedDeliveryDateFromField = value;
                this.RaisePropertyChanged("ConfirmationPlannedDeliveryDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime ConfirmationPlannedDeliveryDateTo {
            get {
                return this.confirmationPlannedDeliveryDateToField;
            }
            set {
                this.confirmationPlannedDeliveryDateToField = value;
                this.RaisePropertyChanged("ConfirmationPlannedDeliveryDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int ConfirmationPlannedDeliveryDateTimeNextDays {
            get {
                return this.confirmationPlannedDeliveryDateTimeNextDaysField;
            }
            set {
                this.confirmationPlannedDeliveryDateTimeNextDaysField = value;
                this.RaisePropertyChanged("ConfirmationPlannedDeliveryDateTimeNextDays");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public BooleanFilter RowsEqualAcceptedOnly {
            get {
                return this.rowsEqualAcceptedOnlyField;
            }
            set {
                this.rowsEqualAcceptedOnlyField = value;
                this.RaisePropertyChanged("RowsEqualAcceptedOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public BooleanFilter OrdersWithConfirmationFreeInfoOnly {
            get {
                return this.ordersWithConfirmationFreeInfoOnlyField;
            }
            set {
                this.ordersWithConfirmationFreeInfoOnlyField = value;
                this.RaisePropertyChanged("OrdersWithConfirmationFreeInfoOnly");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class RetailLinkSupplierInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdField;

        private long ediPartyNumberField;

        private string nameField;

        private PurchaseOrderRowOrderType rowOrderTypeField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long EdiPartyNumber {
            get {
                return this.ediPartyNumberField;
            }
            set {
                this.ediPartyNumberField = value;
                this.RaisePropertyChanged("EdiPartyNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PurchaseOrderRowOrderType RowOrderType {
            get {
                return this.rowOrderTypeField;
            }
            set {
                this.rowOrderTypeField = value;
                this.RaisePropertyChanged("RowOrderType");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-api.example/api")]
    public partial class SecurityGroupUsersFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userIdField;

        private int securityGroupIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.RaisePropertyChanged("SecurityGroupId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupUsersFilter", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSecurityGroupUsersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSecurityGroupUsersFilterRequest() {
        }
        
        public NewSecurityGroupUsersFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSecurityGroupUsersFilterResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSecurityGroupUsersFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public SecurityGroupUsersFilter NewSecurityGroupUsersFilterResult;
        
        public NewSecurityGroupUsersFilterResponse() {
        }
        
        public NewSecurityGroupUsersFilterResponse(SecurityGroupUsersFilter NewSecurityGroupUsersFilterResult) {
            this.NewSecurityGroupUsersFilterResult = NewSecurityGroupUsersFilterResult;
        }
    }
}
