namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportLabelDefinitionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExportLabelDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string ExportLabelDefinitionsResult;
        
        public ExportLabelDefinitionsResponse() {
        }
        
        public ExportLabelDefinitionsResponse(string ExportLabelDefinitionsResult) {
            this.ExportLabelDefinitionsResult = ExportLabelDefinitionsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLabelDefinitionTextConstantResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLabelDefinitionTextConstantResult;
        
        public AddLabelDefinitionTextConstantResponse() {
        }
        
        public AddLabelDefinitionTextConstantResponse(int AddLabelDefinitionTextConstantResult) {
            this.AddLabelDefinitionTextConstantResult = AddLabelDefinitionTextConstantResult;
        }
    }
}
