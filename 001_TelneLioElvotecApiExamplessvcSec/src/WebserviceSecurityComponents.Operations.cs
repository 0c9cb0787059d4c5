namespace TelneLio.Elvotec.ApiExamples.svcSecurity {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using MessageCode = TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageCode;
    using PermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.PermissionsFilter;
    using SecurityGroupPermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SecurityGroupPermissionsFilter;
    using UserLevel = TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserLevel;
    using UserPermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter;
    
    
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UpdateSecurityGroupPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityGroupPermission(SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate) {
            this.UpdateSecurityGroupPermissionAsync(securityGroupPermission, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate, object userState) {
            if ((this.UpdateSecurityGroupPermissionOperationCompleted == null)) {
                this.UpdateSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("UpdateSecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isForceUpdate}, this.UpdateSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnUpdateSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.UpdateSecurityGroupPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupPermissionCompleted(this, new UpdateSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSecurityGroupUsers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupUserInfo[] GetSecurityGroupUsers(SecurityGroupUsersFilter filter) {
            object[] results = this.Invoke("GetSecurityGroupUsers", new object[] {
                        filter});
            return ((ViewSecurityGroupUserInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSecurityGroupUsersAsync(SecurityGroupUsersFilter filter) {
            this.GetSecurityGroupUsersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSecurityGroupUsersAsync(SecurityGroupUsersFilter filter, object userState) {
            if ((this.GetSecurityGroupUsersOperationCompleted == null)) {
                this.GetSecurityGroupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupUsersOperationCompleted);
            }
            this.InvokeAsync("GetSecurityGroupUsers", new object[] {
                        filter}, this.GetSecurityGroupUsersOperationCompleted, userState);
        }
        
        private void OnGetSecurityGroupUsersOperationCompleted(object arg) {
            if ((this.GetSecurityGroupUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityGroupUsersCompleted(this, new GetSecurityGroupUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UpdateSecurityGroupUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityGroupUser(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSecurityGroupUserAsync(securityGroupUser, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSecurityGroupUserOperationCompleted == null)) {
                this.UpdateSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupUserOperationCompleted);
            }
            this.InvokeAsync("UpdateSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSecurityGroupUserOperationCompleted, userState);
        }
        
        private void OnUpdateSecurityGroupUserOperationCompleted(object arg) {
            if ((this.UpdateSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupUserCompleted(this, new UpdateSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/VerifySecurityGroupUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySecurityGroupUser(SecurityGroupUserInfo securityGroupUser, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAddingRecord) {
            this.VerifySecurityGroupUserAsync(securityGroupUser, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAddingRecord, object userState) {
            if ((this.VerifySecurityGroupUserOperationCompleted == null)) {
                this.VerifySecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupUserOperationCompleted);
            }
            this.InvokeAsync("VerifySecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAddingRecord}, this.VerifySecurityGroupUserOperationCompleted, userState);
        }
        
        private void OnVerifySecurityGroupUserOperationCompleted(object arg) {
            if ((this.VerifySecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySecurityGroupUserCompleted(this, new VerifySecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateUser2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageCode ValidateUser2(int languageId, bool isCalledFromGui, bool isThrowExceptions) {
            object[] results = this.Invoke("ValidateUser2", new object[] {
                        languageId,
                        isCalledFromGui,
                        isThrowExceptions});
            return ((MessageCode)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUser2Async(int languageId, bool isCalledFromGui, bool isThrowExceptions) {
            this.ValidateUser2Async(languageId, isCalledFromGui, isThrowExceptions, null);
        }
        
        /// <remarks/>
        public void ValidateUser2Async(int languageId, bool isCalledFromGui, bool isThrowExceptions, object userState) {
            if ((this.ValidateUser2OperationCompleted == null)) {
                this.ValidateUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUser2OperationCompleted);
            }
            this.InvokeAsync("ValidateUser2", new object[] {
                        languageId,
                        isCalledFromGui,
                        isThrowExceptions}, this.ValidateUser2OperationCompleted, userState);
        }
        
        private void OnValidateUser2OperationCompleted(object arg) {
            if ((this.ValidateUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUser2Completed(this, new ValidateUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageCode ValidateUser(int languageId, bool isThrowExceptions) {
            object[] results = this.Invoke("ValidateUser", new object[] {
                        languageId,
                        isThrowExceptions});
            return ((MessageCode)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAsync(int languageId, bool isThrowExceptions) {
            this.ValidateUserAsync(languageId, isThrowExceptions, null);
        }
        
        /// <remarks/>
        public void ValidateUserAsync(int languageId, bool isThrowExceptions, object userState) {
            if ((this.ValidateUserOperationCompleted == null)) {
                this.ValidateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserOperationCompleted);
            }
            this.InvokeAsync("ValidateUser", new object[] {
                        languageId,
                        isThrowExceptions}, this.ValidateUserOperationCompleted, userState);
        }
        
        private void OnValidateUserOperationCompleted(object arg) {
            if ((this.ValidateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateUserWithLanguageCode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageCode ValidateUserWithLanguageCode(string languageCode, bool isThrowExceptions) {
            object[] results = this.Invoke("ValidateUserWithLanguageCode", new object[] {
                        languageCode,
                        isThrowExceptions});
            return ((MessageCode)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserWithLanguageCodeAsync(string languageCode, bool isThrowExceptions) {
            this.ValidateUserWithLanguageCodeAsync(languageCode, isThrowExceptions, null);
        }
        
        /// <remarks/>
        public void ValidateUserWithLanguageCodeAsync(string languageCode, bool isThrowExceptions, object userState) {
            if ((this.ValidateUserWithLanguageCodeOperationCompleted == null)) {
                this.ValidateUserWithLanguageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserWithLanguageCodeOperationCompleted);
            }
            this.InvokeAsync("ValidateUserWithLanguageCode", new object[] {
                        languageCode,
                        isThrowExceptions}, this.ValidateUserWithLanguageCodeOperationCompleted, userState);
        }
        
        private void OnValidateUserWithLanguageCodeOperationCompleted(object arg) {
            if ((this.ValidateUserWithLanguageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserWithLanguageCodeCompleted(this, new ValidateUserWithLanguageCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewUserInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo NewUserInfo() {
            object[] results = this.Invoke("NewUserInfo", new object[0]);
            return ((UserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserInfoAsync() {
            this.NewUserInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewUserInfoAsync(object userState) {
            if ((this.NewUserInfoOperationCompleted == null)) {
                this.NewUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserInfoOperationCompleted);
            }
            this.InvokeAsync("NewUserInfo", new object[0], this.NewUserInfoOperationCompleted, userState);
        }
        
        private void OnNewUserInfoOperationCompleted(object arg) {
            if ((this.NewUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewUserInfoCompleted(this, new NewUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/AddUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUser(UserInfo user) {
            object[] results = this.Invoke("AddUser", new object[] {
                        user});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserAsync(UserInfo user) {
            this.AddUserAsync(user, null);
        }
        
        /// <remarks/>
        public void AddUserAsync(UserInfo user, object userState) {
            if ((this.AddUserOperationCompleted == null)) {
                this.AddUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserOperationCompleted);
            }
            this.InvokeAsync("AddUser", new object[] {
                        user}, this.AddUserOperationCompleted, userState);
        }
        
        private void OnAddUserOperationCompleted(object arg) {
            if ((this.AddUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/DeleteUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUser(int itemId) {
            object[] results = this.Invoke("DeleteUser", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserAsync(int itemId) {
            this.DeleteUserAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteUserAsync(int itemId, object userState) {
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            this.InvokeAsync("DeleteUser", new object[] {
                        itemId}, this.DeleteUserOperationCompleted, userState);
        }
        
        private void OnDeleteUserOperationCompleted(object arg) {
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSingleUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo GetSingleUser(int itemId) {
            object[] results = this.Invoke("GetSingleUser", new object[] {
                        itemId});
            return ((UserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleUserAsync(int itemId) {
            this.GetSingleUserAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleUserAsync(int itemId, object userState) {
            if ((this.GetSingleUserOperationCompleted == null)) {
                this.GetSingleUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleUserOperationCompleted);
            }
            this.InvokeAsync("GetSingleUser", new object[] {
                        itemId}, this.GetSingleUserOperationCompleted, userState);
        }
        
        private void OnGetSingleUserOperationCompleted(object arg) {
            if ((this.GetSingleUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleUserCompleted(this, new GetSingleUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetUsers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserInfo[] GetUsers(int companyId, int restrictedToStoreId, string loginName, string lastName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetUsers", new object[] {
                        companyId,
                        restrictedToStoreId,
                        loginName,
                        lastName,
                        isCompanyAdministrator,
                        isGlobalUser,
                        isGlobalAdministrator,
                        isSystemUser,
                        isWebsiteUser,
                        isPosUser,
                        isScannerUser,
                        isApproved,
                        isPermanentlyBlocked,
                        isUnusedAccount,
                        notInSecurityGroupId,
                        skipItemId,
                        includeItemId});
            return ((ViewUserInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUsersAsync(int companyId, int restrictedToStoreId, string loginName, string lastName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId) {
            this.GetUsersAsync(companyId, restrictedToStoreId, loginName, lastName, isCompanyAdministrator, isGlobalUser, isGlobalAdministrator, isSystemUser, isWebsiteUser, isPosUser, isScannerUser, isApproved, isPermanentlyBlocked, isUnusedAccount, notInSecurityGroupId, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetUsersAsync(int companyId, int restrictedToStoreId, string loginName, string lastName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId, object userState) {
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            this.InvokeAsync("GetUsers", new object[] {
                        companyId,
                        restrictedToStoreId,
                        loginName,
                        lastName,
                        isCompanyAdministrator,
                        isGlobalUser,
                        isGlobalAdministrator,
                        isSystemUser,
                        isWebsiteUser,
                        isPosUser,
                        isScannerUser,
                        isApproved,
                        isPermanentlyBlocked,
                        isUnusedAccount,
                        notInSecurityGroupId,
                        skipItemId,
                        includeItemId}, this.GetUsersOperationCompleted, userState);
        }
        
        private void OnGetUsersOperationCompleted(object arg) {
            if ((this.ar != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ar(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UpdateUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUser(UserInfo user, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateUser", new object[] {
                        user,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserAsync(UserInfo user, bool isForceUpdate) {
            this.UpdateUserAsync(user, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(UserInfo user, bool isForceUpdate, object userState) {
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            this.InvokeAsync("UpdateUser", new object[] {
                        user,
                        isForceUpdate}, this.UpdateUserOperationCompleted, userState);
        }
        
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.at != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.at(this, new UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetKernelUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserInfo GetKernelUser() {
            object[] results = this.Invoke("GetKernelUser", new object[0]);
            return ((ViewUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetKernelUserAsync() {
            this.GetKernelUserAsync(null);
        }
        
        /// <remarks/>
        public void GetKernelUserAsync(object userState) {
            if ((this.GetKernelUserOperationCompleted == null)) {
                this.GetKernelUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelUserOperationCompleted);
            }
            this.InvokeAsync("GetKernelUser", new object[0], this.GetKernelUserOperationCompleted, userState);
        }
        
        private void OnGetKernelUserOperationCompleted(object arg) {
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.au(this, new GetKernelUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetKernelUserLevel", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserLevel GetKernelUserLevel() {
            object[] results = this.Invoke("GetKernelUserLevel", new object[0]);
            return ((UserLevel)(results[0]));
        }
        
        /// <remarks/>
        public void GetKernelUserLevelAsync() {
            this.GetKernelUserLevelAsync(null);
        }
        
        /// <remarks/>
        public void GetKernelUserLevelAsync(object userState) {
            if ((this.GetKernelUserLevelOperationCompleted == null)) {
                this.GetKernelUserLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelUserLevelOperationCompleted);
            }
            this.InvokeAsync("GetKernelUserLevel", new object[0], this.GetKernelUserLevelOperationCompleted, userState);
        }
        
        private void OnGetKernelUserLevelOperationCompleted(object arg) {
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.av(this, new GetKernelUserLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSingleSimpleUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleUserInfo GetSingleSimpleUser(int itemId) {
            object[] results = this.Invoke("GetSingleSimpleUser", new object[] {
                        itemId});
            return ((SimpleUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSimpleUserAsync(int itemId) {
            this.GetSingleSimpleUserAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSimpleUserAsync(int itemId, object userState) {
            if ((this.GetSingleSimpleUserOperationCompleted == null)) {
                this.GetSingleSimpleUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSimpleUserOperationCompleted);
            }
            this.InvokeAsync("GetSingleSimpleUser", new object[] {
                        itemId}, this.GetSingleSimpleUserOperationCompleted, userState);
        }
        
        private void OnGetSingleSimpleUserOperationCompleted(object arg) {
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aw(this, new GetSingleSimpleUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/SetPassword", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetPassword(int userId, PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin) {
            object[] results = this.Invoke("SetPassword", new object[] {
                        userId,
                        passwordFormat,
                        oldPassword,
                        newPassword,
                        isForceChangePasswordOnNextLogin});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetPasswordAsync(int userId, PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin) {
            this.SetPasswordAsync(userId, passwordFormat, oldPassword, newPassword, isForceChangePasswordOnNextLogin, null);
        }
        
        /// <remarks/>
        public void SetPasswordAsync(int userId, PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin, object userState) {
            if ((this.SetPasswordOperationCompleted == null)) {
                this.SetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordOperationCompleted);
            }
            this.InvokeAsync("SetPassword", new object[] {
                        userId,
                        passwordFormat,
                        oldPassword,
                        newPassword,
                        isForceChangePasswordOnNextLogin}, this.SetPasswordOperationCompleted, userState);
        }
        
        private void OnSetPasswordOperationCompleted(object arg) {
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ax(this, new SetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/SetPosPassword", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetPosPassword(int userId, string currentPassword, string posPassword) {
            object[] results = this.Invoke("SetPosPassword", new object[] {
                        userId,
                        currentPassword,
                        posPassword});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetPosPasswordAsync(int userId, string currentPassword, string posPassword) {
            this.SetPosPasswordAsync(userId, currentPassword, posPassword, null);
        }
        
        /// <remarks/>
        public void SetPosPasswordAsync(int userId, string currentPassword, string posPassword, object userState) {
            if ((this.SetPosPasswordOperationCompleted == null)) {
                this.SetPosPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPosPasswordOperationCompleted);
            }
            this.InvokeAsync("SetPosPassword", new object[] {
                        userId,
                        currentPassword,
                        posPassword}, this.SetPosPasswordOperationCompleted, userState);
        }
        
        private void OnSetPosPasswordOperationCompleted(object arg) {
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ay(this, new SetPosPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ResetPassword", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetPassword(string loginName, int companyNumber) {
            object[] results = this.Invoke("ResetPassword", new object[] {
                        loginName,
                        companyNumber});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string loginName, int companyNumber) {
            this.ResetPasswordAsync(loginName, companyNumber, null);
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string loginName, int companyNumber, object userState) {
            if ((this.ResetPasswordOperationCompleted == null)) {
                this.ResetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetPassword", new object[] {
                        loginName,
                        companyNumber}, this.ResetPasswordOperationCompleted, userState);
        }
        
        private void OnResetPasswordOperationCompleted(object arg) {
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.az(this, new ResetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UpdateLanguage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLanguage(int languageId) {
            object[] results = this.Invoke("UpdateLanguage", new object[] {
                        languageId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLanguageAsync(int languageId) {
            this.UpdateLanguageAsync(languageId, null);
        }
        
        /// <remarks/>
        public void UpdateLanguageAsync(int languageId, object userState) {
            if ((this.UpdateLanguageOperationCompleted == null)) {
                this.UpdateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLanguageOperationCompleted);
            }
            this.InvokeAsync("UpdateLanguage", new object[] {
                        languageId}, this.UpdateLanguageOperationCompleted, userState);
        }
        
        private void OnUpdateLanguageOperationCompleted(object arg) {
            if ((this.ba != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ba(this, new UpdateLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UnblockUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnblockUser(int itemId) {
            object[] results = this.Invoke("UnblockUser", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockUserAsync(int itemId) {
            this.UnblockUserAsync(itemId, null);
        }
        
        /// <remarks/>
        public void UnblockUserAsync(int itemId, object userState) {
            if ((this.UnblockUserOperationCompleted == null)) {
                this.UnblockUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockUserOperationCompleted);
            }
            this.InvokeAsync("UnblockUser", new object[] {
                        itemId}, this.UnblockUserOperationCompleted, userState);
        }
        
        private void OnUnblockUserOperationCompleted(object arg) {
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bb(this, new UnblockUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/VerifyPassword", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPassword(string password) {
            object[] results = this.Invoke("VerifyPassword", new object[] {
                        password});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPasswordAsync(string password) {
            this.VerifyPasswordAsync(password, null);
        }
        
        /// <remarks/>
        public void VerifyPasswordAsync(string password, object userState) {
            if ((this.VerifyPasswordOperationCompleted == null)) {
                this.VerifyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPasswordOperationCompleted);
            }
            this.InvokeAsync("VerifyPassword", new object[] {
                        password}, this.VerifyPasswordOperationCompleted, userState);
        }
        
        private void OnVerifyPasswordOperationCompleted(object arg) {
            if ((this.bc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bc(this, new VerifyPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/VerifyUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyUser(UserInfo user, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyUser", new object[] {
                        user,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyUserAsync(UserInfo user, bool isAddingRecord) {
            this.VerifyUserAsync(user, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyUserAsync(UserInfo user, bool isAddingRecord, object userState) {
            if ((this.VerifyUserOperationCompleted == null)) {
                this.VerifyUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyUserOperationCompleted);
            }
            this.InvokeAsync("VerifyUser", new object[] {
                        user,
                        isAddingRecord}, this.VerifyUserOperationCompleted, userState);
        }
        
        private void OnVerifyUserOperationCompleted(object arg) {
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bd(this, new VerifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewUserPermissionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPermissionInfo NewUserPermissionInfo() {
            object[] results = this.Invoke("NewUserPermissionInfo", new object[0]);
            return ((UserPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserPermissionInfoAsync() {
            this.NewUserPermissionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewUserPermissionInfoAsync(object userState) {
            if ((this.NewUserPermissionInfoOperationCompleted == null)) {
                this.NewUserPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewUserPermissionInfo", new object[0], this.NewUserPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewUserPermissionInfoOperationCompleted(object arg) {
            if ((this.be != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.be(this, new NewUserPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewUserPermissionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPermissionsFilter NewUserPermissionsFilter() {
            object[] results = this.Invoke("NewUserPermissionsFilter", new object[0]);
            return ((UserPermissionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewUserPermissionsFilterAsync() {
            this.NewUserPermissionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewUserPermissionsFilterAsync(object userState) {
            if ((this.NewUserPermissionsFilterOperationCompleted == null)) {
                this.NewUserPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUserPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewUserPermissionsFilter", new object[0], this.NewUserPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewUserPermissionsFilterOperationCompleted(object arg) {
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bf(this, new NewUserPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/AddUserPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUserPermission(UserPermissionInfo userPermission) {
            object[] results = this.Invoke("AddUserPermission", new object[] {
                        userPermission});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserPermissionAsync(UserPermissionInfo userPermission) {
            this.AddUserPermissionAsync(userPermission, null);
        }
        
        /// <remarks/>
        public void AddUserPermissionAsync(UserPermissionInfo userPermission, object userState) {
            if ((this.AddUserPermissionOperationCompleted == null)) {
                this.AddUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserPermissionOperationCompleted);
            }
            this.InvokeAsync("AddUserPermission", new object[] {
                        userPermission}, this.AddUserPermissionOperationCompleted, userState);
        }
        
        private void OnAddUserPermissionOperationCompleted(object arg) {
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bg(this, new AddUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/DeleteUserPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserPermission(int itemId) {
            object[] results = this.Invoke("DeleteUserPermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserPermissionAsync(int itemId) {
            this.DeleteUserPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteUserPermissionAsync(int itemId, object userState) {
            if ((this.DeleteUserPermissionOperationCompleted == null)) {
                this.DeleteUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserPermissionOperationCompleted);
            }
            this.InvokeAsync("DeleteUserPermission", new object[] {
                        itemId}, this.DeleteUserPermissionOperationCompleted, userState);
        }
        
        private void OnDeleteUserPermissionOperationCompleted(object arg) {
            if ((this.bh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bh(this, new DeleteUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSingleUserPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPermissionInfo GetSingleUserPermission(int itemId) {
            object[] results = this.Invoke("GetSingleUserPermission", new object[] {
                        itemId});
            return ((UserPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleUserPermissionAsync(int itemId) {
            this.GetSingleUserPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleUserPermissionAsync(int itemId, object userState) {
            if ((this.GetSingleUserPermissionOperationCompleted == null)) {
                this.GetSingleUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleUserPermissionOperationCompleted);
            }
            this.InvokeAsync("GetSingleUserPermission", new object[] {
                        itemId}, this.GetSingleUserPermissionOperationCompleted, userState);
        }
        
        private void OnGetSingleUserPermissionOperationCompleted(object arg) {
            if ((this.bi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bi(this, new GetSingleUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetUserPermissions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserPermissionInfo[] GetUserPermissions(UserPermissionsFilter filter) {
            object[] results = this.Invoke("GetUserPermissions", new object[] {
                        filter});
            return ((ViewUserPermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUserPermissionsAsync(UserPermissionsFilter filter) {
            this.GetUserPermissionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetUserPermissionsAsync(UserPermissionsFilter filter, object userState) {
            if ((this.GetUserPermissionsOperationCompleted == null)) {
                this.GetUserPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetUserPermissions", new object[] {
                        filter}, this.GetUserPermissionsOperationCompleted, userState);
        }
        
        private void OnGetUserPermissionsOperationCompleted(object arg) {
            if ((this.bj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bj(this, new GetUserPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UpdateUserPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserPermission(UserPermissionInfo userPermission, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateUserPermission", new object[] {
                        userPermission,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserPermissionAsync(UserPermissionInfo userPermission, bool isForceUpdate) {
            this.UpdateUserPermissionAsync(userPermission, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateUserPermissionAsync(UserPermissionInfo userPermission, bool isForceUpdate, object userState) {
            if ((this.UpdateUserPermissionOperationCompleted == null)) {
                this.UpdateUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserPermissionOperationCompleted);
            }
            this.InvokeAsync("UpdateUserPermission", new object[] {
                        userPermission,
                        isForceUpdate}, this.UpdateUserPermissionOperationCompleted, userState);
        }
        
        private void OnUpdateUserPermissionOperationCompleted(object arg) {
            if ((this.bk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bk(this, new UpdateUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/VerifyUserPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyUserPermission(UserPermissionInfo userPermission, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyUserPermission", new object[] {
                        userPermission,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyUserPermissionAsync(UserPermissionInfo userPermission, bool isAddingRecord) {
            this.VerifyUserPermissionAsync(userPermission, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyUserPermissionAsync(UserPermissionInfo userPermission, bool isAddingRecord, object userState) {
            if ((this.VerifyUserPermissionOperationCompleted == null)) {
                this.VerifyUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyUserPermissionOperationCompleted);
            }
            this.InvokeAsync("VerifyUserPermission", new object[] {
                        userPermission,
                        isAddingRecord}, this.VerifyUserPermissionOperationCompleted, userState);
        }
        
        private void OnVerifyUserPermissionOperationCompleted(object arg) {
            if ((this.bl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bl(this, new VerifyUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetTableRights", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetTableRights(string tableName) {
            this.Invoke("GetTableRights", new object[] {
                        tableName});
        }
        
        /// <remarks/>
        public void GetAbuseIpAsync(string ipAddress, BooleanFilter isPermanentlyBlocked) {
            this.GetAbuseIpAsync(ipAddress, isPermanentlyBlocked, null);
        }
        
        /// <remarks/>
        public void GetAbuseIpAsync(string ipAddress, BooleanFilter isPermanentlyBlocked, object userState) {
            if ((this.GetAbuseIpOperationCompleted == null)) {
                this.GetAbuseIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbuseIpOperationCompleted);
            }
            this.InvokeAsync("GetAbuseIp", new object[] {
                        ipAddress,
                        isPermanentlyBlocked}, this.GetAbuseIpOperationCompleted, userState);
        }
        
        private void OnGetAbuseIpOperationCompleted(object arg) {
            if ((this.GetAbuseIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbuseIpCompleted(this, new GetAbuseIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewPermissionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionInfo NewPermissionInfo() {
            object[] results = this.Invoke("NewPermissionInfo", new object[0]);
            return ((PermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPermissionInfoAsync() {
            this.NewPermissionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPermissionInfoAsync(object userState) {
            if ((this.NewPermissionInfoOperationCompleted == null)) {
                this.NewPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPermissionInfo", new object[0], this.NewPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewPermissionInfoOperationCompleted(object arg) {
            if ((this.NewPermissionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPermissionInfoCompleted(this, new NewPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewPermissionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionsFilter NewPermissionsFilter() {
            object[] results = this.Invoke("NewPermissionsFilter", new object[0]);
            return ((PermissionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPermissionsFilterAsync() {
            this.NewPermissionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPermissionsFilterAsync(object userState) {
            if ((this.NewPermissionsFilterOperationCompleted == null)) {
                this.NewPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPermissionsFilter", new object[0], this.NewPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewPermissionsFilterOperationCompleted(object arg) {
            if ((this.NewPermissionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPermissionsFilterCompleted(this, new NewPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/AddPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPermission(PermissionInfo permission) {
            object[] results = this.Invoke("AddPermission", new object[] {
                        permission});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPermissionAsync(PermissionInfo permission) {
            this.AddPermissionAsync(permission, null);
        }
        
        /// <remarks/>
        public void AddPermissionAsync(PermissionInfo permission, object userState) {
            if ((this.AddPermissionOperationCompleted == null)) {
                this.AddPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPermissionOperationCompleted);
            }
            this.InvokeAsync("AddPermission", new object[] {
                        permission}, this.AddPermissionOperationCompleted, userState);
        }
        
        private void OnAddPermissionOperationCompleted(object arg) {
            if ((this.AddPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPermissionCompleted(this, new AddPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/DeletePermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePermission(int itemId) {
            object[] results = this.Invoke("DeletePermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePermissionAsync(int itemId) {
            this.DeletePermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePermissionAsync(int itemId, object userState) {
            if ((this.DeletePermissionOperationCompleted == null)) {
                this.DeletePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePermissionOperationCompleted);
            }
            this.InvokeAsync("DeletePermission", new object[] {
                        itemId}, this.DeletePermissionOperationCompleted, userState);
        }
        
        private void OnDeletePermissionOperationCompleted(object arg) {
            if ((this.DeletePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePermissionCompleted(this, new DeletePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSinglePermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionInfo GetSinglePermission(int itemId) {
            object[] results = this.Invoke("GetSinglePermission", new object[] {
                        itemId});
            return ((PermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePermissionAsync(int itemId) {
            this.GetSinglePermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePermissionAsync(int itemId, object userState) {
            if ((this.GetSinglePermissionOperationCompleted == null)) {
                this.GetSinglePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePermissionOperationCompleted);
            }
            this.InvokeAsync("GetSinglePermission", new object[] {
                        itemId}, this.GetSinglePermissionOperationCompleted, userState);
        }
        
        private void OnGetSinglePermissionOperationCompleted(object arg) {
            if ((this.GetSinglePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePermissionCompleted(this, new GetSinglePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetPermissions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPermissionInfo[] GetPermissions(PermissionsFilter filter) {
            object[] results = this.Invoke("GetPermissions", new object[] {
                        filter});
            return ((ViewPermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPermissionsAsync(PermissionsFilter filter) {
            this.GetPermissionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPermissionsAsync(PermissionsFilter filter, object userState) {
            if ((this.GetPermissionsOperationCompleted == null)) {
                this.GetPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetPermissions", new object[] {
                        filter}, this.GetPermissionsOperationCompleted, userState);
        }
        
        private void OnGetPermissionsOperationCompleted(object arg) {
            if ((this.GetPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermissionsCompleted(this, new GetPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/UpdatePermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePermission(PermissionInfo permission, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePermission", new object[] {
                        permission,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePermissionAsync(PermissionInfo permission, bool isForceUpdate) {
            this.UpdatePermissionAsync(permission, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePermissionAsync(PermissionInfo permission, bool isForceUpdate, object userState) {
            if ((this.UpdatePermissionOperationCompleted == null)) {
                this.UpdatePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePermissionOperationCompleted);
            }
            this.InvokeAsync("UpdatePermission", new object[] {
                        permission,
                        isForceUpdate}, this.UpdatePermissionOperationCompleted, userState);
        }
        
        private void OnUpdatePermissionOperationCompleted(object arg) {
            if ((this.UpdatePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePermissionCompleted(this, new UpdatePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/VerifyPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPermission(PermissionInfo permission, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPermission", new object[] {
                        permission,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPermissionAsync(PermissionInfo permission, bool isAddingRecord) {
            this.VerifyPermissionAsync(permission, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPermissionAsync(PermissionInfo permission, bool isAddingRecord, object userState) {
            if ((this.VerifyPermissionOperationCompleted == null)) {
                this.VerifyPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPermissionOperationCompleted);
            }
            this.InvokeAsync("VerifyPermission", new object[] {
                        permission,
                        isAddingRecord}, this.VerifyPermissionOperationCompleted, userState);
        }
        
        private void OnVerifyPermissionOperationCompleted(object arg) {
            if ((this.VerifyPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPermissionCompleted(this, new VerifyPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewSecurityGroupPermissionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupPermissionInfo NewSecurityGroupPermissionInfo() {
            object[] results = this.Invoke("NewSecurityGroupPermissionInfo", new object[0]);
            return ((SecurityGroupPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionInfoAsync() {
            this.NewSecurityGroupPermissionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionInfoAsync(object userState) {
            if ((this.NewSecurityGroupPermissionInfoOperationCompleted == null)) {
                this.NewSecurityGroupPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewSecurityGroupPermissionInfo", new object[0], this.NewSecurityGroupPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupPermissionInfoOperationCompleted(object arg) {
            if ((this.NewSecurityGroupPermissionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupPermissionInfoCompleted(this, new NewSecurityGroupPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/NewSecurityGroupPermissionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupPermissionsFilter NewSecurityGroupPermissionsFilter() {
            object[] results = this.Invoke("NewSecurityGroupPermissionsFilter", new object[0]);
            return ((SecurityGroupPermissionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionsFilterAsync() {
            this.NewSecurityGroupPermissionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSecurityGroupPermissionsFilterAsync(object userState) {
            if ((this.NewSecurityGroupPermissionsFilterOperationCompleted == null)) {
                this.NewSecurityGroupPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSecurityGroupPermissionsFilter", new object[0], this.NewSecurityGroupPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupPermissionsFilterOperationCompleted(object arg) {
            if ((this.NewSecurityGroupPermissionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupPermissionsFilterCompleted(this, new NewSecurityGroupPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/AddSecurityGroupPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSecurityGroupPermission(SecurityGroupPermissionInfo securityGroupPermission) {
            object[] results = this.Invoke("AddSecurityGroupPermission", new object[] {
                        securityGroupPermission});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission) {
            this.AddSecurityGroupPermissionAsync(securityGroupPermission, null);
        }
        
        /// <remarks/>
        public void AddSecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, object userState) {
            if ((this.AddSecurityGroupPermissionOperationCompleted == null)) {
                this.AddSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("AddSecurityGroupPermission", new object[] {
                        securityGroupPermission}, this.AddSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnAddSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.AddSecurityGroupPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityGroupPermissionCompleted(this, new AddSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/DeleteSecurityGroupPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSecurityGroupPermission(int itemId) {
            object[] results = this.Invoke("DeleteSecurityGroupPermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupPermissionAsync(int itemId) {
            this.DeleteSecurityGroupPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSecurityGroupPermissionAsync(int itemId, object userState) {
            if ((this.DeleteSecurityGroupPermissionOperationCompleted == null)) {
                this.DeleteSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("DeleteSecurityGroupPermission", new object[] {
                        itemId}, this.DeleteSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnDeleteSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.DeleteSecurityGroupPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityGroupPermissionCompleted(this, new DeleteSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSingleSecurityGroupPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupPermissionInfo GetSingleSecurityGroupPermission(int itemId) {
            object[] results = this.Invoke("GetSingleSecurityGroupPermission", new object[] {
                        itemId});
            return ((SecurityGroupPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupPermissionAsync(int itemId) {
            this.GetSingleSecurityGroupPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSecurityGroupPermissionAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityGroupPermissionOperationCompleted == null)) {
                this.GetSingleSecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupPermissionOperationCompleted);
            }
            this.InvokeAsync("GetSingleSecurityGroupPermission", new object[] {
                        itemId}, this.GetSingleSecurityGroupPermissionOperationCompleted, userState);
        }
        
        private void OnGetSingleSecurityGroupPermissionOperationCompleted(object arg) {
            if ((this.GetSingleSecurityGroupPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupPermissionCompleted(this, new GetSingleSecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSecurityGroupPermissions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityGroupPermissionInfo[] GetSecurityGroupPermissions(SecurityGroupPermissionsFilter filter) {
            object[] results = this.Invoke("GetSecurityGroupPermissions", new object[] {
                        filter});
            return ((ViewSecurityGroupPermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSecurityGroupPermissionsAsync(SecurityGroupPermissionsFilter filter) {
            this.GetSecurityGroupPermissionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSecurityGroupPermissionsAsync(SecurityGroupPermissionsFilter filter, object userState) {
            if ((this.GetSecurityGroupPermissionsOperationCompleted == null)) {
                this.GetSecurityGroupPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetSecurityGroupPermissions", new object[] {
                        filter}, this.GetSecurityGroupPermissionsOperationCompleted, userState);
        }
        
        private void OnGetSecurityGroupPermissionsOperationCompleted(object arg) {
            if ((this.GetSecurityGroupPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityGroupPermissionsCompleted(this, new GetSecurityGroupPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSecurityGroupUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSecurityGroupUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewSecurityGroupUserInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewSecurityGroupUserInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateSecurityGroupUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateSecurityGroupUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifySecurityGroupUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifySecurityGroupUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateUser2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateUser2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MessageCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageCode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MessageCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageCode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateUserWithLanguageCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateUserWithLanguageCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MessageCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageCode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewUserInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewUserInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKernelUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKernelUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewUserInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewUserInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKernelUserLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKernelUserLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserLevel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserLevel)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleSimpleUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleSimpleUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SimpleUserInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SimpleUserInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPosPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPosPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateLanguageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnblockUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnblockUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewUserPermissionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewUserPermissionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewUserPermissionsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewUserPermissionsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserPermissionsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPermissionsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddUserPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddUserPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteUserPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteUserPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleUserPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleUserPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewUserPermissionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewUserPermissionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyUserPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyUserPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAbuseIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAbuseIpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AbuseIpInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AbuseIpInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewPermissionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewPermissionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewPermissionsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewPermissionsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PermissionsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PermissionsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSinglePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSinglePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewPermissionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewPermissionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdatePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdatePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewSecurityGroupPermissionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewSecurityGroupPermissionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityGroupPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityGroupPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NewSecurityGroupPermissionsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewSecurityGroupPermissionsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityGroupPermissionsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityGroupPermissionsFilter)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleSecurityGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleSecurityGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityGroupPermissionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityGroupPermissionInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSecurityGroupPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSecurityGroupPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ViewSecurityGroupPermissionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewSecurityGroupPermissionInfo[])(this.results[0]));
            }
        }
    }
}
