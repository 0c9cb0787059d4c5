namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationReceiptPrinterId {
            get {
                return this.organizationReceiptPrinterIdField;
            }
            set {
                this.organizationReceiptPrinterIdField = value;
                this.RaisePropertyChanged("OrganizationReceiptPrinterId");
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
        public PrinterType PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
                this.RaisePropertyChanged("PrinterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Port Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PrinterInitCode {
            get {
                return this.printerInitCodeField;
            }
            set {
                this.printerInitCodeField = value;
                this.RaisePropertyChanged("PrinterInitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RowInitCode {
            get {
                return this.rowInitCodeField;
            }
            set {
                this.rowInitCodeField = value;
                this.RaisePropertyChanged("RowInitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PrinterResetCode {
            get {
                return this.printerResetCodeField;
            }
            set {
                this.printerResetCodeField = value;
                this.RaisePropertyChanged("PrinterResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RowResetCode {
            get {
                return this.rowResetCodeField;
            }
            set {
                this.rowResetCodeField = value;
                this.RaisePropertyChanged("RowResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CashDrawer1Code {
            get {
                return this.cashDrawer1CodeField;
            }
            set {
                this.cashDrawer1CodeField = value;
                this.RaisePropertyChanged("CashDrawer1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CashDrawer2Code {
            get {
                return this.cashDrawer2CodeField;
            }
            set {
                this.cashDrawer2CodeField = value;
                this.RaisePropertyChanged("CashDrawer2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ReturnSaleBarcodeInitCode {
            get {
                return this.returnSaleBarcodeInitCodeField;
            }
            set {
                this.returnSaleBarcodeInitCodeField = value;
                this.RaisePropertyChanged("ReturnSaleBarcodeInitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ReturnSaleBarcodeResetCode {
            get {
                return this.returnSaleBarcodeResetCodeField;
            }
            set {
                this.returnSaleBarcodeResetCodeField = value;
                this.RaisePropertyChanged("ReturnSaleBarcodeResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CutReceiptCode {
            get {
                return this.cutReceiptCodeField;
            }
            set {
                this.cutReceiptCodeField = value;
                this.RaisePropertyChanged("CutReceiptCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PrintReceiptMode PrintReceiptMode {
            get {
                return this.printReceiptModeField;
            }
            set {
                this.printReceiptModeField = value;
                this.RaisePropertyChanged("PrintReceiptMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short LeftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                this.leftMarginField = value;
                this.RaisePropertyChanged("LeftMargin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public short EmptyRows {
            get {
                return this.emptyRowsField;
            }
            set {
                this.emptyRowsField = value;
                this.RaisePropertyChanged("EmptyRows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SmallFontCode {
            get {
                return this.smallFontCodeField;
            }
            set {
                this.smallFontCodeField = value;
                this.RaisePropertyChanged("SmallFontCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NormalFontCode {
            get {
                return this.normalFontCodeField;
            }
            set {
                this.normalFontCodeField = value;
                this.RaisePropertyChanged("NormalFontCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string BigFontCode {
            get {
                return this.bigFontCodeField;
            }
            set {
                this.bigFontCodeField = value;
                this.RaisePropertyChanged("BigFontCode");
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
}
