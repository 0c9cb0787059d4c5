namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbuseIpInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationCalculationResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalePaymentTotalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductDateStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    public partial class CBOInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookmarkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationAccountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationDepositInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationExpenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationExpenseSpecificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationSafeTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashFlowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerNoteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisposalFeeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftIssuerCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceBookmarkMappingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceRowSurchargeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceRowVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceSurchargeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceRequestRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastSynchronizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationStorageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoteTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParcelServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCombinationGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCombinationGroupWarningSourceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductListInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductListRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductListTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionVoucherInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionVoucherTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPurchasePriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueBustingSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueBustingSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueBustingTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductHeaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportDescriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationParcelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeasonProfileRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SerialNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SizeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageListInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationTotalPosSafeTransactions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebshopProductInfo))]
    public partial class Info : CBOInfo {
        
        private int itemIdField;
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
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
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
                this.RaisePropertyChanged("CreatedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
                this.RaisePropertyChanged("LastModifiedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
                this.RaisePropertyChanged("LastModifiedDateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandTranslationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeAuthorizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderAdviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintedProductLabelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationRowBookMarkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SealbagInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockAdjustmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehouseCountHeaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehouseCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebshopInfo))]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
    }
}
