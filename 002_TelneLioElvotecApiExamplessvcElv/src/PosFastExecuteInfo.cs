namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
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
        public string FastExecuteText {
            get {
                return this.fastExecuteTextField;
            }
            set {
                this.fastExecuteTextField = value;
                this.RaisePropertyChanged("FastExecuteText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FunctionType FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
                this.RaisePropertyChanged("FunctionType");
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
}
