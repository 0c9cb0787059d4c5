namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QuantityPriceBreakFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int storeIdOrUnassignedField;
        
        private int discountAgreementIdField;
        
        private int productIdField;
        
        private int promotionIdField;
        
        private int countryIdField;
        
        private int storeTypeIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private BooleanFilter isActiveQuantityPriceBreaksOnlyField;
        
        private BooleanFilter isActiveAndFutureQuantityPriceBreaksOnlyField;
        
        private BooleanFilter isIgnoreQuantityPriceBreaksOnlyField;
        
        private decimal amountField;
        
        private QuantityPriceBreakType quantityPriceBreakTypeField;
        
        private int promotionProfileIdOrUnassignedField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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
        public int StoreIdOrUnassigned {
            get {
                return this.storeIdOrUnassignedField;
            }
            set {
                this.storeIdOrUnassignedField = value;
                this.RaisePropertyChanged("StoreIdOrUnassigned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
                this.RaisePropertyChanged("DiscountAgreementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
                this.RaisePropertyChanged("PromotionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
                this.RaisePropertyChanged("CountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
                this.RaisePropertyChanged("StoreTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BooleanFilter IsActiveQuantityPriceBreaksOnly {
            get {
                return this.isActiveQuantityPriceBreaksOnlyField;
            }
            set {
                this.isActiveQuantityPriceBreaksOnlyField = value;
                this.RaisePropertyChanged("IsActiveQuantityPriceBreaksOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BooleanFilter IsActiveAndFutureQuantityPriceBreaksOnly {
            get {
                return this.isActiveAndFutureQuantityPriceBreaksOnlyField;
            }
            set {
                this.isActiveAndFutureQuantityPriceBreaksOnlyField = value;
                this.RaisePropertyChanged("IsActiveAndFutureQuantityPriceBreaksOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BooleanFilter IsIgnoreQuantityPriceBreaksOnly {
            get {
                return this.isIgnoreQuantityPriceBreaksOnlyField;
            }
            set {
                this.isIgnoreQuantityPriceBreaksOnlyField = value;
                this.RaisePropertyChanged("IsIgnoreQuantityPriceBreaksOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public QuantityPriceBreakType QuantityPriceBreakType {
            get {
                return this.quantityPriceBreakTypeField;
            }
            set {
                this.quantityPriceBreakTypeField = value;
                this.RaisePropertyChanged("QuantityPriceBreakType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PromotionProfileIdOrUnassigned {
            get {
                return this.promotionProfileIdOrUnassignedField;
            }
            set {
                this.promotionProfileIdOrUnassignedField = value;
                this.RaisePropertyChanged("PromotionProfileIdOrUnassigned");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseOrderConvertColumns : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int indexField;
        
        private PurchaseOrderImportColumns convertToField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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
        public PurchaseOrderImportColumns ConvertTo {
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
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseOrderExcelProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int itemIdField;
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private int supplierIdField;
        
        private PurchaseOrderType purchaseOrderTypeField;
        
        private int purchaseOrderIdField;
        
        private string originalFileNameField;
        
        private bool isUseDisplayTextField;
        
        private int firstRowNumberField;
        
        private int readNumberOfRowsField;
        
        private string skipRowIfEmptyColumnField;
        
        private PurchaseOrderConvertColumns[] columnsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
                this.RaisePropertyChanged("ExcelFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
                this.RaisePropertyChanged("SheetToImport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
                this.RaisePropertyChanged("IsContainsHeaders");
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
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
                this.RaisePropertyChanged("PurchaseOrderType");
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
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
                this.RaisePropertyChanged("OriginalFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsUseDisplayText {
            get {
                return this.isUseDisplayTextField;
            }
            set {
                this.isUseDisplayTextField = value;
                this.RaisePropertyChanged("IsUseDisplayText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int FirstRowNumber {
            get {
                return this.firstRowNumberField;
            }
            set {
                this.firstRowNumberField = value;
                this.RaisePropertyChanged("FirstRowNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ReadNumberOfRows {
            get {
                return this.readNumberOfRowsField;
            }
            set {
                this.readNumberOfRowsField = value;
                this.RaisePropertyChanged("ReadNumberOfRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SkipRowIfEmptyColumn {
            get {
                return this.skipRowIfEmptyColumnField;
            }
            set {
                this.skipRowIfEmptyColumnField = value;
                this.RaisePropertyChanged("SkipRowIfEmptyColumn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public PurchaseOrderConvertColumns[] Columns {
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
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseOrderImportResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int purchaseOrderItemIdField;
        
        private int[] purchaseOrderRowItemIdsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PurchaseOrderItemId {
            get {
                return this.purchaseOrderItemIdField;
            }
            set {
                this.purchaseOrderItemIdField = value;
                this.RaisePropertyChanged("PurchaseOrderItemId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] PurchaseOrderRowItemIds {
            get {
                return this.purchaseOrderRowItemIdsField;
            }
            set {
                this.purchaseOrderRowItemIdsField = value;
                this.RaisePropertyChanged("PurchaseOrderRowItemIds");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseOrderImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PurchaseOrderInfo purchaseOrderField;
        
        private PurchaseOrderRowInfo[] purchaseOrderRowsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PurchaseOrderInfo PurchaseOrder {
            get {
                return this.purchaseOrderField;
            }
            set {
                this.purchaseOrderField = value;
                this.RaisePropertyChanged("PurchaseOrder");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PurchaseOrderRowInfo[] PurchaseOrderRows {
            get {
                return this.purchaseOrderRowsField;
            }
            set {
                this.purchaseOrderRowsField = value;
                this.RaisePropertyChanged("PurchaseOrderRows");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseOrderRowsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storeIdField;
        
        private int purchaseOrderIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private BooleanFilter displayOpenRowsOnlyField;
        
        private BooleanFilter isDisplayStatusNewField;
        
        private BooleanFilter isPurchaseOrderFinalOnlyField;
        
        private BooleanFilter isConfirmedOnlyField;
        
        private PurchaseOrderRowDeliveryAmount deliveryAmountField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private PurchaseOrderRowConfirmationStatus confirmationStatusField;
        
        private int periodDaysField;
        
        private BooleanFilter rowsEqualAcceptedOnlyField;
        
        private BooleanFilter rowsWithConfirmationFreeInfoOnlyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
                this.RaisePropertyChanged("PurchaseOrderId");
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("SupplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BooleanFilter DisplayOpenRowsOnly {
            get {
                return this.displayOpenRowsOnlyField;
            }
            set {
                this.displayOpenRowsOnlyField = value;
                this.RaisePropertyChanged("DisplayOpenRowsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BooleanFilter IsDisplayStatusNew {
            get {
                return this.isDisplayStatusNewField;
            }
            set {
                this.isDisplayStatusNewField = value;
                this.RaisePropertyChanged("IsDisplayStatusNew");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BooleanFilter IsPurchaseOrderFinalOnly {
            get {
                return this.isPurchaseOrderFinalOnlyField;
            }
            set {
                this.isPurchaseOrderFinalOnlyField = value;
                this.RaisePropertyChanged("IsPurchaseOrderFinalOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BooleanFilter IsConfirmedOnly {
            get {
                return this.isConfirmedOnlyField;
            }
            set {
                this.isConfirmedOnlyField = value;
                this.RaisePropertyChanged("IsConfirmedOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PurchaseOrderRowDeliveryAmount DeliveryAmount {
            get {
                return this.deliveryAmountField;
            }
            set {
                this.deliveryAmountField = value;
                this.RaisePropertyChanged("DeliveryAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
                this.RaisePropertyChanged("CreatedDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
                this.RaisePropertyChanged("CreatedDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PurchaseOrderRowConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
                this.RaisePropertyChanged("ConfirmationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PeriodDays {
            get {
                return this.periodDaysField;
            }
            set {
                this.periodDaysField = value;
                this.RaisePropertyChanged("PeriodDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BooleanFilter RowsEqualAcceptedOnly {
            get {
                return this.rowsEqualAcceptedOnlyField;
            }
            set {
                this.rowsEqualAcceptedOnlyField = value;
                this.RaisePropertyChanged("RowsEqualAcceptedOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BooleanFilter RowsWithConfirmationFreeInfoOnly {
            get {
                return this.rowsWithConfirmationFreeInfoOnlyField;
            }
            set {
                this.rowsWithConfirmationFreeInfoOnlyField = value;
                this.RaisePropertyChanged("RowsWithConfirmationFreeInfoOnly");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
