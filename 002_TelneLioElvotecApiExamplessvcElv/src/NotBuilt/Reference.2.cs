namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public class GetSaleRowsRequest : PagingFilterOfSaleRowsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        private ProductsFilter productsFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
                this.RaisePropertyChanged("FieldsToReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProductsFilter ProductsFilter {
            get {
                return this.productsFilterField;
            }
            set {
                this.productsFilterField = value;
                this.RaisePropertyChanged("ProductsFilter");
            }
        }
    }
}
