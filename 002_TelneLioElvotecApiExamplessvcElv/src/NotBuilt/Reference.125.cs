namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelDefinitions", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetLabelDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public LabelType labelType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public BooleanFilter isCompanyLabelDefinitionsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public BooleanFilter isCancelledOnly;
        
        public GetLabelDefinitionsRequest() {
        }
        
        public GetLabelDefinitionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.description = description;
            this.labelType = labelType;
            this.isCompanyLabelDefinitionsOnly = isCompanyLabelDefinitionsOnly;
            this.isCancelledOnly = isCancelledOnly;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesLabelDefinitions", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCompaniesLabelDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionInfo labelDefinition;
        
        public GetCompaniesLabelDefinitionsRequest() {
        }
        
        public GetCompaniesLabelDefinitionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinition = labelDefinition;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLabelDefinition", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateLabelDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionInfo labelDefinition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateLabelDefinitionRequest() {
        }
        
        public UpdateLabelDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinition = labelDefinition;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinition", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateLabelDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionInfo labelDefinition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLabelDefinitionRequest() {
        }
        
        public SmartUpdateLabelDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinition = labelDefinition;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelDefinition", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyLabelDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionInfo labelDefinition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLabelDefinitionRequest() {
        }
        
        public VerifyLabelDefinitionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinition = labelDefinition;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportLabelDefinitions", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class ExportLabelDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public LabelType labelType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public BooleanFilter isCompanyLabelDefinitionsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public BooleanFilter isCancelledOnly;
        
        public ExportLabelDefinitionsRequest() {
        }
        
        public ExportLabelDefinitionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.externalCode = externalCode;
            this.description = description;
            this.labelType = labelType;
            this.isCompanyLabelDefinitionsOnly = isCompanyLabelDefinitionsOnly;
            this.isCancelledOnly = isCancelledOnly;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportLabelDefinitions", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class ImportLabelDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string xml;
        
        public ImportLabelDefinitionsRequest() {
        }
        
        public ImportLabelDefinitionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.xml = xml;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddLabelDefinitionTextConstantRequest() {
        }
        
        public AddLabelDefinitionTextConstantRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteLabelDefinitionTextConstantRequest() {
        }
        
        public DeleteLabelDefinitionTextConstantRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleLabelDefinitionTextConstantRequest() {
        }
        
        public GetSingleLabelDefinitionTextConstantRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelDefinitionTextConstants", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetLabelDefinitionTextConstantsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public byte code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public BooleanFilter isCompanyLabelDefinitionTextConstantsOnly;
        
        public GetLabelDefinitionTextConstantsRequest() {
        }
        
        public GetLabelDefinitionTextConstantsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.isCompanyLabelDefinitionTextConstantsOnly = isCompanyLabelDefinitionTextConstantsOnly;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateLabelDefinitionTextConstantRequest() {
        }
        
        public UpdateLabelDefinitionTextConstantRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
