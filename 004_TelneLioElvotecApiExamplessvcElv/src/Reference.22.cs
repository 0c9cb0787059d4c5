#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BarcodeScannerType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeScannerType;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    public class ScannerInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationScannerIdField;

        private int receiptPrinterIdField;

        private int thermalPrinterIdField;

        private int articleCompositionPrinterIdField;

        private int articleCompositionLabelDefinitionIdField;

        private string descriptionField;

        private ScannerType scannerTypeField;

        private string importAppField;

        private string importAppFolderField;

        private byte comPortField;

        private int baudrateField;

        private Parity parityField;

        private byte databitsField;

        private Stopbits stopbitsField;

        private Handshake handshakeField;

        private short scannerNumberField;

        private short asciiFileBarcodeStartField;

        private short asciiFileBarcodeLengthField;

        private short asciiFileAmountStartField;

        private short asciiFileAmountLengthField;

        private short asciiFilePriceStartField;

        private short asciiFilePriceLengthField;

        private short csvFileBarcodeIndexField;

        private short csvFileAmountIndexField;

        private short csvFilePriceIndexField;

        private bool isDividePricesBy100Field;

        private FileActionType fileActionTypeField;

        private string ipAddressField;

        private string deviceIdentifierField;

        private bool isCancelledField;

        private bool isDebugModeField;

        private string diagnoseFileNameField;
        
        /// <remarks/>
        public int OrganizationScannerId {
            get {
                return this.organizationScannerIdField;
            }
            set {
                this.organizationScannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptPrinterId {
            get {
                return this.receiptPrinterIdField;
            }
            set {
                this.receiptPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ThermalPrinterId {
            get {
                return this.thermalPrinterIdField;
            }
            set {
                this.thermalPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArticleCompositionPrinterId {
            get {
                return this.articleCompositionPrinterIdField;
            }
            set {
                this.articleCompositionPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArticleCompositionLabelDefinitionId {
            get {
                return this.articleCompositionLabelDefinitionIdField;
            }
            set {
                this.articleCompositionLabelDefinitionIdField = value;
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
        public ScannerType ScannerType {
            get {
                return this.scannerTypeField;
            }
            set {
                this.scannerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ImportApp {
            get {
                return this.importAppField;
            }
            set {
                this.importAppField = value;
            }
        }
        
        /// <remarks/>
        public string ImportAppFolder {
            get {
                return this.importAppFolderField;
            }
            set {
                this.importAppFolderField = value;
            }
        }
        
        /// <remarks/>
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        /// <remarks/>
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        /// <remarks/>
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <remarks/>
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        /// <remarks/>
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        /// <remarks/>
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        /// <remarks/>
        public short ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileBarcodeStart {
            get {
                return this.asciiFileBarcodeStartField;
            }
            set {
                this.asciiFileBarcodeStartField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileBarcodeLength {
            get {
                return this.asciiFileBarcodeLengthField;
            }
            set {
                this.asciiFileBarcodeLengthField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileAmountStart {
            get {
                return this.asciiFileAmountStartField;
            }
            set {
                this.asciiFileAmountStartField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileAmountLength {
            get {
                return this.asciiFileAmountLengthField;
            }
            set {
                this.asciiFileAmountLengthField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFilePriceStart {
            get {
                return this.asciiFilePriceStartField;
            }
            set {
                this.asciiFilePriceStartField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFilePriceLength {
            get {
                return this.asciiFilePriceLengthField;
            }
            set {
                this.asciiFilePriceLengthField = value;
            }
        }
        
        /// <remarks/>
        public short CsvFileBarcodeIndex {
            get {
                return this.csvFileBarcodeIndexField;
            }
            set {
                this.csvFileBarcodeIndexField = value;
            }
        }
        
        /// <remarks/>
        public short CsvFileAmountIndex {
            get {
                return this.csvFileAmountIndexField;
            }
            set {
                this.csvFileAmountIndexField = value;
            }
        }
        
        /// <remarks/>
        public short CsvFilePriceIndex {
            get {
                return this.csvFilePriceIndexField;
            }
            set {
                this.csvFilePriceIndexField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDividePricesBy100 {
            get {
                return this.isDividePricesBy100Field;
            }
            set {
                this.isDividePricesBy100Field = value;
            }
        }
        
        /// <remarks/>
        public FileActionType FileActionType {
            get {
                return this.fileActionTypeField;
            }
            set {
                this.fileActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceIdentifier {
            get {
                return this.deviceIdentifierField;
            }
            set {
                this.deviceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDebugMode {
            get {
                return this.isDebugModeField;
            }
            set {
                this.isDebugModeField = value;
            }
        }
        
        /// <remarks/>
        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewScannerInfo : ScannerInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
    public class BarcodeScannerInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private BarcodeScannerType barcodeScannerTypeField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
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
        public BarcodeScannerType BarcodeScannerType {
            get {
                return this.barcodeScannerTypeField;
            }
            set {
                this.barcodeScannerTypeField = value;
            }
        }
        
        /// <remarks/>
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        /// <remarks/>
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        /// <remarks/>
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <remarks/>
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        /// <remarks/>
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        /// <remarks/>
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewBarcodeScannerInfo : BarcodeScannerInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
    public class LabelDefinitionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationLabelDefinitionIdField;
        
        private string descriptionField;
        
        private string externalCodeField;
        
        private LabelType labelTypeField;
        
        private int thermalPrinterLanguageIdField;
        
        private int labelClassIdField;
        
        private string startPrintingField;
        
        private string startLabelField;
        
        private string labelField;
        
        private string stopLabelField;
        
        private string stopPrintingField;
        
        private short horizontalLabelsField;
        
        private bool isPrintDescriptionsField;
        
        private bool property1Field;
        
        private bool property2Field;
        
        private bool property3Field;
        
        private bool property4Field;
        
        private bool property5Field;
        
        private bool property6Field;
        
        private bool property7Field;
        
        private bool property8Field;
        
        private bool property9Field;
        
        private bool property10Field;
        
        private bool isCancelledField;
        
        /// <remarks/>
        public int OrganizationLabelDefinitionId {
            get {
                return this.organizationLabelDefinitionIdField;
            }
            set {
                this.organizationLabelDefinitionIdField = value;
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public LabelType LabelType {
            get {
                return this.labelTypeField;
            }
            set {
                this.labelTypeField = value;
            }
        }
        
        /// <remarks/>
        public int ThermalPrinterLanguageId {
            get {
                return this.thermalPrinterLanguageIdField;
            }
            set {
                this.thermalPrinterLanguageIdField = value;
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
        public string StartPrinting {
            get {
                return this.startPrintingField;
            }
            set {
                this.startPrintingField = value;
            }
        }
        
        /// <remarks/>
        public string StartLabel {
            get {
                return this.startLabelField;
            }
            set {
                this.startLabelField = value;
            }
        }
        
        /// <remarks/>
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string StopLabel {
            get {
                return this.stopLabelField;
            }
            set {
                this.stopLabelField = value;
            }
        }
        
        /// <remarks/>
        public string StopPrinting {
            get {
                return this.stopPrintingField;
            }
            set {
                this.stopPrintingField = value;
            }
        }
        
        /// <remarks/>
        public short HorizontalLabels {
            get {
                return this.horizontalLabelsField;
            }
            set {
                this.horizontalLabelsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPrintDescriptions {
            get {
                return this.isPrintDescriptionsField;
            }
            set {
                this.isPrintDescriptionsField = value;
            }
        }
        
        /// <remarks/>
        public bool Property1 {
            get {
                return this.property1Field;
            }
            set {
                this.property1Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property2 {
            get {
                return this.property2Field;
            }
            set {
                this.property2Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property3 {
            get {
                return this.property3Field;
            }
            set {
                this.property3Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property4 {
            get {
                return this.property4Field;
            }
            set {
                this.property4Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property5 {
            get {
                return this.property5Field;
            }
            set {
                this.property5Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property6 {
            get {
                return this.property6Field;
            }
            set {
                this.property6Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property7 {
            get {
                return this.property7Field;
            }
            set {
                this.property7Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property8 {
            get {
                return this.property8Field;
            }
            set {
                this.property8Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property9 {
            get {
                return this.property9Field;
            }
            set {
                this.property9Field = value;
            }
        }
        
        /// <remarks/>
        public bool Property10 {
            get {
                return this.property10Field;
            }
            set {
                this.property10Field = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewLabelDefinitionInfo : LabelDefinitionInfo {
        
        private string labelTypeDescriptionField;
        
        private string thermalPrinterLanguageDescriptionField;
        
        private string labelClassDescriptionField;
        
        /// <remarks/>
        public string LabelTypeDescription {
            get {
                return this.labelTypeDescriptionField;
            }
            set {
                this.labelTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ThermalPrinterLanguageDescription {
            get {
                return this.thermalPrinterLanguageDescriptionField;
            }
            set {
                this.thermalPrinterLanguageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
    public class LabelDefinitionTextConstantInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationLabelDefinitionTextConstantIdField;
        
        private byte codeField;
        
        private string textField;
        
        /// <remarks/>
        public int OrganizationLabelDefinitionTextConstantId {
            get {
                return this.organizationLabelDefinitionTextConstantIdField;
            }
            set {
                this.organizationLabelDefinitionTextConstantIdField = value;
            }
        }
        
        /// <remarks/>
        public byte Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewLabelDefinitionTextConstantInfo : LabelDefinitionTextConstantInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    public class LedgerInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string descriptionField;
        
        private LedgerUsage ledgerUsageField;
        
        private LedgerType ledgerTypeField;
        
        private bool isCreditLedgerField;
        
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
        public LedgerUsage LedgerUsage {
            get {
                return this.ledgerUsageField;
            }
            set {
                this.ledgerUsageField = value;
            }
        }
        
        /// <remarks/>
        public LedgerType LedgerType {
            get {
                return this.ledgerTypeField;
            }
            set {
                this.ledgerTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCreditLedger {
            get {
                return this.isCreditLedgerField;
            }
            set {
                this.isCreditLedgerField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewLedgerInfo : LedgerInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    public class LedgerRelationInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int cashRegisterGroupIdField;

        private int saleTypeIdField;

        private int vatIdField;

        private int vatLedgerIdField;

        private int saleLedgerIdField;
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewLedgerRelationInfo : LedgerRelationInfo {
        
        private string cashRegisterGroupDescriptionField;

        private string countryDescriptionField;

        private string vatCodeField;

        private string saleTypeDescriptionField;

        private string vatLedgerDescriptionField;

        private string saleLedgerDescriptionField;

        private int baseSaleLedgerIdField;

        private int baseNonSaleLedgerIdField;

        private int baseVatLedgerIdField;

        private string baseSaleLedgerDescriptionField;

        private string baseNonSaleLedgerDescriptionField;

        private string baseVatLedgerDescriptionField;

        private string baseSaleLedgerExportCodeField;

        private string baseNonSaleLedgerExportCodeField;

        private string baseVatLedgerExportCodeField;

        private bool isSaleField;
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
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
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string VatLedgerDescription {
            get {
                return this.vatLedgerDescriptionField;
            }
            set {
                this.vatLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleLedgerDescription {
            get {
                return this.saleLedgerDescriptionField;
            }
            set {
                this.saleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int BaseSaleLedgerId {
            get {
                return this.baseSaleLedgerIdField;
            }
            set {
                this.baseSaleLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int BaseNonSaleLedgerId {
            get {
                return this.baseNonSaleLedgerIdField;
            }
            set {
                this.baseNonSaleLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int BaseVatLedgerId {
            get {
                return this.baseVatLedgerIdField;
            }
            set {
                this.baseVatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public string BaseSaleLedgerDescription {
            get {
                return this.baseSaleLedgerDescriptionField;
            }
            set {
                this.baseSaleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BaseNonSaleLedgerDescription {
            get {
                return this.baseNonSaleLedgerDescriptionField;
            }
            set {
                this.baseNonSaleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BaseVatLedgerDescription {
            get {
                return this.baseVatLedgerDescriptionField;
            }
            set {
                this.baseVatLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BaseSaleLedgerExportCode {
            get {
                return this.baseSaleLedgerExportCodeField;
            }
            set {
                this.baseSaleLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseNonSaleLedgerExportCode {
            get {
                return this.baseNonSaleLedgerExportCodeField;
            }
            set {
                this.baseNonSaleLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseVatLedgerExportCode {
            get {
                return this.baseVatLedgerExportCodeField;
            }
            set {
                this.baseVatLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyInfo))]
    public class CurrencyInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int isoCurrencyIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private decimal exchangeRateField;
        
        private byte decimalsField;
        
        /// <remarks/>
        public int IsoCurrencyId {
            get {
                return this.isoCurrencyIdField;
            }
            set {
                this.isoCurrencyIdField = value;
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public byte Decimals {
            get {
                return this.decimalsField;
            }
            set {
                this.decimalsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewCurrencyInfo : CurrencyInfo {
        
        private string isoCurrencyDescriptionField;

        private string isoCurrencyCodeField;
        
        /// <remarks/>
        public string IsoCurrencyDescription {
            get {
                return this.isoCurrencyDescriptionField;
            }
            set {
                this.isoCurrencyDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentConditionInfo))]
    public class InvoicePaymentConditionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string descriptionField;
        
        private short paymentDaysField;
        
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
        public short PaymentDays {
            get {
                return this.paymentDaysField;
            }
            set {
                this.paymentDaysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewInvoicePaymentConditionInfo : InvoicePaymentConditionInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    public class SaleTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;

        private string externalCodeField;

        private string exportCodeField;

        private string descriptionField;

        private bool isSaleField;
        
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class ViewSaleTypeInfo : SaleTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    public class ExchangeFilterInfo : InfoWithOrganizationIdAndCompanyId {
        
        private ExchangeFilterType filterTypeField;

        private string descriptionField;

        private int vatIdField;

        private int supplierIdField;

        private int cashRegisterGroupIdField;

        private int classificationLevel1IdField;

        private decimal percentageField;

        private ProductType productTypeField;

        private int flagField;

        private bool isGrossPriceBlockedField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private decimal factorField;

        private int stockField;

        private bool isStockModificationField;

        private StockFilter stockFilterField;

        private int countryIdField;

        private int yearField;

        private System.Nullable<bool> isIgnorePositiveNegativeField;
        
        /// <remarks/>
        public ExchangeFilterType FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        /// <remarks/>
        public bool IsGrossPriceBlocked {
            get {
                return this.isGrossPriceBlockedField;
            }
            set {
                this.isGrossPriceBlockedField = value;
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
        
        /// <remarks/>
        public decimal Factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
            }
        }
        
        /// <remarks/>
        public int Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStockModification {
            get {
                return this.isStockModificationField;
            }
            set {
                this.isStockModificationField = value;
            }
        }
        
        /// <remarks/>
        public StockFilter StockFilter {
            get {
                return this.stockFilterField;
            }
            set {
                this.stockFilterField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIgnorePositiveNegative {
            get {
                return this.isIgnorePositiveNegativeField;
            }
            set {
                this.isIgnorePositiveNegativeField = value;
            }
        }
    }
}

#pragma warning restore 1591
