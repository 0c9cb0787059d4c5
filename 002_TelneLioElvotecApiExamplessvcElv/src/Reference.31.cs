namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PaymentTypeInfo : DerivableInfo {
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private int currencyIdField;
        
        private int ledgerIdField;
        
        private int giftCardTypeIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private decimal minimumAmountField;
        
        private decimal maximumAmountField;
        
        private PaymentType paymentTypeField;
        
        private string shortKeyField;
        
        private short eftDeviceNumberField;
        
        private decimal maximumEftOverPaymentField;
        
        private byte copyReceiptsField;
        
        private bool isChangeAllowedField;
        
        private bool isOpenCashDrawerField;
        
        private bool isCancelledField;
        
        private bool isRoundAmountField;
        
        private int followupNumberField;
        
        private bool isAutoCalculateChangeField;
        
        private bool isCompressLedgerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
                this.RaisePropertyChanged("SaleTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
                this.RaisePropertyChanged("LedgerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
                this.RaisePropertyChanged("GiftCardTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal MinimumAmount {
            get {
                return this.minimumAmountField;
            }
            set {
                this.minimumAmountField = value;
                this.RaisePropertyChanged("MinimumAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal MaximumAmount {
            get {
                return this.maximumAmountField;
            }
            set {
                this.maximumAmountField = value;
                this.RaisePropertyChanged("MaximumAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ShortKey {
            get {
                return this.shortKeyField;
            }
            set {
                this.shortKeyField = value;
                this.RaisePropertyChanged("ShortKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short EftDeviceNumber {
            get {
                return this.eftDeviceNumberField;
            }
            set {
                this.eftDeviceNumberField = value;
                this.RaisePropertyChanged("EftDeviceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal MaximumEftOverPayment {
            get {
                return this.maximumEftOverPaymentField;
            }
            set {
                this.maximumEftOverPaymentField = value;
                this.RaisePropertyChanged("MaximumEftOverPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte CopyReceipts {
            get {
                return this.copyReceiptsField;
            }
            set {
                this.copyReceiptsField = value;
                this.RaisePropertyChanged("CopyReceipts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsChangeAllowed {
            get {
                return this.isChangeAllowedField;
            }
            set {
                this.isChangeAllowedField = value;
                this.RaisePropertyChanged("IsChangeAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsOpenCashDrawer {
            get {
                return this.isOpenCashDrawerField;
            }
            set {
                this.isOpenCashDrawerField = value;
                this.RaisePropertyChanged("IsOpenCashDrawer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsRoundAmount {
            get {
                return this.isRoundAmountField;
            }
            set {
                this.isRoundAmountField = value;
                this.RaisePropertyChanged("IsRoundAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsAutoCalculateChange {
            get {
                return this.isAutoCalculateChangeField;
            }
            set {
                this.isAutoCalculateChangeField = value;
                this.RaisePropertyChanged("IsAutoCalculateChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsCompressLedger {
            get {
                return this.isCompressLedgerField;
            }
            set {
                this.isCompressLedgerField = value;
                this.RaisePropertyChanged("IsCompressLedger");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPaymentTypeInfo : PaymentTypeInfo {
        
        private string currencyCodeField;
        
        private string ledgerCodeField;
        
        private string ledgerDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
                this.RaisePropertyChanged("LedgerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
                this.RaisePropertyChanged("LedgerDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class CostCenterInfo : DerivableInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;
        
        private bool cancelledField;
        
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
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
                this.RaisePropertyChanged("ExportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
                this.RaisePropertyChanged("Cancelled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCostCenterInfo : CostCenterInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class SupplierInfo : DerivableInfo {
        
        private long supplierNumberField;
        
        private string externalCodeField;
        
        private long gs1CodeField;
        
        private string generalNameField;
        
        private string vatCodeField;
        
        private decimal defaultGrossProfitPercentageField;
        
        private string bankField;
        
        private string giroField;
        
        private string ibanField;
        
        private string swiftField;
        
        private DefaultCommunicationType defaultCommunicationTypeField;
        
        private GS1EdiFormat gS1EdiFormatField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiSupplierPartyNumberField;
        
        private PurchaseOrderRowOrderType pORowOrderTypeField;
        
        private string pOEmailAddressField;
        
        private SupplierType supplierTypeField;
        
        private int fallbackVatIdField;
        
        private string informationField;
        
        private bool isBackordersField;
        
        private bool isDisablePreferredSupplierChangeField;
        
        private bool isConsignmentSupplierField;
        
        private bool isInterbrancheField;
        
        private bool isCancelledField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private int labelClassIdField;
        
        private bool printLabelField;
        
        private byte orderDiscountExecuteOrderField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private int purchaseOrdersMinimumOrderAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
                this.RaisePropertyChanged("ExternalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
                this.RaisePropertyChanged("Gs1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
                this.RaisePropertyChanged("GeneralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
                this.RaisePropertyChanged("VatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
                this.RaisePropertyChanged("DefaultGrossProfitPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
                this.RaisePropertyChanged("Bank");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
                this.RaisePropertyChanged("Giro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
                this.RaisePropertyChanged("Iban");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
                this.RaisePropertyChanged("Swift");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
                this.RaisePropertyChanged("DefaultCommunicationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
                this.RaisePropertyChanged("GS1EdiFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long GS1EdiSupplierPartyNumber {
            get {
                return this.gS1EdiSupplierPartyNumberField;
            }
            set {
                this.gS1EdiSupplierPartyNumberField = value;
                this.RaisePropertyChanged("GS1EdiSupplierPartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
                this.RaisePropertyChanged("PORowOrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
                this.RaisePropertyChanged("POEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
                this.RaisePropertyChanged("SupplierType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int FallbackVatId {
            get {
                return this.fallbackVatIdField;
            }
            set {
                this.fallbackVatIdField = value;
                this.RaisePropertyChanged("FallbackVatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsBackorders {
            get {
                return this.isBackordersField;
            }
            set {
                this.isBackordersField = value;
                this.RaisePropertyChanged("IsBackorders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsDisablePreferredSupplierChange {
            get {
                return this.isDisablePreferredSupplierChangeField;
            }
            set {
                this.isDisablePreferredSupplierChangeField = value;
                this.RaisePropertyChanged("IsDisablePreferredSupplierChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsConsignmentSupplier {
            get {
                return this.isConsignmentSupplierField;
            }
            set {
                this.isConsignmentSupplierField = value;
                this.RaisePropertyChanged("IsConsignmentSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsInterbranche {
            get {
                return this.isInterbrancheField;
            }
            set {
                this.isInterbrancheField = value;
                this.RaisePropertyChanged("IsInterbranche");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
                this.RaisePropertyChanged("IgnoreAutoStockValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
                this.RaisePropertyChanged("AutoStockCalculate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultMinStockDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultMaxStockDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
                this.RaisePropertyChanged("AutoStockDefaultSaleDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMinStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
                this.RaisePropertyChanged("AutoStockMaxStockPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
                this.RaisePropertyChanged("SeasonProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
                this.RaisePropertyChanged("LabelClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
                this.RaisePropertyChanged("PrintLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("OrderDiscountExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
                this.RaisePropertyChanged("PerformanceDiscountExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount1ExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
                this.RaisePropertyChanged("FreeDiscount2ExecuteOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int PurchaseOrdersMinimumOrderAmount {
            get {
                return this.purchaseOrdersMinimumOrderAmountField;
            }
            set {
                this.purchaseOrdersMinimumOrderAmountField = value;
                this.RaisePropertyChanged("PurchaseOrdersMinimumOrderAmount");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewSupplierInfo : SupplierInfo {
        
        private decimal interbrancheFreeStockField;
        
        private string generalNameAndInterbrancheTotalFreeStockField;
        
        private string seasonProfileDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal InterbrancheFreeStock {
            get {
                return this.interbrancheFreeStockField;
            }
            set {
                this.interbrancheFreeStockField = value;
                this.RaisePropertyChanged("InterbrancheFreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GeneralNameAndInterbrancheTotalFreeStock {
            get {
                return this.generalNameAndInterbrancheTotalFreeStockField;
            }
            set {
                this.generalNameAndInterbrancheTotalFreeStockField = value;
                this.RaisePropertyChanged("GeneralNameAndInterbrancheTotalFreeStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
                this.RaisePropertyChanged("SeasonProfileDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class SecurityGroupPermissionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int securityGroupIdField;
        
        private int permissionIdField;
        
        private bool isDenyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.RaisePropertyChanged("SecurityGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PermissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                this.RaisePropertyChanged("PermissionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsDeny {
            get {
                return this.isDenyField;
            }
            set {
                this.isDenyField = value;
                this.RaisePropertyChanged("IsDeny");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewSecurityGroupPermissionInfo : SecurityGroupPermissionInfo {
        
        private string permissionNameField;
        
        private string tableNameField;
        
        private string securityGroupDescriptionField;
        
        private PermissionLevel permissionLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PermissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
                this.RaisePropertyChanged("PermissionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SecurityGroupDescription {
            get {
                return this.securityGroupDescriptionField;
            }
            set {
                this.securityGroupDescriptionField = value;
                this.RaisePropertyChanged("SecurityGroupDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
                this.RaisePropertyChanged("PermissionLevel");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class SecurityGroupInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private string noteField;
        
        private bool isDefaultGroupField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsDefaultGroup {
            get {
                return this.isDefaultGroupField;
            }
            set {
                this.isDefaultGroupField = value;
                this.RaisePropertyChanged("IsDefaultGroup");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewSecurityGroupInfo : SecurityGroupInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class PriceChangeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private int purchaseIdField;
        
        private ChangedPriceType priceTypeField;
        
        private System.Nullable<decimal> oldPriceField;
        
        private System.Nullable<decimal> newPriceField;
        
        private string processField;
        
        private int userIdField;
        
        private System.DateTime dateTimeField;
        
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
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
                this.RaisePropertyChanged("PurchaseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChangedPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
                this.RaisePropertyChanged("PriceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> OldPrice {
            get {
                return this.oldPriceField;
            }
            set {
                this.oldPriceField = value;
                this.RaisePropertyChanged("OldPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> NewPrice {
            get {
                return this.newPriceField;
            }
            set {
                this.newPriceField = value;
                this.RaisePropertyChanged("NewPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
                this.RaisePropertyChanged("Process");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
    }
}
