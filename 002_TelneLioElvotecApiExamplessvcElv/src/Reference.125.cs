namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    

    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLabelDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateLabelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLabelDefinitionResult;
        
        public UpdateLabelDefinitionResponse() {
        }
        
        public UpdateLabelDefinitionResponse(int UpdateLabelDefinitionResult) {
            this.UpdateLabelDefinitionResult = UpdateLabelDefinitionResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateLabelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLabelDefinitionResult;
        
        public SmartUpdateLabelDefinitionResponse() {
        }
        
        public SmartUpdateLabelDefinitionResponse(int SmartUpdateLabelDefinitionResult) {
            this.SmartUpdateLabelDefinitionResult = SmartUpdateLabelDefinitionResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyLabelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyLabelDefinitionResult;
        
        public VerifyLabelDefinitionResponse() {
        }
        
        public VerifyLabelDefinitionResponse(VerifyExceptionInfo[] VerifyLabelDefinitionResult) {
            this.VerifyLabelDefinitionResult = VerifyLabelDefinitionResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportLabelDefinitionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class ExportLabelDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string ExportLabelDefinitionsResult;
        
        public ExportLabelDefinitionsResponse() {
        }
        
        public ExportLabelDefinitionsResponse(string ExportLabelDefinitionsResult) {
            this.ExportLabelDefinitionsResult = ExportLabelDefinitionsResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportLabelDefinitionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class ImportLabelDefinitionsResponse {
        
        public ImportLabelDefinitionsResponse() {
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLabelDefinitionTextConstantResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLabelDefinitionTextConstantResult;
        
        public AddLabelDefinitionTextConstantResponse() {
        }
        
        public AddLabelDefinitionTextConstantResponse(int AddLabelDefinitionTextConstantResult) {
            this.AddLabelDefinitionTextConstantResult = AddLabelDefinitionTextConstantResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLabelDefinitionTextConstantResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LabelDefinitionTextConstantInfo GetSingleLabelDefinitionTextConstantResult;
        
        public GetSingleLabelDefinitionTextConstantResponse() {
        }
        
        public GetSingleLabelDefinitionTextConstantResponse(LabelDefinitionTextConstantInfo GetSingleLabelDefinitionTextConstantResult) {
            this.GetSingleLabelDefinitionTextConstantResult = GetSingleLabelDefinitionTextConstantResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLabelDefinitionTextConstantResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLabelDefinitionTextConstantResult;
        
        public UpdateLabelDefinitionTextConstantResponse() {
        }
        
        public UpdateLabelDefinitionTextConstantResponse(int UpdateLabelDefinitionTextConstantResult) {
            this.UpdateLabelDefinitionTextConstantResult = UpdateLabelDefinitionTextConstantResult;
        }
    }
}
