namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="GetSingleReportDescription", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleReportDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReportDescriptionRequest() {
        }
        
        public GetSingleReportDescriptionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSingleReportDescriptionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleReportDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ReportDescriptionInfo GetSingleReportDescriptionResult;
        
        public GetSingleReportDescriptionResponse() {
        }
        
        public GetSingleReportDescriptionResponse(ReportDescriptionInfo GetSingleReportDescriptionResult) {
            this.GetSingleReportDescriptionResult = GetSingleReportDescriptionResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetReportDescriptions", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReportDescriptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int reportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public int isoLanguageId;
        
        public GetReportDescriptionsRequest() {
        }
        
        public GetReportDescriptionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int reportId, int isoLanguageId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportId = reportId;
            this.isoLanguageId = isoLanguageId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateReportDescription", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReportDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ReportDescriptionInfo reportDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReportDescriptionRequest() {
        }
        
        public UpdateReportDescriptionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportDescription = reportDescription;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyReportDescription", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReportDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ReportDescriptionInfo reportDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReportDescriptionRequest() {
        }
        
        public VerifyReportDescriptionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reportDescription = reportDescription;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteAbuseIp", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteAbuseIpRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public string ipAddress;
        
        public DeleteAbuseIpRequest() {
        }
        
        public DeleteAbuseIpRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string ipAddress) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.ipAddress = ipAddress;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetAbuseIp", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetAbuseIpRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public string ipAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public BooleanFilter isPermanentlyBlocked;
        
        public GetAbuseIpRequest() {
        }
        
        public GetAbuseIpRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string ipAddress, BooleanFilter isPermanentlyBlocked) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.ipAddress = ipAddress;
            this.isPermanentlyBlocked = isPermanentlyBlocked;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewPermissionInfoResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewPermissionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PermissionInfo NewPermissionInfoResult;
        
        public NewPermissionInfoResponse() {
        }
        
        public NewPermissionInfoResponse(PermissionInfo NewPermissionInfoResult) {
            this.NewPermissionInfoResult = NewPermissionInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddPermission", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PermissionInfo permission;
        
        public AddPermissionRequest() {
        }
        
        public AddPermissionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PermissionInfo permission) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.permission = permission;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeletePermission", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeletePermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public DeletePermissionRequest() {
        }
        
        public DeletePermissionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSinglePermission", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSinglePermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePermissionRequest() {
        }
        
        public GetSinglePermissionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdatePermission", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdatePermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PermissionInfo permission;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePermissionRequest() {
        }
        
        public UpdatePermissionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PermissionInfo permission, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.permission = permission;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyPermission", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyPermissionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PermissionInfo permission;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPermissionRequest() {
        }
        
        public VerifyPermissionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PermissionInfo permission, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.permission = permission;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyPermissionResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyPermissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyPermissionResult;
        
        public VerifyPermissionResponse() {
        }
        
        public VerifyPermissionResponse(VerifyExceptionInfo[] VerifyPermissionResult) {
            this.VerifyPermissionResult = VerifyPermissionResult;
        }
    }
}
