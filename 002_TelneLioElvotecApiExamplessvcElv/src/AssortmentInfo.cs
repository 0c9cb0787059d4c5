namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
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
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AssortmentType AssortmentType {
            get {
                return this.assortmentTypeField;
            }
            set {
                this.assortmentTypeField = value;
                this.RaisePropertyChanged("AssortmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsPurchaseAssortment {
            get {
                return this.isPurchaseAssortmentField;
            }
            set {
                this.isPurchaseAssortmentField = value;
                this.RaisePropertyChanged("IsPurchaseAssortment");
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
}
