namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    public partial class PosTerminalInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private short posTerminalNumberField;
        
        private string descriptionField;
        
        private string computerNameField;
        
        private bool isCancelledField;
        
        private int customerDisplayIdField;
        
        private int receiptPrinterIdField;
        
        private int kitchenReceiptPrinterIdField;
        
        private int kitchenReceiptPrinter1IdField;
        
        private int kitchenReceiptPrinter2IdField;
        
        private int kitchenReceiptPrinter3IdField;
        
        private int kitchenReceiptPrinter4IdField;
        
        private int kitchenCopyReceiptPrinterIdField;
        
        private int eftDevice1IdField;
        
        private int eftDevice2IdField;
        
        private string eft1IpAddressField;
        
        private string eft2IpAddressField;
        
        private int cashGuardIdField;
        
        private int cashGuard2IdField;
        
        private int rfidDeviceIdField;
        
        private int scaleDeviceIdField;
        
        private int defaultSaleTypeIdField;
        
        private NumLockStatus numLockStatusField;
        
        private string eft1DescriptionField;
        
        private string eft2DescriptionField;
        
        private string keyboardCodeField;
        
        private int freeBinaryIdField;
        
        private int logoFreeBinaryIdField;
        
        private int barcodeScannerIdField;
        
        private int swipeReaderIdField;
        
        private bool isCustomerDisplayActiveField;
        
        private bool isArticleSyncDisabledField;
        
        private ReceiptsToPrint receiptsToPrintField;
        
        private bool isAskLuxuryReceiptLayoutField;
        
        private byte activeSyncsField;
        
        private string syncLogField;
        
        private bool isLogSyncProcessField;
        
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
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.RaisePropertyChanged("ComputerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CustomerDisplayId {
            get {
                return this.customerDisplayIdField;
            }
            set {
                this.customerDisplayIdField = value;
                this.RaisePropertyChanged("CustomerDisplayId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReceiptPrinterId {
            get {
                return this.receiptPrinterIdField;
            }
            set {
                this.receiptPrinterIdField = value;
                this.RaisePropertyChanged("ReceiptPrinterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int KitchenReceiptPrinterId {
            get {
                return this.kitchenReceiptPrinterIdField;
            }
            set {
                this.kitchenReceiptPrinterIdField = value;
                this.RaisePropertyChanged("KitchenReceiptPrinterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int KitchenReceiptPrinter1Id {
            get {
                return this.kitchenReceiptPrinter1IdField;
            }
            set {
                this.kitchenReceiptPrinter1IdField = value;
                this.RaisePropertyChanged("KitchenReceiptPrinter1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int KitchenReceiptPrinter2Id {
            get {
                return this.kitchenReceiptPrinter2IdField;
            }
            set {
                this.kitchenReceiptPrinter2IdField = value;
                this.RaisePropertyChanged("KitchenReceiptPrinter2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int KitchenReceiptPrinter3Id {
            get {
                return this.kitchenReceiptPrinter3IdField;
            }
            set {
                this.kitchenReceiptPrinter3IdField = value;
                this.RaisePropertyChanged("KitchenReceiptPrinter3Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int KitchenReceiptPrinter4Id {
            get {
                return this.kitchenReceiptPrinter4IdField;
            }
            set {
                this.kitchenReceiptPrinter4IdField = value;
                this.RaisePropertyChanged("KitchenReceiptPrinter4Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int KitchenCopyReceiptPrinterId {
            get {
                return this.kitchenCopyReceiptPrinterIdField;
            }
            set {
                this.kitchenCopyReceiptPrinterIdField = value;
                this.RaisePropertyChanged("KitchenCopyReceiptPrinterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int EftDevice1Id {
            get {
                return this.eftDevice1IdField;
            }
            set {
                this.eftDevice1IdField = value;
                this.RaisePropertyChanged("EftDevice1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int EftDevice2Id {
            get {
                return this.eftDevice2IdField;
            }
            set {
                this.eftDevice2IdField = value;
                this.RaisePropertyChanged("EftDevice2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Eft1IpAddress {
            get {
                return this.eft1IpAddressField;
            }
            set {
                this.eft1IpAddressField = value;
                this.RaisePropertyChanged("Eft1IpAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Eft2IpAddress {
            get {
                return this.eft2IpAddressField;
            }
            set {
                this.eft2IpAddressField = value;
                this.RaisePropertyChanged("Eft2IpAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int CashGuardId {
            get {
                return this.cashGuardIdField;
            }
            set {
                this.cashGuardIdField = value;
                this.RaisePropertyChanged("CashGuardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CashGuard2Id {
            get {
                return this.cashGuard2IdField;
            }
            set {
                this.cashGuard2IdField = value;
                this.RaisePropertyChanged("CashGuard2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int RfidDeviceId {
            get {
                return this.rfidDeviceIdField;
            }
            set {
                this.rfidDeviceIdField = value;
                this.RaisePropertyChanged("RfidDeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ScaleDeviceId {
            get {
                return this.scaleDeviceIdField;
            }
            set {
                this.scaleDeviceIdField = value;
                this.RaisePropertyChanged("ScaleDeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int DefaultSaleTypeId {
            get {
                return this.defaultSaleTypeIdField;
            }
            set {
                this.defaultSaleTypeIdField = value;
                this.RaisePropertyChanged("DefaultSaleTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public NumLockStatus NumLockStatus {
            get {
                return this.numLockStatusField;
            }
            set {
                this.numLockStatusField = value;
                this.RaisePropertyChanged("NumLockStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Eft1Description {
            get {
                return this.eft1DescriptionField;
            }
            set {
                this.eft1DescriptionField = value;
                this.RaisePropertyChanged("Eft1Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Eft2Description {
            get {
                return this.eft2DescriptionField;
            }
            set {
                this.eft2DescriptionField = value;
                this.RaisePropertyChanged("Eft2Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string KeyboardCode {
            get {
                return this.keyboardCodeField;
            }
            set {
                this.keyboardCodeField = value;
                this.RaisePropertyChanged("KeyboardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int FreeBinaryId {
            get {
                return this.freeBinaryIdField;
            }
            set {
                this.freeBinaryIdField = value;
                this.RaisePropertyChanged("FreeBinaryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int LogoFreeBinaryId {
            get {
                return this.logoFreeBinaryIdField;
            }
            set {
                this.logoFreeBinaryIdField = value;
                this.RaisePropertyChanged("LogoFreeBinaryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int BarcodeScannerId {
            get {
                return this.barcodeScannerIdField;
            }
            set {
                this.barcodeScannerIdField = value;
                this.RaisePropertyChanged("BarcodeScannerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int SwipeReaderId {
            get {
                return this.swipeReaderIdField;
            }
            set {
                this.swipeReaderIdField = value;
                this.RaisePropertyChanged("SwipeReaderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsCustomerDisplayActive {
            get {
                return this.isCustomerDisplayActiveField;
            }
            set {
                this.isCustomerDisplayActiveField = value;
                this.RaisePropertyChanged("IsCustomerDisplayActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsArticleSyncDisabled {
            get {
                return this.isArticleSyncDisabledField;
            }
            set {
                this.isArticleSyncDisabledField = value;
                this.RaisePropertyChanged("IsArticleSyncDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ReceiptsToPrint ReceiptsToPrint {
            get {
                return this.receiptsToPrintField;
            }
            set {
                this.receiptsToPrintField = value;
                this.RaisePropertyChanged("ReceiptsToPrint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsAskLuxuryReceiptLayout {
            get {
                return this.isAskLuxuryReceiptLayoutField;
            }
            set {
                this.isAskLuxuryReceiptLayoutField = value;
                this.RaisePropertyChanged("IsAskLuxuryReceiptLayout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public byte ActiveSyncs {
            get {
                return this.activeSyncsField;
            }
            set {
                this.activeSyncsField = value;
                this.RaisePropertyChanged("ActiveSyncs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SyncLog {
            get {
                return this.syncLogField;
            }
            set {
                this.syncLogField = value;
                this.RaisePropertyChanged("SyncLog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsLogSyncProcess {
            get {
                return this.isLogSyncProcessField;
            }
            set {
                this.isLogSyncProcessField = value;
                this.RaisePropertyChanged("IsLogSyncProcess");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    public partial class ViewPosTerminalInfo : PosTerminalInfo {
        
        private string eftDevice1DescriptionField;
        
        private string eftDevice2DescriptionField;
        
        private EftDeviceType eftDevice1TypeField;
        
        private EftDeviceType eftDevice2TypeField;
        
        private string cashGuardDescriptionField;
        
        private string receiptPrinterDescriptionField;
        
        private string kitchenReceiptPrinterDescriptionField;
        
        private string customerDisplayDescriptionField;
        
        private string rfidDeviceDescriptionField;
        
        private int companyNumberField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string ipAddressField;
        
        private System.DateTime lastSynchronizationDateTimeField;
        
        private string defaultSaleTypeCodeField;
        
        private string defaultSaleTypeDescriptionField;
        
        private string freeBinaryDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EftDevice1Description {
            get {
                return this.eftDevice1DescriptionField;
            }
            set {
                this.eftDevice1DescriptionField = value;
                this.RaisePropertyChanged("EftDevice1Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EftDevice2Description {
            get {
                return this.eftDevice2DescriptionField;
            }
            set {
                this.eftDevice2DescriptionField = value;
                this.RaisePropertyChanged("EftDevice2Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EftDeviceType EftDevice1Type {
            get {
                return this.eftDevice1TypeField;
            }
            set {
                this.eftDevice1TypeField = value;
                this.RaisePropertyChanged("EftDevice1Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EftDeviceType EftDevice2Type {
            get {
                return this.eftDevice2TypeField;
            }
            set {
                this.eftDevice2TypeField = value;
                this.RaisePropertyChanged("EftDevice2Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CashGuardDescription {
            get {
                return this.cashGuardDescriptionField;
            }
            set {
                this.cashGuardDescriptionField = value;
                this.RaisePropertyChanged("CashGuardDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReceiptPrinterDescription {
            get {
                return this.receiptPrinterDescriptionField;
            }
            set {
                this.receiptPrinterDescriptionField = value;
                this.RaisePropertyChanged("ReceiptPrinterDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KitchenReceiptPrinterDescription {
            get {
                return this.kitchenReceiptPrinterDescriptionField;
            }
            set {
                this.kitchenReceiptPrinterDescriptionField = value;
                this.RaisePropertyChanged("KitchenReceiptPrinterDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomerDisplayDescription {
            get {
                return this.customerDisplayDescriptionField;
            }
            set {
                this.customerDisplayDescriptionField = value;
                this.RaisePropertyChanged("CustomerDisplayDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RfidDeviceDescription {
            get {
                return this.rfidDeviceDescriptionField;
            }
            set {
                this.rfidDeviceDescriptionField = value;
                this.RaisePropertyChanged("RfidDeviceDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("IpAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime LastSynchronizationDateTime {
            get {
                return this.lastSynchronizationDateTimeField;
            }
            set {
                this.lastSynchronizationDateTimeField = value;
                this.RaisePropertyChanged("LastSynchronizationDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DefaultSaleTypeCode {
            get {
                return this.defaultSaleTypeCodeField;
            }
            set {
                this.defaultSaleTypeCodeField = value;
                this.RaisePropertyChanged("DefaultSaleTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DefaultSaleTypeDescription {
            get {
                return this.defaultSaleTypeDescriptionField;
            }
            set {
                this.defaultSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("DefaultSaleTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string FreeBinaryDescription {
            get {
                return this.freeBinaryDescriptionField;
            }
            set {
                this.freeBinaryDescriptionField = value;
                this.RaisePropertyChanged("FreeBinaryDescription");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    public partial class PosCorrectionInfo : InfoWithCompanyId {
        
        private System.DateTime correctionDateTimeField;
        
        private int posTransactionIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private CorrectionType correctionTypeField;
        
        private System.Nullable<decimal> oldAmountField;
        
        private System.Nullable<decimal> newAmountField;
        
        private System.Nullable<decimal> oldPceGrossPriceField;
        
        private System.Nullable<decimal> newPceGrossPriceField;
        
        private System.Nullable<decimal> oldTotalGrossPriceField;
        
        private System.Nullable<decimal> newTotalGrossPriceField;
        
        private System.Nullable<decimal> oldPceNetPriceField;
        
        private System.Nullable<decimal> newPceNetPriceField;
        
        private System.Nullable<decimal> oldTotalNetPriceField;
        
        private System.Nullable<decimal> newTotalNetPriceField;
        
        private System.Nullable<decimal> oldPercentageField;
        
        private System.Nullable<decimal> newPercentageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime CorrectionDateTime {
            get {
                return this.correctionDateTimeField;
            }
            set {
                this.correctionDateTimeField = value;
                this.RaisePropertyChanged("CorrectionDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
                this.RaisePropertyChanged("PosTransactionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CorrectionType CorrectionType {
            get {
                return this.correctionTypeField;
            }
            set {
                this.correctionTypeField = value;
                this.RaisePropertyChanged("CorrectionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> OldAmount {
            get {
                return this.oldAmountField;
            }
            set {
                this.oldAmountField = value;
                this.RaisePropertyChanged("OldAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> NewAmount {
            get {
                return this.newAmountField;
            }
            set {
                this.newAmountField = value;
                this.RaisePropertyChanged("NewAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> OldPceGrossPrice {
            get {
                return this.oldPceGrossPriceField;
            }
            set {
                this.oldPceGrossPriceField = value;
                this.RaisePropertyChanged("OldPceGrossPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> NewPceGrossPrice {
            get {
                return this.newPceGrossPriceField;
            }
            set {
                this.newPceGrossPriceField = value;
                this.RaisePropertyChanged("NewPceGrossPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> OldTotalGrossPrice {
            get {
                return this.oldTotalGrossPriceField;
            }
            set {
                this.oldTotalGrossPriceField = value;
                this.RaisePropertyChanged("OldTotalGrossPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> NewTotalGrossPrice {
            get {
                return this.newTotalGrossPriceField;
            }
            set {
                this.newTotalGrossPriceField = value;
                this.RaisePropertyChanged("NewTotalGrossPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> OldPceNetPrice {
            get {
                return this.oldPceNetPriceField;
            }
            set {
                this.oldPceNetPriceField = value;
                this.RaisePropertyChanged("OldPceNetPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> NewPceNetPrice {
            get {
                return this.newPceNetPriceField;
            }
            set {
                this.newPceNetPriceField = value;
                this.RaisePropertyChanged("NewPceNetPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> OldTotalNetPrice {
            get {
                return this.oldTotalNetPriceField;
            }
            set {
                this.oldTotalNetPriceField = value;
                this.RaisePropertyChanged("OldTotalNetPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> NewTotalNetPrice {
            get {
                return this.newTotalNetPriceField;
            }
            set {
                this.newTotalNetPriceField = value;
                this.RaisePropertyChanged("NewTotalNetPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> OldPercentage {
            get {
                return this.oldPercentageField;
            }
            set {
                this.oldPercentageField = value;
                this.RaisePropertyChanged("OldPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> NewPercentage {
            get {
                return this.newPercentageField;
            }
            set {
                this.newPercentageField = value;
                this.RaisePropertyChanged("NewPercentage");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    public partial class ViewPosCorrectionInfo : PosCorrectionInfo {
        
        private int posTerminalIdField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private int receiptIdField;
        
        private int receiptNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
                this.RaisePropertyChanged("PosTerminalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
                this.RaisePropertyChanged("PosTerminalDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
                this.RaisePropertyChanged("StoreDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
                this.RaisePropertyChanged("UserFullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
                this.RaisePropertyChanged("UserLoginName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
                this.RaisePropertyChanged("ReceiptId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCountingInfo))]
    public partial class CustomerCountingInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int customerCounterIdField;
        
        private decimal amountField;
        
        private System.DateTime timestampField;
        
        private bool ignoreField;
        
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
        public int CustomerCounterId {
            get {
                return this.customerCounterIdField;
            }
            set {
                this.customerCounterIdField = value;
                this.RaisePropertyChanged("CustomerCounterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
                this.RaisePropertyChanged("Ignore");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    public partial class ViewCustomerCountingInfo : CustomerCountingInfo {
        
        private string storeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StoreName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.RaisePropertyChanged("StoreName");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    public partial class PrintedProductLabelInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private System.DateTime printedDateField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime PrintedDate {
            get {
                return this.printedDateField;
            }
            set {
                this.printedDateField = value;
                this.RaisePropertyChanged("PrintedDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    public partial class ScanDataInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string computerNameField;
        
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
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.RaisePropertyChanged("ComputerName");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-api.example/api")]
    public partial class ViewScanDataInfo : ScanDataInfo {
    }
}
