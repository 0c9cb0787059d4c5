#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel1", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel1Info classificationLevel1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyClassificationLevel1Request() {
        }
        
        public VerifyClassificationLevel1Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel1 = classificationLevel1;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel1", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedClassificationLevel1Request() {
        }
        
        public GetModifiedClassificationLevel1Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel1Response", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ModifiedClassificationLevel1Info[] GetModifiedClassificationLevel1Result;
        
        public GetModifiedClassificationLevel1Response() {
        }
        
        public GetModifiedClassificationLevel1Response(ModifiedClassificationLevel1Info[] GetModifiedClassificationLevel1Result) {
            this.GetModifiedClassificationLevel1Result = GetModifiedClassificationLevel1Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel1Count", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel1CountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedClassificationLevel1CountRequest() {
        }
        
        public GetModifiedClassificationLevel1CountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewClassificationLevel2345InfoResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class NewClassificationLevel2345InfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info NewClassificationLevel2345InfoResult;
        
        public NewClassificationLevel2345InfoResponse() {
        }
        
        public NewClassificationLevel2345InfoResponse(ClassificationLevel2345Info NewClassificationLevel2345InfoResult) {
            this.NewClassificationLevel2345InfoResult = NewClassificationLevel2345InfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class AddClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info classificationLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddClassificationLevel2Request() {
        }
        
        public AddClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2 = classificationLevel2;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class DeleteClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public DeleteClassificationLevel2Request() {
        }
        
        public DeleteClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetSingleClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleClassificationLevel2Request() {
        }
        
        public GetSingleClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleClassificationLevel2Response", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetSingleClassificationLevel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info GetSingleClassificationLevel2Result;
        
        public GetSingleClassificationLevel2Response() {
        }
        
        public GetSingleClassificationLevel2Response(ClassificationLevel2345Info GetSingleClassificationLevel2Result) {
            this.GetSingleClassificationLevel2Result = GetSingleClassificationLevel2Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int classificationLevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=2)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=3)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=4)]
        public BooleanFilter isCancelledOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=5)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=6)]
        public int includeItemId;
        
        public GetClassificationLevel2Request() {
        }
        
        public GetClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel1Id = classificationLevel1Id;
            this.code = code;
            this.externalCode = externalCode;
            this.description = description;
            this.isCancelledOnly = isCancelledOnly;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class UpdateClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info classificationLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateClassificationLevel2Request() {
        }
        
        public UpdateClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2 = classificationLevel2;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class GetCompaniesClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info classificationLevel2;
        
        public GetCompaniesClassificationLevel2Request() {
        }
        
        public GetCompaniesClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2 = classificationLevel2;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class SmartUpdateClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info classificationLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAutoDetermineCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=2)]
        public bool isForceUpdate;
        
        public SmartUpdateClassificationLevel2Request() {
        }
        
        public SmartUpdateClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2 = classificationLevel2;
            this.isAutoDetermineCode = isAutoDetermineCode;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel2", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ClassificationLevel2345Info classificationLevel2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyClassificationLevel2Request() {
        }
        
        public VerifyClassificationLevel2Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2 = classificationLevel2;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
