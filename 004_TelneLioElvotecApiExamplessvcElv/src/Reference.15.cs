namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using InfoWithCompanyId = TelneLio.Elvotec.ApiExamples.svcSecurity.InfoWithCompanyId;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    public class PosTransactionInfo : InfoWithCompanyId {
        
        private int posTerminalIdField;
        
        private int receiptIdField;
        
        private string fileNameField;
        
        private string uriField;
        
        private string versionField;
        
        private string xmlField;
        
        private bool isRejectedField;
        
        private string rejectInfoField;
        
        private System.DateTime transactionDateTimeField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
            }
        }
        
        public string RejectInfo {
            get {
                return this.rejectInfoField;
            }
            set {
                this.rejectInfoField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPosTransactionInfo : PosTransactionInfo {
        
        private short posTerminalNumberField;
        
        private short storeNumberField;
        
        private int receiptNumberField;
        
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    public class ParkedPosTransactionInfo : InfoWithCompanyId {
        
        private int posTerminalIdField;
        
        private int parkingNumberField;
        
        private string descriptionField;
        
        private string xmlDataField;
        
        private int userIdField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int ParkingNumber {
            get {
                return this.parkingNumberField;
            }
            set {
                this.parkingNumberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewParkedPosTransactionInfo : ParkedPosTransactionInfo {
        
        private short posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string userFullNameField;
        
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    public class PosDailyNoticeInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private System.DateTime dateField;
        
        private string textField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPosDailyNoticeInfo : PosDailyNoticeInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    public class PosTerminalInfo : InfoWithCompanyId {
        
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

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public int CustomerDisplayId {
            get {
                return this.customerDisplayIdField;
            }
            set {
                this.customerDisplayIdField = value;
            }
        }
        
        public int ReceiptPrinterId {
            get {
                return this.receiptPrinterIdField;
            }
            set {
                this.receiptPrinterIdField = value;
            }
        }
        
        public int KitchenReceiptPrinterId {
            get {
                return this.kitchenReceiptPrinterIdField;
            }
            set {
                this.kitchenReceiptPrinterIdField = value;
            }
        }
        
        public int KitchenReceiptPrinter1Id {
            get {
                return this.kitchenReceiptPrinter1IdField;
            }
            set {
                this.kitchenReceiptPrinter1IdField = value;
            }
        }
        
        public int KitchenReceiptPrinter2Id {
            get {
                return this.kitchenReceiptPrinter2IdField;
            }
            set {
                this.kitchenReceiptPrinter2IdField = value;
            }
        }
        
        public int KitchenReceiptPrinter3Id {
            get {
                return this.kitchenReceiptPrinter3IdField;
            }
            set {
                this.kitchenReceiptPrinter3IdField = value;
            }
        }
        
        public int KitchenReceiptPrinter4Id {
            get {
                return this.kitchenReceiptPrinter4IdField;
            }
            set {
                this.kitchenReceiptPrinter4IdField = value;
            }
        }
        
        public int KitchenCopyReceiptPrinterId {
            get {
                return this.kitchenCopyReceiptPrinterIdField;
            }
            set {
                this.kitchenCopyReceiptPrinterIdField = value;
            }
        }
        
        public int EftDevice1Id {
            get {
                return this.eftDevice1IdField;
            }
            set {
                this.eftDevice1IdField = value;
            }
        }
        
        public int EftDevice2Id {
            get {
                return this.eftDevice2IdField;
            }
            set {
                this.eftDevice2IdField = value;
            }
        }
        
        public string Eft1IpAddress {
            get {
                return this.eft1IpAddressField;
            }
            set {
                this.eft1IpAddressField = value;
            }
        }
        
        public string Eft2IpAddress {
            get {
                return this.eft2IpAddressField;
            }
            set {
                this.eft2IpAddressField = value;
            }
        }
        
        public int CashGuardId {
            get {
                return this.cashGuardIdField;
            }
            set {
                this.cashGuardIdField = value;
            }
        }
        
        public int CashGuard2Id {
            get {
                return this.cashGuard2IdField;
            }
            set {
                this.cashGuard2IdField = value;
            }
        }
        
        public int RfidDeviceId {
            get {
                return this.rfidDeviceIdField;
            }
            set {
                this.rfidDeviceIdField = value;
            }
        }
        
        public int ScaleDeviceId {
            get {
                return this.scaleDeviceIdField;
            }
            set {
                this.scaleDeviceIdField = value;
            }
        }
        
        public int DefaultSaleTypeId {
            get {
                return this.defaultSaleTypeIdField;
            }
            set {
                this.defaultSaleTypeIdField = value;
            }
        }
        
        public NumLockStatus NumLockStatus {
            get {
                return this.numLockStatusField;
            }
            set {
                this.numLockStatusField = value;
            }
        }
        
        public string Eft1Description {
            get {
                return this.eft1DescriptionField;
            }
            set {
                this.eft1DescriptionField = value;
            }
        }
        
        public string Eft2Description {
            get {
                return this.eft2DescriptionField;
            }
            set {
                this.eft2DescriptionField = value;
            }
        }
        
        public string KeyboardCode {
            get {
                return this.keyboardCodeField;
            }
            set {
                this.keyboardCodeField = value;
            }
        }
        
        public int FreeBinaryId {
            get {
                return this.freeBinaryIdField;
            }
            set {
                this.freeBinaryIdField = value;
            }
        }
        
        public int LogoFreeBinaryId {
            get {
                return this.logoFreeBinaryIdField;
            }
            set {
                this.logoFreeBinaryIdField = value;
            }
        }
        
        public int BarcodeScannerId {
            get {
                return this.barcodeScannerIdField;
            }
            set {
                this.barcodeScannerIdField = value;
            }
        }
        
        public int SwipeReaderId {
            get {
                return this.swipeReaderIdField;
            }
            set {
                this.swipeReaderIdField = value;
            }
        }
        
        public bool IsCustomerDisplayActive {
            get {
                return this.isCustomerDisplayActiveField;
            }
            set {
                this.isCustomerDisplayActiveField = value;
            }
        }
        
        public bool IsArticleSyncDisabled {
            get {
                return this.isArticleSyncDisabledField;
            }
            set {
                this.isArticleSyncDisabledField = value;
            }
        }
        
        public ReceiptsToPrint ReceiptsToPrint {
            get {
                return this.receiptsToPrintField;
            }
            set {
                this.receiptsToPrintField = value;
            }
        }
        
        public bool IsAskLuxuryReceiptLayout {
            get {
                return this.isAskLuxuryReceiptLayoutField;
            }
            set {
                this.isAskLuxuryReceiptLayoutField = value;
            }
        }

        public byte ActiveSyncs {
            get {
                return this.activeSyncsField;
            }
            set {
                this.activeSyncsField = value;
            }
        }

        public string SyncLog {
            get {
                return this.syncLogField;
            }
            set {
                this.syncLogField = value;
            }
        }

        public bool IsLogSyncProcess {
            get {
                return this.isLogSyncProcessField;
            }
            set {
                this.isLogSyncProcessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPosTerminalInfo : PosTerminalInfo {
        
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
        
        public string EftDevice1Description {
            get {
                return this.eftDevice1DescriptionField;
            }
            set {
                this.eftDevice1DescriptionField = value;
            }
        }
        
        public string EftDevice2Description {
            get {
                return this.eftDevice2DescriptionField;
            }
            set {
                this.eftDevice2DescriptionField = value;
            }
        }
        
        public EftDeviceType EftDevice1Type {
            get {
                return this.eftDevice1TypeField;
            }
            set {
                this.eftDevice1TypeField = value;
            }
        }
        
        public EftDeviceType EftDevice2Type {
            get {
                return this.eftDevice2TypeField;
            }
            set {
                this.eftDevice2TypeField = value;
            }
        }
        
        public string CashGuardDescription {
            get {
                return this.cashGuardDescriptionField;
            }
            set {
                this.cashGuardDescriptionField = value;
            }
        }
        
        public string ReceiptPrinterDescription {
            get {
                return this.receiptPrinterDescriptionField;
            }
            set {
                this.receiptPrinterDescriptionField = value;
            }
        }
        
        public string KitchenReceiptPrinterDescription {
            get {
                return this.kitchenReceiptPrinterDescriptionField;
            }
            set {
                this.kitchenReceiptPrinterDescriptionField = value;
            }
        }
        
        public string CustomerDisplayDescription {
            get {
                return this.customerDisplayDescriptionField;
            }
            set {
                this.customerDisplayDescriptionField = value;
            }
        }
        
        public string RfidDeviceDescription {
            get {
                return this.rfidDeviceDescriptionField;
            }
            set {
                this.rfidDeviceDescriptionField = value;
            }
        }
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public System.DateTime LastSynchronizationDateTime {
            get {
                return this.lastSynchronizationDateTimeField;
            }
            set {
                this.lastSynchronizationDateTimeField = value;
            }
        }
        
        public string DefaultSaleTypeCode {
            get {
                return this.defaultSaleTypeCodeField;
            }
            set {
                this.defaultSaleTypeCodeField = value;
            }
        }
        
        public string DefaultSaleTypeDescription {
            get {
                return this.defaultSaleTypeDescriptionField;
            }
            set {
                this.defaultSaleTypeDescriptionField = value;
            }
        }
        
        public string FreeBinaryDescription {
            get {
                return this.freeBinaryDescriptionField;
            }
            set {
                this.freeBinaryDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    public class PosCorrectionInfo : InfoWithCompanyId {
        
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
        
        public System.DateTime CorrectionDateTime {
            get {
                return this.correctionDateTimeField;
            }
            set {
                this.correctionDateTimeField = value;
            }
        }
        
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public CorrectionType CorrectionType {
            get {
                return this.correctionTypeField;
            }
            set {
                this.correctionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldAmount {
            get {
                return this.oldAmountField;
            }
            set {
                this.oldAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewAmount {
            get {
                return this.newAmountField;
            }
            set {
                this.newAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPceGrossPrice {
            get {
                return this.oldPceGrossPriceField;
            }
            set {
                this.oldPceGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPceGrossPrice {
            get {
                return this.newPceGrossPriceField;
            }
            set {
                this.newPceGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTotalGrossPrice {
            get {
                return this.oldTotalGrossPriceField;
            }
            set {
                this.oldTotalGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewTotalGrossPrice {
            get {
                return this.newTotalGrossPriceField;
            }
            set {
                this.newTotalGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPceNetPrice {
            get {
                return this.oldPceNetPriceField;
            }
            set {
                this.oldPceNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPceNetPrice {
            get {
                return this.newPceNetPriceField;
            }
            set {
                this.newPceNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTotalNetPrice {
            get {
                return this.oldTotalNetPriceField;
            }
            set {
                this.oldTotalNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewTotalNetPrice {
            get {
                return this.newTotalNetPriceField;
            }
            set {
                this.newTotalNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPercentage {
            get {
                return this.oldPercentageField;
            }
            set {
                this.oldPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPercentage {
            get {
                return this.newPercentageField;
            }
            set {
                this.newPercentageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPosCorrectionInfo : PosCorrectionInfo {
        
        private int posTerminalIdField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private int receiptIdField;
        
        private int receiptNumberField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCountingInfo))]
    public class CustomerCountingInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int customerCounterIdField;
        
        private decimal amountField;
        
        private System.DateTime timestampField;
        
        private bool ignoreField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int CustomerCounterId {
            get {
                return this.customerCounterIdField;
            }
            set {
                this.customerCounterIdField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        public bool Ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCustomerCountingInfo : CustomerCountingInfo {
        
        private string storeNameField;
        
        public string StoreName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PrintedProductLabelInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private System.DateTime printedDateField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public System.DateTime PrintedDate {
            get {
                return this.printedDateField;
            }
            set {
                this.printedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    public class ScanDataInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string computerNameField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewScanDataInfo : ScanDataInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewThermalPrinterInfo))]
    public class ThermalPrinterInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private ThermalPrinterDestinationType destinationTypeField;
        
        private int thermalPrinterLanguageIdField;
        
        private string windowsPrinterNameField;
        
        private string computerNameField;
        
        private string ipAddressField;
        
        private int tcpPortField;
        
        private string queueNameField;
        
        private bool amountCommandSupportField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public ThermalPrinterDestinationType DestinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
            }
        }
        
        public int ThermalPrinterLanguageId {
            get {
                return this.thermalPrinterLanguageIdField;
            }
            set {
                this.thermalPrinterLanguageIdField = value;
            }
        }
        
        public string WindowsPrinterName {
            get {
                return this.windowsPrinterNameField;
            }
            set {
                this.windowsPrinterNameField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public int TcpPort {
            get {
                return this.tcpPortField;
            }
            set {
                this.tcpPortField = value;
            }
        }
        
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        public bool AmountCommandSupport {
            get {
                return this.amountCommandSupportField;
            }
            set {
                this.amountCommandSupportField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewThermalPrinterInfo : ThermalPrinterInfo {
        
        private short storeNumberField;
        
        private string thermalPrinterLanguageDescriptionField;
        
        private string storeDescriptionField;
        
        private int companyNumberField;
        
        private string extendedDescriptionField;
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string ThermalPrinterLanguageDescription {
            get {
                return this.thermalPrinterLanguageDescriptionField;
            }
            set {
                this.thermalPrinterLanguageDescriptionField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public string ExtendedDescription {
            get {
                return this.extendedDescriptionField;
            }
            set {
                this.extendedDescriptionField = value;
            }
        }
    }
}
