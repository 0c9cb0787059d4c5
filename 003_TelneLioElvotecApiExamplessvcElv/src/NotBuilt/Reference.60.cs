namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueClassificationLevel2Code", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetUniqueClassificationLevel2CodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueClassificationLevel2CodeRequest() {
        }
        
        public GetUniqueClassificationLevel2CodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel2Ids", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetAllClassificationLevel2IdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int parentItemId;
        
        public GetAllClassificationLevel2IdsRequest() {
        }
        
        public GetAllClassificationLevel2IdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parentItemId = parentItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel2", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public System.DateTime modifiedSinceDateTime;
        
        public GetModifiedClassificationLevel2Request() {
        }
        
        public GetModifiedClassificationLevel2Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime modifiedSinceDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.modifiedSinceDateTime = modifiedSinceDateTime;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedClassificationLevel2Count", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetModifiedClassificationLevel2CountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedClassificationLevel2CountRequest() {
        }
        
        public GetModifiedClassificationLevel2CountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddClassificationLevel3Request() {
        }
        
        public AddClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel3 = classificationLevel3;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteClassificationLevel3Request() {
        }
        
        public DeleteClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteClassificationLevel3Response", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteClassificationLevel3Result;
        
        public DeleteClassificationLevel3Response() {
        }
        
        public DeleteClassificationLevel3Response(bool DeleteClassificationLevel3Result) {
            this.DeleteClassificationLevel3Result = DeleteClassificationLevel3Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleClassificationLevel3Request() {
        }
        
        public GetSingleClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleClassificationLevel3Response", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info GetSingleClassificationLevel3Result;
        
        public GetSingleClassificationLevel3Response() {
        }
        
        public GetSingleClassificationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info GetSingleClassificationLevel3Result) {
            this.GetSingleClassificationLevel3Result = GetSingleClassificationLevel3Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int classificationLevel2Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=3)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=5)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=6)]
        public int includeItemId;
        
        public GetClassificationLevel3Request() {
        }
        
        public GetClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel2Id, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2Id = classificationLevel2Id;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class UpdateClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateClassificationLevel3Request() {
        }
        
        public UpdateClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel3 = classificationLevel3;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetCompaniesClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3;
        
        public GetCompaniesClassificationLevel3Request() {
        }
        
        public GetCompaniesClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel3 = classificationLevel3;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesClassificationLevel3Response", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetCompaniesClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel3Result;
        
        public GetCompaniesClassificationLevel3Response() {
        }
        
        public GetCompaniesClassificationLevel3Response(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel3Result) {
            this.GetCompaniesClassificationLevel3Result = GetCompaniesClassificationLevel3Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAutoDetermineCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public bool isForceUpdate;
        
        public SmartUpdateClassificationLevel3Request() {
        }
        
        public SmartUpdateClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel3 = classificationLevel3;
            this.isAutoDetermineCode = isAutoDetermineCode;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateClassificationLevel3Response", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateClassificationLevel3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int SmartUpdateClassificationLevel3Result;
        
        public SmartUpdateClassificationLevel3Response() {
        }
        
        public SmartUpdateClassificationLevel3Response(int SmartUpdateClassificationLevel3Result) {
            this.SmartUpdateClassificationLevel3Result = SmartUpdateClassificationLevel3Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyClassificationLevel3", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyClassificationLevel3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyClassificationLevel3Request() {
        }
        
        public VerifyClassificationLevel3Request(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel3 = classificationLevel3;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllClassificationLevel3Ids", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetAllClassificationLevel3IdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int classificationLevel2Id;
        
        public GetAllClassificationLevel3IdsRequest() {
        }
        
        public GetAllClassificationLevel3IdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel2Id) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.classificationLevel2Id = classificationLevel2Id;
        }
    }
}
