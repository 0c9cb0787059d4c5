namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseOrderExcelProfile {
        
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
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
            }
        }
        
        /// <remarks/>
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUseDisplayText {
            get {
                return this.isUseDisplayTextField;
            }
            set {
                this.isUseDisplayTextField = value;
            }
        }
        
        /// <remarks/>
        public int FirstRowNumber {
            get {
                return this.firstRowNumberField;
            }
            set {
                this.firstRowNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReadNumberOfRows {
            get {
                return this.readNumberOfRowsField;
            }
            set {
                this.readNumberOfRowsField = value;
            }
        }
        
        /// <remarks/>
        public string SkipRowIfEmptyColumn {
            get {
                return this.skipRowIfEmptyColumnField;
            }
            set {
                this.skipRowIfEmptyColumnField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderConvertColumns[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseOrderImportResult {
        
        private int purchaseOrderItemIdField;
        
        private int[] purchaseOrderRowItemIdsField;
        
        /// <remarks/>
        public int PurchaseOrderItemId {
            get {
                return this.purchaseOrderItemIdField;
            }
            set {
                this.purchaseOrderItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int[] PurchaseOrderRowItemIds {
            get {
                return this.purchaseOrderRowItemIdsField;
            }
            set {
                this.purchaseOrderRowItemIdsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseOrderImport {
        
        private PurchaseOrderInfo purchaseOrderField;
        
        private PurchaseOrderRowInfo[] purchaseOrderRowsField;
        
        /// <remarks/>
        public PurchaseOrderInfo PurchaseOrder {
            get {
                return this.purchaseOrderField;
            }
            set {
                this.purchaseOrderField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowInfo[] PurchaseOrderRows {
            get {
                return this.purchaseOrderRowsField;
            }
            set {
                this.purchaseOrderRowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseOrderRowsFilter {
        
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
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter DisplayOpenRowsOnly {
            get {
                return this.displayOpenRowsOnlyField;
            }
            set {
                this.displayOpenRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDisplayStatusNew {
            get {
                return this.isDisplayStatusNewField;
            }
            set {
                this.isDisplayStatusNewField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsPurchaseOrderFinalOnly {
            get {
                return this.isPurchaseOrderFinalOnlyField;
            }
            set {
                this.isPurchaseOrderFinalOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsConfirmedOnly {
            get {
                return this.isConfirmedOnlyField;
            }
            set {
                this.isConfirmedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowDeliveryAmount DeliveryAmount {
            get {
                return this.deliveryAmountField;
            }
            set {
                this.deliveryAmountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
            }
        }
        
        /// <remarks/>
        public int PeriodDays {
            get {
                return this.periodDaysField;
            }
            set {
                this.periodDaysField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RowsEqualAcceptedOnly {
            get {
                return this.rowsEqualAcceptedOnlyField;
            }
            set {
                this.rowsEqualAcceptedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RowsWithConfirmationFreeInfoOnly {
            get {
                return this.rowsWithConfirmationFreeInfoOnlyField;
            }
            set {
                this.rowsWithConfirmationFreeInfoOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseStatusRowsFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private BooleanFilter cancelledOnlyField;
        
        private BooleanFilter availableForOrderingOnlyField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AvailableForOrderingOnly {
            get {
                return this.availableForOrderingOnlyField;
            }
            set {
                this.availableForOrderingOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseOrderClassesFilter {
        
        private string descriptionField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PurchaseAssortmentsFilter {
        
        private int purchaseIdField;
        
        private int assortmentIdField;
        
        private int storeTypeDifferentationIdField;
        
        private int storeTypeIdField;
        
        /// <remarks/>
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReservationRowsFilter {
        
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
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        /// <remarks/>
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsNoHeaderOnly {
            get {
                return this.isNoHeaderOnlyField;
            }
            set {
                this.isNoHeaderOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCompleteSpecificationsOnly {
            get {
                return this.isCompleteSpecificationsOnlyField;
            }
            set {
                this.isCompleteSpecificationsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledReservationsOnly {
            get {
                return this.isCancelledReservationsOnlyField;
            }
            set {
                this.isCancelledReservationsOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReservationParcelsFilter {
        
        private int storeIdField;
        
        private int reservationIdField;
        
        private int grossWeightGramsField;
        
        private string parcelBarcodeField;
        
        private byte[] parcelLabelContentField;
        
        private string parcelLabelContentTypeField;
        
        private System.DateTime announcementDateTimeField;
        
        private BooleanFilter announcedOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        /// <remarks/>
        public int GrossWeightGrams {
            get {
                return this.grossWeightGramsField;
            }
            set {
                this.grossWeightGramsField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelBarcode {
            get {
                return this.parcelBarcodeField;
            }
            set {
                this.parcelBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ParcelLabelContent {
            get {
                return this.parcelLabelContentField;
            }
            set {
                this.parcelLabelContentField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelLabelContentType {
            get {
                return this.parcelLabelContentTypeField;
            }
            set {
                this.parcelLabelContentTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnnouncementDateTime {
            get {
                return this.announcementDateTimeField;
            }
            set {
                this.announcementDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AnnouncedOnly {
            get {
                return this.announcedOnlyField;
            }
            set {
                this.announcedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReservationImportResult {
        
        private int reservationItemIdField;
        
        private int[] reservationRowItemIdsField;
        
        /// <remarks/>
        public int ReservationItemId {
            get {
                return this.reservationItemIdField;
            }
            set {
                this.reservationItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int[] ReservationRowItemIds {
            get {
                return this.reservationRowItemIdsField;
            }
            set {
                this.reservationRowItemIdsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReservationImport {
        
        private ReservationInfo reservationField;
        
        private ReservationRowInfo[] reservationRowsField;
        
        /// <remarks/>
        public ReservationInfo Reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        /// <remarks/>
        public ReservationRowInfo[] ReservationRows {
            get {
                return this.reservationRowsField;
            }
            set {
                this.reservationRowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReservationsFilter {
        
        private int storeIdField;
        
        private int reservationIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int saleOrderIdField;
        
        private string saleOrderReferenceCodeField;
        
        private ReservationStatus[] statusField;
        
        private ReservationSearchStatus[] searchStatusField;
        
        private int transportTypeIdField;
        
        private int reservationNumberField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int assignedScannerIdField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime closedDateTimeField;
        
        private BooleanFilter isDeliveredOnlyField;
        
        private System.DateTime saleOrderExpectedDeliveryDateFromField;
        
        private System.DateTime saleOrderExpectedDeliveryDateToField;
        
        private System.DateTime saleOrderUtmostDeliveryDateFromField;
        
        private System.DateTime saleOrderUtmostDeliveryDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private int saleOrderClassIdField;
        
        private System.Nullable<bool> isIncludeEmptyExpectedDeliveryDateField;
        
        private System.Nullable<bool> isIncludeEmptyUtmostDeliveryDateField;
        
        private BooleanFilter isShowOpenSaleOrdersOnlyField;
        
        private int scannerIdOrUnassignedOnlyField;
        
        private BooleanFilter parcelServiceOnlyField;
        
        private BooleanFilter parcelAnnouncedOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
            }
        }
        
        /// <remarks/>
        public ReservationStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public ReservationSearchStatus[] SearchStatus {
            get {
                return this.searchStatusField;
            }
            set {
                this.searchStatusField = value;
            }
        }
        
        /// <remarks/>
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssignedScannerId {
            get {
                return this.assignedScannerIdField;
            }
            set {
                this.assignedScannerIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDeliveredOnly {
            get {
                return this.isDeliveredOnlyField;
            }
            set {
                this.isDeliveredOnlyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderExpectedDeliveryDateFrom {
            get {
                return this.saleOrderExpectedDeliveryDateFromField;
            }
            set {
                this.saleOrderExpectedDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderExpectedDeliveryDateTo {
            get {
                return this.saleOrderExpectedDeliveryDateToField;
            }
            set {
                this.saleOrderExpectedDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDateFrom {
            get {
                return this.saleOrderUtmostDeliveryDateFromField;
            }
            set {
                this.saleOrderUtmostDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDateTo {
            get {
                return this.saleOrderUtmostDeliveryDateToField;
            }
            set {
                this.saleOrderUtmostDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIncludeEmptyExpectedDeliveryDate {
            get {
                return this.isIncludeEmptyExpectedDeliveryDateField;
            }
            set {
                this.isIncludeEmptyExpectedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIncludeEmptyUtmostDeliveryDate {
            get {
                return this.isIncludeEmptyUtmostDeliveryDateField;
            }
            set {
                this.isIncludeEmptyUtmostDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsShowOpenSaleOrdersOnly {
            get {
                return this.isShowOpenSaleOrdersOnlyField;
            }
            set {
                this.isShowOpenSaleOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerIdOrUnassignedOnly {
            get {
                return this.scannerIdOrUnassignedOnlyField;
            }
            set {
                this.scannerIdOrUnassignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ParcelServiceOnly {
            get {
                return this.parcelServiceOnlyField;
            }
            set {
                this.parcelServiceOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ParcelAnnouncedOnly {
            get {
                return this.parcelAnnouncedOnlyField;
            }
            set {
                this.parcelAnnouncedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReceivedProductConditionsFilter {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ReceivedProductsFilter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int bookmarkIdField;
        
        private int purchaseOrderIdField;
        
        private int purchaseOrderRowIdField;
        
        private System.DateTime receivedDateFromField;
        
        private System.DateTime receivedDateToField;
        
        private ReceivedProductsDayPart receivedDaypartField;
        
        private BooleanFilter isPurchaseOrderRecordOnlyField;
        
        private BooleanFilter hasWarehouseDifferenceOnlyField;
        
        private long barcodeField;
        
        private int[] bookmarkIdsField;
        
        private BooleanFilter isInboundInvoiceUnassignedOnlyField;
        
        private int receivedProductHeaderIdField;
        
        private int receivedProductConditionIdField;
        
        private int returnOfGoodsRowIdField;
        
        private int labelClassIdField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter onlyNotPrintedBeforeField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReceivedDateFrom {
            get {
                return this.receivedDateFromField;
            }
            set {
                this.receivedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReceivedDateTo {
            get {
                return this.receivedDateToField;
            }
            set {
                this.receivedDateToField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductsDayPart ReceivedDaypart {
            get {
                return this.receivedDaypartField;
            }
            set {
                this.receivedDaypartField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsPurchaseOrderRecordOnly {
            get {
                return this.isPurchaseOrderRecordOnlyField;
            }
            set {
                this.isPurchaseOrderRecordOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter HasWarehouseDifferenceOnly {
            get {
                return this.hasWarehouseDifferenceOnlyField;
            }
            set {
                this.hasWarehouseDifferenceOnlyField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public int[] BookmarkIds {
            get {
                return this.bookmarkIdsField;
            }
            set {
                this.bookmarkIdsField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsInboundInvoiceUnassignedOnly {
            get {
                return this.isInboundInvoiceUnassignedOnlyField;
            }
            set {
                this.isInboundInvoiceUnassignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyNotPrintedBefore {
            get {
                return this.onlyNotPrintedBeforeField;
            }
            set {
                this.onlyNotPrintedBeforeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReceivedProductsRequest))]
    public partial class PagingFilterOfReceivedProductsFilter {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ReceivedProductsFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class GetReceivedProductsRequest : PagingFilterOfReceivedProductsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        /// <remarks/>
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }
}
