namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsers", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetUsersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int companyId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public int restrictedToStoreId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public string loginName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=3)]
        public string lastName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=4)]
        public BooleanFilter isCompanyAdministrator;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=5)]
        public BooleanFilter isGlobalUser;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=6)]
        public BooleanFilter isGlobalAdministrator;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=7)]
        public BooleanFilter isSystemUser;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=8)]
        public BooleanFilter isWebsiteUser;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=9)]
        public BooleanFilter isPosUser;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=10)]
        public BooleanFilter isScannerUser;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=11)]
        public BooleanFilter isApproved;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=12)]
        public BooleanFilter isPermanentlyBlocked;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=13)]
        public BooleanFilter isUnusedAccount;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=14)]
        public int notInSecurityGroupId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=15)]
        public int skipItemId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=16)]
        public int includeItemId;
        
        public GetUsersRequest() {
        }
        
        public GetUsersRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int companyId, int restrictedToStoreId, string loginName, string lastName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId) {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUser", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UpdateUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public UserInfo user;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateUserRequest() {
        }
        
        public UpdateUserRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.user = user;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSimpleUser", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetSingleSimpleUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleSimpleUserRequest() {
        }
        
        public GetSingleSimpleUserRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPassword", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class SetPasswordRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int userId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public PasswordFormat passwordFormat;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public string oldPassword;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=3)]
        public string newPassword;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=4)]
        public bool isForceChangePasswordOnNextLogin;
        
        public SetPasswordRequest() {
        }
        
        public SetPasswordRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userId = userId;
            this.passwordFormat = passwordFormat;
            this.oldPassword = oldPassword;
            this.newPassword = newPassword;
            this.isForceChangePasswordOnNextLogin = isForceChangePasswordOnNextLogin;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPasswordResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class SetPasswordResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool SetPasswordResult;
        
        public SetPasswordResponse() {
        }
        
        public SetPasswordResponse(bool SetPasswordResult) {
            this.SetPasswordResult = SetPasswordResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPosPassword", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class SetPosPasswordRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int userId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public string currentPassword;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public string posPassword;
        
        public SetPosPasswordRequest() {
        }
        
        public SetPosPasswordRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, string currentPassword, string posPassword) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userId = userId;
            this.currentPassword = currentPassword;
            this.posPassword = posPassword;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPassword", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class ResetPasswordRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public string loginName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public int companyNumber;
        
        public ResetPasswordRequest() {
        }
        
        public ResetPasswordRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string loginName, int companyNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loginName = loginName;
            this.companyNumber = companyNumber;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLanguage", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UpdateLanguageRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int languageId;
        
        public UpdateLanguageRequest() {
        }
        
        public UpdateLanguageRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.languageId = languageId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnblockUser", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UnblockUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public UnblockUserRequest() {
        }
        
        public UnblockUserRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPassword", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyPasswordRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public string password;
        
        public VerifyPasswordRequest() {
        }
        
        public VerifyPasswordRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string password) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.password = password;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUser", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public UserInfo user;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyUserRequest() {
        }
        
        public VerifyUserRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.user = user;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewUserPermissionInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class NewUserPermissionInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public UserPermissionInfo NewUserPermissionInfoResult;
        
        public NewUserPermissionInfoResponse() {
        }
        
        public NewUserPermissionInfoResponse(UserPermissionInfo NewUserPermissionInfoResult) {
            this.NewUserPermissionInfoResult = NewUserPermissionInfoResult;
        }
    }
}
