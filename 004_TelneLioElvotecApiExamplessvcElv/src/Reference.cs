#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using CashInvoiceType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashInvoiceType;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SupplierConditionValuesFilter {
        
        private int supplierIdField;
        
        private System.DateTime activeOnDateField;
        
        private SupplierConditionDiscountType discountTypeField;
        
        private string descriptionField;
        
        private System.DateTime dateFromField;
        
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
        public System.DateTime ActiveOnDate {
            get {
                return this.activeOnDateField;
            }
            set {
                this.activeOnDateField = value;
            }
        }
        
        /// <remarks/>
        public SupplierConditionDiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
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
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SupplierStoresFilter {
        
        private int storeIdField;
        
        private int supplierIdField;
        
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class SuppliersFilter {
        
        private long supplierNumberField;
        
        private string externalCodeField;
        
        private long gS1CodeField;
        
        private string generalNameField;
        
        private string vatCodeField;
        
        private string ibanField;
        
        private string swiftField;
        
        private long gs1EdiPartyNumberField;
        
        private long gS1EdiSupplierPartyNumberField;
        
        private int productIdField;
        
        private int interbranchProductIdField;
        
        private BooleanFilter isInterbrancheOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private bool isSmartSearchField;
        
        private bool determineInterbrancheSuppliersField;
        
        private bool includeInterbranchSuppliersField;
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public long GS1Code {
            get {
                return this.gS1CodeField;
            }
            set {
                this.gS1CodeField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        /// <remarks/>
        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
            }
        }
        
        /// <remarks/>
        public long Gs1EdiPartyNumber {
            get {
                return this.gs1EdiPartyNumberField;
            }
            set {
                this.gs1EdiPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiSupplierPartyNumber {
            get {
                return this.gS1EdiSupplierPartyNumberField;
            }
            set {
                this.gS1EdiSupplierPartyNumberField = value;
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
        public int InterbranchProductId {
            get {
                return this.interbranchProductIdField;
            }
            set {
                this.interbranchProductIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsInterbrancheOnly {
            get {
                return this.isInterbrancheOnlyField;
            }
            set {
                this.isInterbrancheOnlyField = value;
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
        
        /// <remarks/>
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }
        
        /// <remarks/>
        public bool DetermineInterbrancheSuppliers {
            get {
                return this.determineInterbrancheSuppliersField;
            }
            set {
                this.determineInterbrancheSuppliersField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeInterbranchSuppliers {
            get {
                return this.includeInterbranchSuppliersField;
            }
            set {
                this.includeInterbranchSuppliersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class ProjectsFilter {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int projectNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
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
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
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
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class CostCentersFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;
        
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
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSaleRowsRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class PagingFilterOfSaleRowsFilter {
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private SaleRowsFilter filterField;
        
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
        public SaleRowsFilter Filter {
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
    public partial class SaleRowsFilter {
        
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private System.DateTime previousDateToField;
        
        private int storeIdField;
        
        private string codeField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime ignoreSalesBeforeDateField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private int saleIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int paymentTypeIdField;
        
        private int productIdField;
        
        private System.Nullable<decimal> vatPercentageField;
        
        private int vatIdField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private int saleTypeIdField;
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private int productListIdField;
        
        private int transactionNumberField;
        
        private int receiptIdField;
        
        private int receiptNumberFromField;
        
        private int receiptNumberToField;
        
        private long conversionIdField;
        
        private PriceDifferenceType priceDifferenceTypeField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private BooleanFilter isHasDiscountsOnlyField;
        
        private BooleanFilter isSaleOnlyField;
        
        private BooleanFilter isBadProfitOnlyField;
        
        private bool isInvoicedOnlyField;
        
        private BooleanFilter isReturnedSaleRowsOnlyField;
        
        private BooleanFilter isMarginOutOfProductCategoryRangeOnlyField;
        
        private CashInvoiceType cashInvoiceTypeField;
        
        private ComparisonType transactionNetSaleFilter1Field;
        
        private System.Nullable<decimal> transactionNetSale1Field;
        
        private ComparisonType transactionNetSaleFilter2Field;
        
        private System.Nullable<decimal> transactionNetSale2Field;
        
        private ComparisonType totalNetSaleFilter1Field;
        
        private System.Nullable<decimal> totalNetSale1Field;
        
        private ComparisonType totalNetSaleFilter2Field;
        
        private System.Nullable<decimal> totalNetSale2Field;
        
        private ComparisonType totalWeightedNetSaleFilter1Field;
        
        private System.Nullable<decimal> totalWeightedNetSale1Field;
        
        private ComparisonType totalWeightedNetSaleFilter2Field;
        
        private System.Nullable<decimal> totalWeightedNetSale2Field;
        
        private long loyaltyCardNumberField;
        
        private int returnedSaleRowIdField;
        
        private string paymentReferenceField;
        
        private string paymentCardIdentifierField;
        
        private int loyaltyCardTypeIdField;
        
        private BooleanFilter isUsedLoyaltyCardsOnlyField;
        
        private int assortmentIdField;
        
        /// <remarks/>
        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
            }
        }
        
        /// <remarks/>
        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime IgnoreSalesBeforeDate {
            get {
                return this.ignoreSalesBeforeDateField;
            }
            set {
                this.ignoreSalesBeforeDateField = value;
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
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        /// <remarks/>
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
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
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumberFrom {
            get {
                return this.receiptNumberFromField;
            }
            set {
                this.receiptNumberFromField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumberTo {
            get {
                return this.receiptNumberToField;
            }
            set {
                this.receiptNumberToField = value;
            }
        }
        
        /// <remarks/>
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public PriceDifferenceType PriceDifferenceType {
            get {
                return this.priceDifferenceTypeField;
            }
            set {
                this.priceDifferenceTypeField = value;
            }
        }
        
        /// <remarks/>
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsHasDiscountsOnly {
            get {
                return this.isHasDiscountsOnlyField;
            }
            set {
                this.isHasDiscountsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsBadProfitOnly {
            get {
                return this.isBadProfitOnlyField;
            }
            set {
                this.isBadProfitOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInvoicedOnly {
            get {
                return this.isInvoicedOnlyField;
            }
            set {
                this.isInvoicedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsReturnedSaleRowsOnly {
            get {
                return this.isReturnedSaleRowsOnlyField;
            }
            set {
                this.isReturnedSaleRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsMarginOutOfProductCategoryRangeOnly {
            get {
                return this.isMarginOutOfProductCategoryRangeOnlyField;
            }
            set {
                this.isMarginOutOfProductCategoryRangeOnlyField = value;
            }
        }
        
        /// <remarks/>
        public CashInvoiceType CashInvoiceType {
            get {
                return this.cashInvoiceTypeField;
            }
            set {
                this.cashInvoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public ComparisonType TransactionNetSaleFilter1 {
            get {
                return this.transactionNetSaleFilter1Field;
            }
            set {
                this.transactionNetSaleFilter1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionNetSale1 {
            get {
                return this.transactionNetSale1Field;
            }
            set {
                this.transactionNetSale1Field = value;
            }
        }
        
        /// <remarks/>
        public ComparisonType TransactionNetSaleFilter2 {
            get {
                return this.transactionNetSaleFilter2Field;
            }
            set {
                this.transactionNetSaleFilter2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionNetSale2 {
            get {
                return this.transactionNetSale2Field;
            }
            set {
                this.transactionNetSale2Field = value;
            }
        }
        
        /// <remarks/>
        public ComparisonType TotalNetSaleFilter1 {
            get {
                return this.totalNetSaleFilter1Field;
            }
            set {
                this.totalNetSaleFilter1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetSale1 {
            get {
                return this.totalNetSale1Field;
            }
            set {
                this.totalNetSale1Field = value;
            }
        }
        
        /// <remarks/>
        public ComparisonType TotalNetSaleFilter2 {
            get {
                return this.totalNetSaleFilter2Field;
            }
            set {
                this.totalNetSaleFilter2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetSale2 {
            get {
                return this.totalNetSale2Field;
            }
            set {
                this.totalNetSale2Field = value;
            }
        }
        
        /// <remarks/>
        public ComparisonType TotalWeightedNetSaleFilter1 {
            get {
                return this.totalWeightedNetSaleFilter1Field;
            }
            set {
                this.totalWeightedNetSaleFilter1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWeightedNetSale1 {
            get {
                return this.totalWeightedNetSale1Field;
            }
            set {
                this.totalWeightedNetSale1Field = value;
            }
        }
        
        /// <remarks/>
        public ComparisonType TotalWeightedNetSaleFilter2 {
            get {
                return this.totalWeightedNetSaleFilter2Field;
            }
            set {
                this.totalWeightedNetSaleFilter2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWeightedNetSale2 {
            get {
                return this.totalWeightedNetSale2Field;
            }
            set {
                this.totalWeightedNetSale2Field = value;
            }
        }
        
        /// <remarks/>
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCardIdentifier {
            get {
                return this.paymentCardIdentifierField;
            }
            set {
                this.paymentCardIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return this.isUsedLoyaltyCardsOnlyField;
            }
            set {
                this.isUsedLoyaltyCardsOnlyField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public partial class GetSaleRowsRequest : PagingFilterOfSaleRowsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        private ProductsFilter productsFilterField;
        
        /// <remarks/>
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
        
        /// <remarks/>
        public ProductsFilter ProductsFilter {
            get {
                return this.productsFilterField;
            }
            set {
                this.productsFilterField = value;
            }
        }
    }
}

#pragma warning restore 1591
