namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class PurchaseStatusRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string descriptionField;
        
        private BooleanFilter cancelledOnlyField;
        
        private BooleanFilter availableForOrderingOnlyField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
                this.RaisePropertyChanged("CancelledOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BooleanFilter AvailableForOrderingOnly {
            get {
                return this.availableForOrderingOnlyField;
            }
            set {
                this.availableForOrderingOnlyField = value;
                this.RaisePropertyChanged("AvailableForOrderingOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class PurchaseOrderClassesFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class PurchaseAssortmentsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int purchaseIdField;
        
        private int assortmentIdField;
        
        private int storeTypeDifferentationIdField;
        
        private int storeTypeIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
                this.RaisePropertyChanged("PurchaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
                this.RaisePropertyChanged("AssortmentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
                this.RaisePropertyChanged("StoreTypeDifferentationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
                this.RaisePropertyChanged("StoreTypeId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class ReservationRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int reservationIdField;
        
        private int bookmarkIdField;
        
        private int receivedProductIdField;
        
        private int saleOrderRowIdField;
        
        private int saleOrderIdField;
        
        private int customerIdField;
        
        private int productIdField;
        
        private int transportTypeIdField;
        
        private int locationClassIdField;
        
        private BooleanFilter isNoHeaderOnlyField;
        
        private BooleanFilter isDeliveredRowsOnlyField;
        
        private BooleanFilter isCompleteSpecificationsOnlyField;
        
        private BooleanFilter isCancelledReservationsOnlyField;
        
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
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.RaisePropertyChanged("ReservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
                this.RaisePropertyChanged("BookmarkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
                this.RaisePropertyChanged("ReceivedProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
                this.RaisePropertyChanged("SaleOrderRowId");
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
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
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
                this.RaisePropertyChanged("LocationClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BooleanFilter IsNoHeaderOnly {
            get {
                return this.isNoHeaderOnlyField;
            }
            set {
                this.isNoHeaderOnlyField = value;
                this.RaisePropertyChanged("IsNoHeaderOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
                this.RaisePropertyChanged("IsDeliveredRowsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BooleanFilter IsCompleteSpecificationsOnly {
            get {
                return this.isCompleteSpecificationsOnlyField;
            }
            set {
                this.isCompleteSpecificationsOnlyField = value;
                this.RaisePropertyChanged("IsCompleteSpecificationsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BooleanFilter IsCancelledReservationsOnly {
            get {
                return this.isCancelledReservationsOnlyField;
            }
            set {
                this.isCancelledReservationsOnlyField = value;
                this.RaisePropertyChanged("IsCancelledReservationsOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class ReservationParcelsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int reservationIdField;
        
        private int grossWeightGramsField;
        
        private string parcelBarcodeField;
        
        private byte[] parcelLabelContentField;
        
        private string parcelLabelContentTypeField;
        
        private System.DateTime announcementDateTimeField;
        
        private BooleanFilter announcedOnlyField;
        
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
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.RaisePropertyChanged("ReservationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int GrossWeightGrams {
            get {
                return this.grossWeightGramsField;
            }
            set {
                this.grossWeightGramsField = value;
                this.RaisePropertyChanged("GrossWeightGrams");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ParcelBarcode {
            get {
                return this.parcelBarcodeField;
            }
            set {
                this.parcelBarcodeField = value;
                this.RaisePropertyChanged("ParcelBarcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] ParcelLabelContent {
            get {
                return this.parcelLabelContentField;
            }
            set {
                this.parcelLabelContentField = value;
                this.RaisePropertyChanged("ParcelLabelContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ParcelLabelContentType {
            get {
                return this.parcelLabelContentTypeField;
            }
            set {
                this.parcelLabelContentTypeField = value;
                this.RaisePropertyChanged("ParcelLabelContentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime AnnouncementDateTime {
            get {
                return this.announcementDateTimeField;
            }
            set {
                this.announcementDateTimeField = value;
                this.RaisePropertyChanged("AnnouncementDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BooleanFilter AnnouncedOnly {
            get {
                return this.announcedOnlyField;
            }
            set {
                this.announcedOnlyField = value;
                this.RaisePropertyChanged("AnnouncedOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class ReservationImportResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int reservationItemIdField;
        
        private int[] reservationRowItemIdsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReservationItemId {
            get {
                return this.reservationItemIdField;
            }
            set {
                this.reservationItemIdField = value;
                this.RaisePropertyChanged("ReservationItemId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] ReservationRowItemIds {
            get {
                return this.reservationRowItemIdsField;
            }
            set {
                this.reservationRowItemIdsField = value;
                this.RaisePropertyChanged("ReservationRowItemIds");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/api")]
    public class ReservationImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReservationInfo reservationField;
        
        private ReservationRowInfo[] reservationRowsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationInfo Reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
                this.RaisePropertyChanged("Reservation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ReservationRowInfo[] ReservationRows {
            get {
                return this.reservationRowsField;
            }
            set {
                this.reservationRowsField = value;
                this.RaisePropertyChanged("ReservationRows");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler computed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, computed, original);
                } while ((current != original));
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
