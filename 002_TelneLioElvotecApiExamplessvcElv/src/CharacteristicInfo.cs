namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BaseCharacteristicId {
            get {
                return this.baseCharacteristicIdField;
            }
            set {
                this.baseCharacteristicIdField = value;
                this.RaisePropertyChanged("BaseCharacteristicId");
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
                this.RaisePropertyChanged("FollowupNumber");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BaseCharacteristicCode {
            get {
                return this.baseCharacteristicCodeField;
            }
            set {
                this.baseCharacteristicCodeField = value;
                this.RaisePropertyChanged("BaseCharacteristicCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BaseCharacteristicDescription {
            get {
                return this.baseCharacteristicDescriptionField;
            }
            set {
                this.baseCharacteristicDescriptionField = value;
                this.RaisePropertyChanged("BaseCharacteristicDescription");
            }
        }
    }
}
