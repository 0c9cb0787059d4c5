namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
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

            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public int OrganizationScannerId {
                get {
                    return this.organizationScannerIdField;
                }
                set {
                    this.organizationScannerIdField = value;
                    this.RaisePropertyChanged("OrganizationScannerId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=1)]
            public int ReceiptPrinterId {
                get {
                    return this.receiptPrinterIdField;
                }
                set {
                    this.receiptPrinterIdField = value;
                    this.RaisePropertyChanged("ReceiptPrinterId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
            public int ThermalPrinterId {
                get {
                    return this.thermalPrinterIdField;
                }
                set {
                    this.thermalPrinterIdField = value;
                    this.RaisePropertyChanged("ThermalPrinterId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
            public int ArticleCompositionPrinterId {
                get {
                    return this.articleCompositionPrinterIdField;
                }
                set {
                    this.articleCompositionPrinterIdField = value;
                    this.RaisePropertyChanged("ArticleCompositionPrinterId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
            public int ArticleCompositionLabelDefinitionId {
                get {
                    return this.articleCompositionLabelDefinitionIdField;
                }
                set {
                    this.articleCompositionLabelDefinitionIdField = value;
                    this.RaisePropertyChanged("ArticleCompositionLabelDefinitionId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
            public string Description {
                get {
                    return this.descriptionField;
                }
                set {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=6)]
            public ScannerType ScannerType {
                get {
                    return this.scannerTypeField;
                }
                set {
                    this.scannerTypeField = value;
                    this.RaisePropertyChanged("ScannerType");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=7)]
            public string ImportApp {
                get {
                    return this.importAppField;
                }
                set {
                    this.importAppField = value;
                    this.RaisePropertyChanged("ImportApp");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=8)]
            public string ImportAppFolder {
                get {
                    return this.importAppFolderField;
                }
                set {
                    this.importAppFolderField = value;
                    this.RaisePropertyChanged("ImportAppFolder");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=9)]
            public byte ComPort {
                get {
                    return this.comPortField;
                }
                set {
                    this.comPortField = value;
                    this.RaisePropertyChanged("ComPort");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=10)]
            public int Baudrate {
                get {
                    return this.baudrateField;
                }
                set {
                    this.baudrateField = value;
                    this.RaisePropertyChanged("Baudrate");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=11)]
            public Parity Parity {
                get {
                    return this.parityField;
                }
                set {
                    this.parityField = value;
                    this.RaisePropertyChanged("Parity");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=12)]
            public byte Databits {
                get {
                    return this.databitsField;
                }
                set {
                    this.databitsField = value;
                    this.RaisePropertyChanged("Databits");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=13)]
            public Stopbits Stopbits {
                get {
                    return this.stopbitsField;
                }
                set {
                    this.stopbitsField = value;
                    this.RaisePropertyChanged("Stopbits");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=14)]
            public Handshake Handshake {
                get {
                    return this.handshakeField;
                }
                set {
                    this.handshakeField = value;
                    this.RaisePropertyChanged("Handshake");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=15)]
            public short ScannerNumber {
                get {
                    return this.scannerNumberField;
                }
                set {
                    this.scannerNumberField = value;
                    this.RaisePropertyChanged("ScannerNumber");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=16)]
            public short AsciiFileBarcodeStart {
                get {
                    return this.asciiFileBarcodeStartField;
                }
                set {
                    this.asciiFileBarcodeStartField = value;
                    this.RaisePropertyChanged("AsciiFileBarcodeStart");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=17)]
            public short AsciiFileBarcodeLength {
                get {
                    return this.asciiFileBarcodeLengthField;
                }
                set {
                    this.asciiFileBarcodeLengthField = value;
                    this.RaisePropertyChanged("AsciiFileBarcodeLength");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=18)]
            public short AsciiFileAmountStart {
                get {
                    return this.asciiFileAmountStartField;
                }
                set {
                    this.asciiFileAmountStartField = value;
                    this.RaisePropertyChanged("AsciiFileAmountStart");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=19)]
            public short AsciiFileAmountLength {
                get {
                    return this.asciiFileAmountLengthField;
                }
                set {
                    this.asciiFileAmountLengthField = value;
                    this.RaisePropertyChanged("AsciiFileAmountLength");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=20)]
            public short AsciiFilePriceStart {
                get {
                    return this.asciiFilePriceStartField;
                }
                set {
                    this.asciiFilePriceStartField = value;
                    this.RaisePropertyChanged("AsciiFilePriceStart");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=21)]
            public short AsciiFilePriceLength {
                get {
                    return this.asciiFilePriceLengthField;
                }
                set {
                    this.asciiFilePriceLengthField = value;
                    this.RaisePropertyChanged("AsciiFilePriceLength");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=22)]
            public short CsvFileBarcodeIndex {
                get {
                    return this.csvFileBarcodeIndexField;
                }
                set {
                    this.csvFileBarcodeIndexField = value;
                    this.RaisePropertyChanged("CsvFileBarcodeIndex");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=23)]
            public short CsvFileAmountIndex {
                get {
                    return this.csvFileAmountIndexField;
                }
                set {
                    this.csvFileAmountIndexField = value;
                    this.RaisePropertyChanged("CsvFileAmountIndex");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=24)]
            public short CsvFilePriceIndex {
                get {
                    return this.csvFilePriceIndexField;
                }
                set {
                    this.csvFilePriceIndexField = value;
                    this.RaisePropertyChanged("CsvFilePriceIndex");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=25)]
            public bool IsDividePricesBy100 {
                get {
                    return this.isDividePricesBy100Field;
                }
                set {
                    this.isDividePricesBy100Field = value;
                    this.RaisePropertyChanged("IsDividePricesBy100");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=26)]
            public FileActionType FileActionType {
                get {
                    return this.fileActionTypeField;
                }
                set {
                    this.fileActionTypeField = value;
                    this.RaisePropertyChanged("FileActionType");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=27)]
            public string IpAddress {
                get {
                    return this.ipAddressField;
                }
                set {
                    this.ipAddressField = value;
                    this.RaisePropertyChanged("IpAddress");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=28)]
            public string DeviceIdentifier {
                get {
                    return this.deviceIdentifierField;
                }
                set {
                    this.deviceIdentifierField = value;
                    this.RaisePropertyChanged("DeviceIdentifier");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=29)]
            public bool IsCancelled {
                get {
                    return this.isCancelledField;
                }
                set {
                    this.isCancelledField = value;
                    this.RaisePropertyChanged("IsCancelled");
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Order=30)]
            public bool IsDebugMode {
                get {
                    return isDebugModeField;
                }
                set {
                    isDebugModeField = value;
                    RaisePropertyChanged("IsDebugMode");
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
            public string DiagnoseFileName
            {
                get
                {
                    return diagnoseFileNameField;
                }
                set
                {
                    diagnoseFileNameField = value;
                    RaisePropertyChanged("DiagnoseFileName");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class ViewScannerInfo : ScannerInfo {
        }

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class BarcodeScannerInfo : InfoWithOrganizationIdAndCompanyId {
            
            private string descriptionField;
            
            private BarcodeScannerType barcodeScannerTypeField;
            
            private byte comPortField;
            
            private int baudrateField;
            
            private Parity parityField;
            
            private byte databitsField;
            
            private Stopbits stopbitsField;
            
            private Handshake handshakeField;
            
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
            public BarcodeScannerType BarcodeScannerType {
                get {
                    return this.barcodeScannerTypeField;
                }
                set {
                    this.barcodeScannerTypeField = value;
                    this.RaisePropertyChanged("BarcodeScannerType");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
            public byte ComPort {
                get {
                    return this.comPortField;
                }
                set {
                    this.comPortField = value;
                    this.RaisePropertyChanged("ComPort");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
            public int Baudrate {
                get {
                    return this.baudrateField;
                }
                set {
                    this.baudrateField = value;
                    this.RaisePropertyChanged("Baudrate");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
            public Parity Parity {
                get {
                    return this.parityField;
                }
                set {
                    this.parityField = value;
                    this.RaisePropertyChanged("Parity");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
            public byte Databits {
                get {
                    return this.databitsField;
                }
                set {
                    this.databitsField = value;
                    this.RaisePropertyChanged("Databits");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=6)]
            public Stopbits Stopbits {
                get {
                    return this.stopbitsField;
                }
                set {
                    this.stopbitsField = value;
                    this.RaisePropertyChanged("Stopbits");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=7)]
            public Handshake Handshake {
                get {
                    return this.handshakeField;
                }
                set {
                    this.handshakeField = value;
                    this.RaisePropertyChanged("Handshake");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class ViewBarcodeScannerInfo : BarcodeScannerInfo {
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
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
            
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public int OrganizationLabelDefinitionId {
                get {
                    return this.organizationLabelDefinitionIdField;
                }
                set {
                    this.organizationLabelDefinitionIdField = value;
                    this.RaisePropertyChanged("OrganizationLabelDefinitionId");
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
            public string ExternalCode {
                get {
                    return this.externalCodeField;
                }
                set {
                    this.externalCodeField = value;
                    this.RaisePropertyChanged("ExternalCode");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
            public LabelType LabelType {
                get {
                    return this.labelTypeField;
                }
                set {
                    this.labelTypeField = value;
                    this.RaisePropertyChanged("LabelType");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
            public int ThermalPrinterLanguageId {
                get {
                    return this.thermalPrinterLanguageIdField;
                }
                set {
                    this.thermalPrinterLanguageIdField = value;
                    this.RaisePropertyChanged("ThermalPrinterLanguageId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
            public int LabelClassId {
                get {
                    return this.labelClassIdField;
                }
                set {
                    this.labelClassIdField = value;
                    this.RaisePropertyChanged("LabelClassId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=6)]
            public string StartPrinting {
                get {
                    return this.startPrintingField;
                }
                set {
                    this.startPrintingField = value;
                    this.RaisePropertyChanged("StartPrinting");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=7)]
            public string StartLabel {
                get {
                    return this.startLabelField;
                }
                set {
                    this.startLabelField = value;
                    this.RaisePropertyChanged("StartLabel");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=8)]
            public string Label {
                get {
                    return this.labelField;
                }
                set {
                    this.labelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=9)]
            public string StopLabel {
                get {
                    return this.stopLabelField;
                }
                set {
                    this.stopLabelField = value;
                    this.RaisePropertyChanged("StopLabel");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=10)]
            public string StopPrinting {
                get {
                    return this.stopPrintingField;
                }
                set {
                    this.stopPrintingField = value;
                    this.RaisePropertyChanged("StopPrinting");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=11)]
            public short HorizontalLabels {
                get {
                    return this.horizontalLabelsField;
                }
                set {
                    this.horizontalLabelsField = value;
                    this.RaisePropertyChanged("HorizontalLabels");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=12)]
            public bool IsPrintDescriptions {
                get {
                    return this.isPrintDescriptionsField;
                }
                set {
                    this.isPrintDescriptionsField = value;
                    this.RaisePropertyChanged("IsPrintDescriptions");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=13)]
            public bool Property1 {
                get {
                    return this.property1Field;
                }
                set {
                    this.property1Field = value;
                    this.RaisePropertyChanged("Property1");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=14)]
            public bool Property2 {
                get {
                    return this.property2Field;
                }
                set {
                    this.property2Field = value;
                    this.RaisePropertyChanged("Property2");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=15)]
            public bool Property3 {
                get {
                    return this.property3Field;
                }
                set {
                    this.property3Field = value;
                    this.RaisePropertyChanged("Property3");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=16)]
            public bool Property4 {
                get {
                    return this.property4Field;
                }
                set {
                    this.property4Field = value;
                    this.RaisePropertyChanged("Property4");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=17)]
            public bool Property5 {
                get {
                    return this.property5Field;
                }
                set {
                    this.property5Field = value;
                    this.RaisePropertyChanged("Property5");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=18)]
            public bool Property6 {
                get {
                    return this.property6Field;
                }
                set {
                    this.property6Field = value;
                    this.RaisePropertyChanged("Property6");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=19)]
            public bool Property7 {
                get {
                    return this.property7Field;
                }
                set {
                    this.property7Field = value;
                    this.RaisePropertyChanged("Property7");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=20)]
            public bool Property8 {
                get {
                    return this.property8Field;
                }
                set {
                    this.property8Field = value;
                    this.RaisePropertyChanged("Property8");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=21)]
            public bool Property9 {
                get {
                    return this.property9Field;
                }
                set {
                    this.property9Field = value;
                    this.RaisePropertyChanged("Property9");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=22)]
            public bool Property10 {
                get {
                    return this.property10Field;
                }
                set {
                    this.property10Field = value;
                    this.RaisePropertyChanged("Property10");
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
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class ViewLabelDefinitionInfo : LabelDefinitionInfo {
            
            private string labelTypeDescriptionField;
            
            private string thermalPrinterLanguageDescriptionField;
            
            private string labelClassDescriptionField;
            
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public string LabelTypeDescription {
                get {
                    return this.labelTypeDescriptionField;
                }
                set {
                    this.labelTypeDescriptionField = value;
                    this.RaisePropertyChanged("LabelTypeDescription");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=1)]
            public string ThermalPrinterLanguageDescription {
                get {
                    return this.thermalPrinterLanguageDescriptionField;
                }
                set {
                    this.thermalPrinterLanguageDescriptionField = value;
                    this.RaisePropertyChanged("ThermalPrinterLanguageDescription");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
            public string LabelClassDescription {
                get {
                    return this.labelClassDescriptionField;
                }
                set {
                    this.labelClassDescriptionField = value;
                    this.RaisePropertyChanged("LabelClassDescription");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class LabelDefinitionTextConstantInfo : InfoWithOrganizationIdAndCompanyId {
            
            private int organizationLabelDefinitionTextConstantIdField;
            
            private byte codeField;
            
            private string textField;
            
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public int OrganizationLabelDefinitionTextConstantId {
                get {
                    return this.organizationLabelDefinitionTextConstantIdField;
                }
                set {
                    this.organizationLabelDefinitionTextConstantIdField = value;
                    this.RaisePropertyChanged("OrganizationLabelDefinitionTextConstantId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=1)]
            public byte Code {
                get {
                    return this.codeField;
                }
                set {
                    this.codeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
            public string Text {
                get {
                    return this.textField;
                }
                set {
                    this.textField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class ViewLabelDefinitionTextConstantInfo : LabelDefinitionTextConstantInfo {
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class LedgerInfo : InfoWithOrganizationIdAndCompanyId {
            
            private string codeField;
            
            private string descriptionField;
            
            private LedgerUsage ledgerUsageField;
            
            private LedgerType ledgerTypeField;
            
            private bool isCreditLedgerField;
            
            private string exportCodeField;
            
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
            public LedgerUsage LedgerUsage {
                get {
                    return this.ledgerUsageField;
                }
                set {
                    this.ledgerUsageField = value;
                    this.RaisePropertyChanged("LedgerUsage");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
            public LedgerType LedgerType {
                get {
                    return this.ledgerTypeField;
                }
                set {
                    this.ledgerTypeField = value;
                    this.RaisePropertyChanged("LedgerType");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
            public bool IsCreditLedger {
                get {
                    return this.isCreditLedgerField;
                }
                set {
                    this.isCreditLedgerField = value;
                    this.RaisePropertyChanged("IsCreditLedger");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
            public string ExportCode {
                get {
                    return this.exportCodeField;
                }
                set {
                    this.exportCodeField = value;
                    this.RaisePropertyChanged("ExportCode");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class ViewLedgerInfo : LedgerInfo {
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
        public class LedgerRelationInfo : InfoWithOrganizationIdAndCompanyId {
            
            private int cashRegisterGroupIdField;
            
            private int saleTypeIdField;
            
            private int vatIdField;
            
            private int vatLedgerIdField;
            
            private int saleLedgerIdField;
            
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public int CashRegisterGroupId {
                get {
                    return this.cashRegisterGroupIdField;
                }
                set {
                    this.cashRegisterGroupIdField = value;
                    this.RaisePropertyChanged("CashRegisterGroupId");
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
            public int VatId {
                get {
                    return this.vatIdField;
                }
                set {
                    this.vatIdField = value;
                    this.RaisePropertyChanged("VatId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
            public int VatLedgerId {
                get {
                    return this.vatLedgerIdField;
                }
                set {
                    this.vatLedgerIdField = value;
                    this.RaisePropertyChanged("VatLedgerId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
            public int SaleLedgerId {
                get {
                    return this.saleLedgerIdField;
                }
                set {
                    this.saleLedgerIdField = value;
                    this.RaisePropertyChanged("SaleLedgerId");
                }
            }
        }
    }
