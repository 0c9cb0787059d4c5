namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using AssortmentType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssortmentType;
    using BarcodeType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeType;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewBarcodeLabelExtensionInfo : BarcodeLabelExtensionInfo {
        
        private string thermalPrinterLanguageDescriptionField;
        
        private string barcodeTypeDescriptionField;

        public string ThermalPrinterLanguageDescription {
            get {
                return this.thermalPrinterLanguageDescriptionField;
            }
            set {
                this.thermalPrinterLanguageDescriptionField = value;
            }
        }

        public string BarcodeTypeDescription {
            get {
                return this.barcodeTypeDescriptionField;
            }
            set {
                this.barcodeTypeDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeTypeInfo))]
    public class BarcodeTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private BarcodeType barcodeTypeField;
        
        private string descriptionField;
        
        private byte pluCodeStartPositionField;
        
        private byte pluCodeLengthField;
        
        private byte priceStartPositionField;
        
        private byte priceLengthField;
        
        private int leaderPriceBarcodeField;
        
        private int currencyIdField;

        public BarcodeType BarcodeType {
            get {
                return this.barcodeTypeField;
            }
            set {
                this.barcodeTypeField = value;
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

        public byte PluCodeStartPosition {
            get {
                return this.pluCodeStartPositionField;
            }
            set {
                this.pluCodeStartPositionField = value;
            }
        }

        public byte PluCodeLength {
            get {
                return this.pluCodeLengthField;
            }
            set {
                this.pluCodeLengthField = value;
            }
        }

        public byte PriceStartPosition {
            get {
                return this.priceStartPositionField;
            }
            set {
                this.priceStartPositionField = value;
            }
        }

        public byte PriceLength {
            get {
                return this.priceLengthField;
            }
            set {
                this.priceLengthField = value;
            }
        }

        public int LeaderPriceBarcode {
            get {
                return this.leaderPriceBarcodeField;
            }
            set {
                this.leaderPriceBarcodeField = value;
            }
        }

        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewBarcodeTypeInfo : BarcodeTypeInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    public class CashRegisterGroupInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationCashRegisterGroupIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private bool isCheckStockInPosField;
        
        private int posMessageIdField;
        
        private int saleLedgerIdField;
        
        private int nonSaleLedgerIdField;

        public int OrganizationCashRegisterGroupId {
            get {
                return this.organizationCashRegisterGroupIdField;
            }
            set {
                this.organizationCashRegisterGroupIdField = value;
            }
        }

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }

        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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

        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
            }
        }

        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
            }
        }

        public bool IsCheckStockInPos {
            get {
                return this.isCheckStockInPosField;
            }
            set {
                this.isCheckStockInPosField = value;
            }
        }

        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
            }
        }

        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }

        public int NonSaleLedgerId {
            get {
                return this.nonSaleLedgerIdField;
            }
            set {
                this.nonSaleLedgerIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCashRegisterGroupInfo : CashRegisterGroupInfo {
        
        private string posMessageDescriptionField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
        private string nonSaleLedgerDescriptionField;
        
        private string nonSaleLedgerExportCodeField;

        public string PosMessageDescription {
            get {
                return this.posMessageDescriptionField;
            }
            set {
                this.posMessageDescriptionField = value;
            }
        }

        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }

        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
            }
        }

        public string NonSaleLedgerDescription {
            get {
                return this.nonSaleLedgerDescriptionField;
            }
            set {
                this.nonSaleLedgerDescriptionField = value;
            }
        }

        public string NonSaleLedgerExportCode {
            get {
                return this.nonSaleLedgerExportCodeField;
            }
            set {
                this.nonSaleLedgerExportCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseCharacteristicInfo))]
    public class BaseCharacteristicInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private short followupNumberField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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

        public short FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewBaseCharacteristicInfo : BaseCharacteristicInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCharacteristicInfo))]
    public class CharacteristicInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int baseCharacteristicIdField;
        
        private string descriptionField;
        
        private string externalCodeField;
        
        private string codeField;
        
        private short followupNumberField;

        public int BaseCharacteristicId {
            get {
                return this.baseCharacteristicIdField;
            }
            set {
                this.baseCharacteristicIdField = value;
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

        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public short FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCharacteristicInfo : CharacteristicInfo {
        
        private string baseCharacteristicCodeField;
        
        private string baseCharacteristicDescriptionField;

        public string BaseCharacteristicCode {
            get {
                return this.baseCharacteristicCodeField;
            }
            set {
                this.baseCharacteristicCodeField = value;
            }
        }

        public string BaseCharacteristicDescription {
            get {
                return this.baseCharacteristicDescriptionField;
            }
            set {
                this.baseCharacteristicDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptPrinterInfo))]
    public class ReceiptPrinterInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationReceiptPrinterIdField;
        
        private string descriptionField;
        
        private PrinterType printerTypeField;
        
        private Port portField;
        
        private string fileNameField;
        
        private string printerInitCodeField;
        
        private string rowInitCodeField;
        
        private string printerResetCodeField;
        
        private string rowResetCodeField;
        
        private string cashDrawer1CodeField;
        
        private string cashDrawer2CodeField;
        
        private string returnSaleBarcodeInitCodeField;
        
        private string returnSaleBarcodeResetCodeField;
        
        private string cutReceiptCodeField;
        
        private short widthField;
        
        private PrintReceiptMode printReceiptModeField;
        
        private short leftMarginField;
        
        private short emptyRowsField;
        
        private bool isCancelledField;
        
        private string smallFontCodeField;
        
        private string normalFontCodeField;
        
        private string bigFontCodeField;

        public int OrganizationReceiptPrinterId {
            get {
                return this.organizationReceiptPrinterIdField;
            }
            set {
                this.organizationReceiptPrinterIdField = value;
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

        public PrinterType PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
            }
        }

        public Port Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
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

        public string PrinterInitCode {
            get {
                return this.printerInitCodeField;
            }
            set {
                this.printerInitCodeField = value;
            }
        }

        public string RowInitCode {
            get {
                return this.rowInitCodeField;
            }
            set {
                this.rowInitCodeField = value;
            }
        }

        public string PrinterResetCode {
            get {
                return this.printerResetCodeField;
            }
            set {
                this.printerResetCodeField = value;
            }
        }

        public string RowResetCode {
            get {
                return this.rowResetCodeField;
            }
            set {
                this.rowResetCodeField = value;
            }
        }

        public string CashDrawer1Code {
            get {
                return this.cashDrawer1CodeField;
            }
            set {
                this.cashDrawer1CodeField = value;
            }
        }

        public string CashDrawer2Code {
            get {
                return this.cashDrawer2CodeField;
            }
            set {
                this.cashDrawer2CodeField = value;
            }
        }

        public string ReturnSaleBarcodeInitCode {
            get {
                return this.returnSaleBarcodeInitCodeField;
            }
            set {
                this.returnSaleBarcodeInitCodeField = value;
            }
        }

        public string ReturnSaleBarcodeResetCode {
            get {
                return this.returnSaleBarcodeResetCodeField;
            }
            set {
                this.returnSaleBarcodeResetCodeField = value;
            }
        }

        public string CutReceiptCode {
            get {
                return this.cutReceiptCodeField;
            }
            set {
                this.cutReceiptCodeField = value;
            }
        }

        public short Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        public PrintReceiptMode PrintReceiptMode {
            get {
                return this.printReceiptModeField;
            }
            set {
                this.printReceiptModeField = value;
            }
        }

        public short LeftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                this.leftMarginField = value;
            }
        }

        public short EmptyRows {
            get {
                return this.emptyRowsField;
            }
            set {
                this.emptyRowsField = value;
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

        public string SmallFontCode {
            get {
                return this.smallFontCodeField;
            }
            set {
                this.smallFontCodeField = value;
            }
        }

        public string NormalFontCode {
            get {
                return this.normalFontCodeField;
            }
            set {
                this.normalFontCodeField = value;
            }
        }

        public string BigFontCode {
            get {
                return this.bigFontCodeField;
            }
            set {
                this.bigFontCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewReceiptPrinterInfo : ReceiptPrinterInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssortmentInfo))]
    public class AssortmentInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private AssortmentType assortmentTypeField;
        
        private bool isPurchaseAssortmentField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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

        public AssortmentType AssortmentType {
            get {
                return this.assortmentTypeField;
            }
            set {
                this.assortmentTypeField = value;
            }
        }

        public bool IsPurchaseAssortment {
            get {
                return this.isPurchaseAssortmentField;
            }
            set {
                this.isPurchaseAssortmentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewAssortmentInfo : AssortmentInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewArticleGroupInfo))]
    public class ArticleGroupInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isCancelledField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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

        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewArticleGroupInfo : ArticleGroupInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    public class PosFastExecuteInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private string descriptionField;
        
        private string fastExecuteTextField;
        
        private FunctionType functionTypeField;

        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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

        public string FastExecuteText {
            get {
                return this.fastExecuteTextField;
            }
            set {
                this.fastExecuteTextField = value;
            }
        }

        public FunctionType FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewPosFastExecuteInfo : PosFastExecuteInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerDisplayInfo))]
    public class CustomerDisplayInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationCustomerDisplayIdField;
        
        private string descriptionField;
        
        private bool isCombinedDisplayField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
        private string displayInitCodeField;
        
        private string displayResetCodeField;
        
        private string row1InitCodeField;
        
        private string row1ResetCodeField;
        
        private string row2InitCodeField;
        
        private string row2ResetCodeField;
        
        private string row3InitCodeField;
        
        private string row3ResetCodeField;
        
        private string row4InitCodeField;
        
        private string row4ResetCodeField;
        
        private short widthField;
        
        private short rowsField;
        
        private bool isCancelledField;
        
        private bool isDebugModeField;
        
        private string diagnoseFileNameField;

        public int OrganizationCustomerDisplayId {
            get {
                return this.organizationCustomerDisplayIdField;
            }
            set {
                this.organizationCustomerDisplayIdField = value;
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

        public bool IsCombinedDisplay {
            get {
                return this.isCombinedDisplayField;
            }
            set {
                this.isCombinedDisplayField = value;
            }
        }

        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }

        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }

        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }

        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }

        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }

        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }

        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }

        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }

        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }

        public string DisplayInitCode {
            get {
                return this.displayInitCodeField;
            }
            set {
                this.displayInitCodeField = value;
            }
        }

        public string DisplayResetCode {
            get {
                return this.displayResetCodeField;
            }
            set {
                this.displayResetCodeField = value;
            }
        }

        public string Row1InitCode {
            get {
                return this.row1InitCodeField;
            }
            set {
                this.row1InitCodeField = value;
            }
        }

        public string Row1ResetCode {
            get {
                return this.row1ResetCodeField;
            }
            set {
                this.row1ResetCodeField = value;
            }
        }

        public string Row2InitCode {
            get {
                return this.row2InitCodeField;
            }
            set {
                this.row2InitCodeField = value;
            }
        }

        public string Row2ResetCode {
            get {
                return this.row2ResetCodeField;
            }
            set {
                this.row2ResetCodeField = value;
            }
        }

        public string Row3InitCode {
            get {
                return this.row3InitCodeField;
            }
            set {
                this.row3InitCodeField = value;
            }
        }

        public string Row3ResetCode {
            get {
                return this.row3ResetCodeField;
            }
            set {
                this.row3ResetCodeField = value;
            }
        }

        public string Row4InitCode {
            get {
                return this.row4InitCodeField;
            }
            set {
                this.row4InitCodeField = value;
            }
        }

        public string Row4ResetCode {
            get {
                return this.row4ResetCodeField;
            }
            set {
                this.row4ResetCodeField = value;
            }
        }

        public short Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        public short Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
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

        public bool IsDebugMode {
            get {
                return this.isDebugModeField;
            }
            set {
                this.isDebugModeField = value;
            }
        }

        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCustomerDisplayInfo : CustomerDisplayInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftDeviceInfo))]
    public class EftDeviceInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationEftDeviceIdField;
        
        private string descriptionField;
        
        private EftDeviceType eftDeviceTypeField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isOfflineSwitchToManualField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
        private bool isPrefetchField;
        
        private string eftPasswordField;
        
        private bool isCancelledField;
        
        private DebugMode debugModeField;
        
        private string diagnoseFileNameField;
        
        private int sendSocketField;
        
        private int receiveSocketField;

        public int OrganizationEftDeviceId {
            get {
                return this.organizationEftDeviceIdField;
            }
            set {
                this.organizationEftDeviceIdField = value;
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

        public EftDeviceType EftDeviceType {
            get {
                return this.eftDeviceTypeField;
            }
            set {
                this.eftDeviceTypeField = value;
            }
        }

        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }

        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }

        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }

        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }

        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }

        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }

        public bool IsOfflineSwitchToManual {
            get {
                return this.isOfflineSwitchToManualField;
            }
            set {
                this.isOfflineSwitchToManualField = value;
            }
        }

        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }

        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }

        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }

        public bool IsPrefetch {
            get {
                return this.isPrefetchField;
            }
            set {
                this.isPrefetchField = value;
            }
        }

        public string EftPassword {
            get {
                return this.eftPasswordField;
            }
            set {
                this.eftPasswordField = value;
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

        public DebugMode DebugMode {
            get {
                return this.debugModeField;
            }
            set {
                this.debugModeField = value;
            }
        }

        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
            }
        }

        public int SendSocket {
            get {
                return this.sendSocketField;
            }
            set {
                this.sendSocketField = value;
            }
        }

        public int ReceiveSocket {
            get {
                return this.receiveSocketField;
            }
            set {
                this.receiveSocketField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewEftDeviceInfo : EftDeviceInfo {
    }
}
