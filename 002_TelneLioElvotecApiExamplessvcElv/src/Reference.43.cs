namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsers", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int restrictedToStoreId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string loginName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string lastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyAdministrator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isGlobalUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isGlobalAdministrator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSystemUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isWebsiteUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPosUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=10)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isScannerUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=11)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isApproved;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=12)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPermanentlyBlocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=13)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isUnusedAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=14)]
        public int notInSecurityGroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=15)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=16)]
        public int includeItemId;
        
        public GetUsersRequest() {
        }
        
        public GetUsersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int companyId, int restrictedToStoreId, string loginName, string lastName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyAdministrator, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isGlobalUser, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isGlobalAdministrator, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSystemUser, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isWebsiteUser, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPosUser, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isScannerUser, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isApproved, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isPermanentlyBlocked, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.companyId = companyId;
            this.restrictedToStoreId = restrictedToStoreId;
            this.loginName = loginName;
            this.lastName = lastName;
            this.isCompanyAdministrator = isCompanyAdministrator;
            this.isGlobalUser = isGlobalUser;
            this.isGlobalAdministrator = isGlobalAdministrator;
            this.isSystemUser = isSystemUser;
            this.isWebsiteUser = isWebsiteUser;
            this.isPosUser = isPosUser;
            this.isScannerUser = isScannerUser;
            this.isApproved = isApproved;
            this.isPermanentlyBlocked = isPermanentlyBlocked;
            this.isUnusedAccount = isUnusedAccount;
            this.notInSecurityGroupId = notInSecurityGroupId;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateUserRequest() {
        }
        
        public UpdateUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo user, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.user = user;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKernelUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetKernelUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewUserInfo GetKernelUserResult;
        
        public GetKernelUserResponse() {
        }
        
        public GetKernelUserResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewUserInfo GetKernelUserResult) {
            this.GetKernelUserResult = GetKernelUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKernelUserLevel", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetKernelUserLevelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetKernelUserLevelRequest() {
        }
        
        public GetKernelUserLevelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSimpleUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleSimpleUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleSimpleUserRequest() {
        }
        
        public GetSingleSimpleUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPassword", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PasswordFormat passwordFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string oldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string newPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public bool isForceChangePasswordOnNextLogin;
        
        public SetPasswordRequest() {
        }
        
        public SetPasswordRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userId = userId;
            this.passwordFormat = passwordFormat;
            this.oldPassword = oldPassword;
            this.newPassword = newPassword;
            this.isForceChangePasswordOnNextLogin = isForceChangePasswordOnNextLogin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPasswordResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SetPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool SetPasswordResult;
        
        public SetPasswordResponse() {
        }
        
        public SetPasswordResponse(bool SetPasswordResult) {
            this.SetPasswordResult = SetPasswordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPosPassword", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SetPosPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public string currentPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string posPassword;
        
        public SetPosPasswordRequest() {
        }
        
        public SetPosPasswordRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, string currentPassword, string posPassword) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userId = userId;
            this.currentPassword = currentPassword;
            this.posPassword = posPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPassword", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string loginName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int companyNumber;
        
        public ResetPasswordRequest() {
        }
        
        public ResetPasswordRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string loginName, int companyNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loginName = loginName;
            this.companyNumber = companyNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLanguage", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int languageId;
        
        public UpdateLanguageRequest() {
        }
        
        public UpdateLanguageRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.languageId = languageId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnblockUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UnblockUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public UnblockUserRequest() {
        }
        
        public UnblockUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPassword", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string password;
        
        public VerifyPasswordRequest() {
        }
        
        public VerifyPasswordRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string password) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUser", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyUserRequest() {
        }
        
        public VerifyUserRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserInfo user, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.user = user;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUserResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyUserResult;
        
        public VerifyUserResponse() {
        }
        
        public VerifyUserResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyUserResult) {
            this.VerifyUserResult = VerifyUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewUserPermissionInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewUserPermissionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo NewUserPermissionInfoResult;
        
        public NewUserPermissionInfoResponse() {
        }
        
        public NewUserPermissionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo NewUserPermissionInfoResult) {
            this.NewUserPermissionInfoResult = NewUserPermissionInfoResult;
        }
    }
}
