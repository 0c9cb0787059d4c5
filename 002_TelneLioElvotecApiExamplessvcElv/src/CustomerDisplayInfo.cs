namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationCustomerDisplayId {
            get {
                return this.organizationCustomerDisplayIdField;
            }
            set {
                this.organizationCustomerDisplayIdField = value;
                this.RaisePropertyChanged("OrganizationCustomerDisplayId");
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
        public bool IsCombinedDisplay {
            get {
                return this.isCombinedDisplayField;
            }
            set {
                this.isCombinedDisplayField = value;
                this.RaisePropertyChanged("IsCombinedDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
                this.RaisePropertyChanged("ComPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
                this.RaisePropertyChanged("Baudrate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
                this.RaisePropertyChanged("Parity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
                this.RaisePropertyChanged("Databits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
                this.RaisePropertyChanged("Stopbits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
                this.RaisePropertyChanged("Handshake");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
                this.RaisePropertyChanged("IsDtrEnable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
                this.RaisePropertyChanged("IsRtsEnable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
                this.RaisePropertyChanged("IsTestCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DisplayInitCode {
            get {
                return this.displayInitCodeField;
            }
            set {
                this.displayInitCodeField = value;
                this.RaisePropertyChanged("DisplayInitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DisplayResetCode {
            get {
                return this.displayResetCodeField;
            }
            set {
                this.displayResetCodeField = value;
                this.RaisePropertyChanged("DisplayResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Row1InitCode {
            get {
                return this.row1InitCodeField;
            }
            set {
                this.row1InitCodeField = value;
                this.RaisePropertyChanged("Row1InitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Row1ResetCode {
            get {
                return this.row1ResetCodeField;
            }
            set {
                this.row1ResetCodeField = value;
                this.RaisePropertyChanged("Row1ResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Row2InitCode {
            get {
                return this.row2InitCodeField;
            }
            set {
                this.row2InitCodeField = value;
                this.RaisePropertyChanged("Row2InitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Row2ResetCode {
            get {
                return this.row2ResetCodeField;
            }
            set {
                this.row2ResetCodeField = value;
                this.RaisePropertyChanged("Row2ResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Row3InitCode {
            get {
                return this.row3InitCodeField;
            }
            set {
                this.row3InitCodeField = value;
                this.RaisePropertyChanged("Row3InitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Row3ResetCode {
            get {
                return this.row3ResetCodeField;
            }
            set {
                this.row3ResetCodeField = value;
                this.RaisePropertyChanged("Row3ResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Row4InitCode {
            get {
                return this.row4InitCodeField;
            }
            set {
                this.row4InitCodeField = value;
                this.RaisePropertyChanged("Row4InitCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Row4ResetCode {
            get {
                return this.row4ResetCodeField;
            }
            set {
                this.row4ResetCodeField = value;
                this.RaisePropertyChanged("Row4ResetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public short Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public short Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.RaisePropertyChanged("Rows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsDebugMode {
            get {
                return this.isDebugModeField;
            }
            set {
                this.isDebugModeField = value;
                this.RaisePropertyChanged("IsDebugMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
                this.RaisePropertyChanged("DiagnoseFileName");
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
}
