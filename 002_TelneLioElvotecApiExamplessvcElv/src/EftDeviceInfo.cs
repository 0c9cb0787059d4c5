namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationEftDeviceId {
            get {
                return this.organizationEftDeviceIdField;
            }
            set {
                this.organizationEftDeviceIdField = value;
                this.RaisePropertyChanged("OrganizationEftDeviceId");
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
        public EftDeviceType EftDeviceType {
            get {
                return this.eftDeviceTypeField;
            }
            set {
                this.eftDeviceTypeField = value;
                this.RaisePropertyChanged("EftDeviceType");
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
        public bool IsOfflineSwitchToManual {
            get {
                return this.isOfflineSwitchToManualField;
            }
            set {
                this.isOfflineSwitchToManualField = value;
                this.RaisePropertyChanged("IsOfflineSwitchToManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
                this.RaisePropertyChanged("IsDtrEnable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
                this.RaisePropertyChanged("IsRtsEnable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
                this.RaisePropertyChanged("IsTestCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsPrefetch {
            get {
                return this.isPrefetchField;
            }
            set {
                this.isPrefetchField = value;
                this.RaisePropertyChanged("IsPrefetch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EftPassword {
            get {
                return this.eftPasswordField;
            }
            set {
                this.eftPasswordField = value;
                this.RaisePropertyChanged("EftPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("IsCancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DebugMode DebugMode {
            get {
                return this.debugModeField;
            }
            set {
                this.debugModeField = value;
                this.RaisePropertyChanged("DebugMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
                this.RaisePropertyChanged("DiagnoseFileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int SendSocket {
            get {
                return this.sendSocketField;
            }
            set {
                this.sendSocketField = value;
                this.RaisePropertyChanged("SendSocket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ReceiveSocket {
            get {
                return this.receiveSocketField;
            }
            set {
                this.receiveSocketField = value;
                this.RaisePropertyChanged("ReceiveSocket");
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
