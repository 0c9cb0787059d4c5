namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <summary>
    /// WebserviceMethodsSoapClient is a client's proxy for the WebserviceMethodsSoap service. 
    /// Implementation of communication is entirely based on Windows Communication Framework.
    /// </summary>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Initializes a new instance of the WebserviceMethodsSoapClient class for a given endpoint 
        /// configuration.
        /// </summary>
        public WebserviceMethodsSoapClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the WebserviceMethodsSoapClient class for a given endpoint 
        /// configuration.
        /// </summary>
        public WebserviceMethodsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the WebserviceMethodsSoapClient class for a given endpoint 
        /// configuration.
        /// </summary>
        public WebserviceMethodsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the WebserviceMethodsSoapClient class for a given endpoint configuration.
        /// </summary>
        public WebserviceMethodsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the WebserviceMethodsSoapClient class.
        /// </summary>
        public WebserviceMethodsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSecurityGroupUsersFilterResponse WebserviceMethodsSoap.NewSecurityGroupUsersFilter(NewSecurityGroupUsersFilterRequest request) {
            return base.Channel.NewSecurityGroupUsersFilter(request);
        }
        
        public SecurityGroupUsersFilter NewSecurityGroupUsersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupUsersFilterRequest inValue = new NewSecurityGroupUsersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSecurityGroupUsersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSecurityGroupUsersFilter(inValue);
            return retVal.NewSecurityGroupUsersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSecurityGroupUsersFilterResponse> WebserviceMethodsSoap.NewSecurityGroupUsersFilterAsync(NewSecurityGroupUsersFilterRequest request) {
            return base.Channel.NewSecurityGroupUsersFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewSecurityGroupUsersFilterResponse> NewSecurityGroupUsersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupUsersFilterRequest inValue = new NewSecurityGroupUsersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSecurityGroupUsersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSecurityGroupUserResponse WebserviceMethodsSoap.AddSecurityGroupUser(AddSecurityGroupUserRequest request) {
            return base.Channel.AddSecurityGroupUser(request);
        }
        
        /// <remarks/>
        public int AddSecurityGroupUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUserInfo securityGroupUser, bool isAutoClaim) {
            AddSecurityGroupUserRequest inValue = new AddSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupUser = securityGroupUser;
            inValue.isAutoClaim = isAutoClaim;
            AddSecurityGroupUserResponse retVal = ((WebserviceMethodsSoap)(this)).AddSecurityGroupUser(inValue);
            return retVal.AddSecurityGroupUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSecurityGroupUserResponse> WebserviceMethodsSoap.AddSecurityGroupUserAsync(AddSecurityGroupUserRequest request) {
            return base.Channel.AddSecurityGroupUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSecurityGroupUserResponse> AddSecurityGroupUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUserInfo securityGroupUser, bool isAutoClaim) {
            AddSecurityGroupUserRequest inValue = new AddSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupUser = securityGroupUser;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddSecurityGroupUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSecurityGroupUserResponse WebserviceMethodsSoap.DeleteSecurityGroupUser(DeleteSecurityGroupUserRequest request) {
            return base.Channel.DeleteSecurityGroupUser(request);
        }
        
        /// <remarks/>
        public bool DeleteSecurityGroupUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSecurityGroupUserRequest inValue = new DeleteSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSecurityGroupUserResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSecurityGroupUser(inValue);
            return retVal.DeleteSecurityGroupUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSecurityGroupUserResponse> WebserviceMethodsSoap.DeleteSecurityGroupUserAsync(DeleteSecurityGroupUserRequest request) {
            return base.Channel.DeleteSecurityGroupUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSecurityGroupUserResponse> DeleteSecurityGroupUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSecurityGroupUserRequest inValue = new DeleteSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSecurityGroupUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSecurityGroupUserResponse WebserviceMethodsSoap.GetSingleSecurityGroupUser(GetSingleSecurityGroupUserRequest request) {
            return base.Channel.GetSingleSecurityGroupUser(request);
        }
        
        /// <remarks/>
        public SecurityGroupUserInfo GetSingleSecurityGroupUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSecurityGroupUserRequest inValue = new GetSingleSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSecurityGroupUserResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSecurityGroupUser(inValue);
            return retVal.GetSingleSecurityGroupUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSecurityGroupUserResponse> WebserviceMethodsSoap.GetSingleSecurityGroupUserAsync(GetSingleSecurityGroupUserRequest request) {
            return base.Channel.GetSingleSecurityGroupUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleSecurityGroupUserResponse> GetSingleSecurityGroupUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSecurityGroupUserRequest inValue = new GetSingleSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSecurityGroupUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecurityGroupUsersResponse WebserviceMethodsSoap.GetSecurityGroupUsers(GetSecurityGroupUsersRequest request) {
            return base.Channel.GetSecurityGroupUsers(request);
        }
        
        /// <remarks/>
        public ViewSecurityGroupUserInfo[] GetSecurityGroupUsers(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUsersFilter filter) {
            GetSecurityGroupUsersRequest inValue = new GetSecurityGroupUsersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSecurityGroupUsersResponse retVal = ((WebserviceMethodsSoap)(this)).GetSecurityGroupUsers(inValue);
            return retVal.GetSecurityGroupUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSecurityGroupUsersResponse> WebserviceMethodsSoap.GetSecurityGroupUsersAsync(GetSecurityGroupUsersRequest request) {
            return base.Channel.GetSecurityGroupUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSecurityGroupUsersResponse> GetSecurityGroupUsersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUsersFilter filter) {
            GetSecurityGroupUsersRequest inValue = new GetSecurityGroupUsersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSecurityGroupUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSecurityGroupUserResponse WebserviceMethodsSoap.UpdateSecurityGroupUser(UpdateSecurityGroupUserRequest request) {
            return base.Channel.UpdateSecurityGroupUser(request);
        }
        
        /// <remarks/>
        public int UpdateSecurityGroupUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate) {
            UpdateSecurityGroupUserRequest inValue = new UpdateSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupUser = securityGroupUser;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSecurityGroupUserResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSecurityGroupUser(inValue);
            return retVal.UpdateSecurityGroupUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSecurityGroupUserResponse> WebserviceMethodsSoap.UpdateSecurityGroupUserAsync(UpdateSecurityGroupUserRequest request) {
            return base.Channel.UpdateSecurityGroupUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSecurityGroupUserResponse> UpdateSecurityGroupUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, bool isForceUpdate) {
            UpdateSecurityGroupUserRequest inValue = new UpdateSecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupUser = securityGroupUser;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSecurityGroupUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySecurityGroupUserResponse WebserviceMethodsSoap.VerifySecurityGroupUser(VerifySecurityGroupUserRequest request) {
            return base.Channel.VerifySecurityGroupUser(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifySecurityGroupUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUserInfo securityGroupUser, bool isAddingRecord) {
            VerifySecurityGroupUserRequest inValue = new VerifySecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupUser = securityGroupUser;
            inValue.isAddingRecord = isAddingRecord;
            VerifySecurityGroupUserResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySecurityGroupUser(inValue);
            return retVal.VerifySecurityGroupUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySecurityGroupUserResponse> WebserviceMethodsSoap.VerifySecurityGroupUserAsync(VerifySecurityGroupUserRequest request) {
            return base.Channel.VerifySecurityGroupUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifySecurityGroupUserResponse> VerifySecurityGroupUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupUserInfo securityGroupUser, bool isAddingRecord) {
            VerifySecurityGroupUserRequest inValue = new VerifySecurityGroupUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupUser = securityGroupUser;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySecurityGroupUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateUser2Response WebserviceMethodsSoap.ValidateUser2(ValidateUser2Request request) {
            return base.Channel.ValidateUser2(request);
        }
        
        /// <remarks/>
        public MessageCode ValidateUser2(ref ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, bool isCalledFromGui, bool isThrowExceptions) {
            ValidateUser2Request inValue = new ValidateUser2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.isCalledFromGui = isCalledFromGui;
            inValue.isThrowExceptions = isThrowExceptions;
            ValidateUser2Response retVal = ((WebserviceMethodsSoap)(this)).ValidateUser2(inValue);
            ElvotecAuthenticateToken = retVal.ElvotecAuthenticateToken;
            return retVal.ValidateUser2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateUser2Response> WebserviceMethodsSoap.ValidateUser2Async(ValidateUser2Request request) {
            return base.Channel.ValidateUser2Async(request);
        }
        
        public System.Threading.Tasks.Task<ValidateUser2Response> ValidateUser2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, bool isCalledFromGui, bool isThrowExceptions) {
            ValidateUser2Request inValue = new ValidateUser2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.isCalledFromGui = isCalledFromGui;
            inValue.isThrowExceptions = isThrowExceptions;
            return ((WebserviceMethodsSoap)(this)).ValidateUser2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateUserResponse WebserviceMethodsSoap.ValidateUser(ValidateUserRequest request) {
            return base.Channel.ValidateUser(request);
        }
        
        /// <remarks/>
        public MessageCode ValidateUser(ref ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, bool isThrowExceptions) {
            ValidateUserRequest inValue = new ValidateUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.isThrowExceptions = isThrowExceptions;
            ValidateUserResponse retVal = ((WebserviceMethodsSoap)(this)).ValidateUser(inValue);
            ElvotecAuthenticateToken = retVal.ElvotecAuthenticateToken;
            return retVal.ValidateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateUserResponse> WebserviceMethodsSoap.ValidateUserAsync(ValidateUserRequest request) {
            return base.Channel.ValidateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateUserResponse> ValidateUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId, bool isThrowExceptions) {
            ValidateUserRequest inValue = new ValidateUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            inValue.isThrowExceptions = isThrowExceptions;
            return ((WebserviceMethodsSoap)(this)).ValidateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateUserWithLanguageCodeResponse WebserviceMethodsSoap.ValidateUserWithLanguageCode(ValidateUserWithLanguageCodeRequest request) {
            return base.Channel.ValidateUserWithLanguageCode(request);
        }
        
        /// <remarks/>
        public MessageCode ValidateUserWithLanguageCode(ref ElvotecAuthenticateToken ElvotecAuthenticateToken, string languageCode, bool isThrowExceptions) {
            ValidateUserWithLanguageCodeRequest inValue = new ValidateUserWithLanguageCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageCode = languageCode;
            inValue.isThrowExceptions = isThrowExceptions;
            ValidateUserWithLanguageCodeResponse retVal = ((WebserviceMethodsSoap)(this)).ValidateUserWithLanguageCode(inValue);
            ElvotecAuthenticateToken = retVal.ElvotecAuthenticateToken;
            return retVal.ValidateUserWithLanguageCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateUserWithLanguageCodeResponse> WebserviceMethodsSoap.ValidateUserWithLanguageCodeAsync(ValidateUserWithLanguageCodeRequest request) {
            return base.Channel.ValidateUserWithLanguageCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateUserWithLanguageCodeResponse> ValidateUserWithLanguageCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string languageCode, bool isThrowExceptions) {
            ValidateUserWithLanguageCodeRequest inValue = new ValidateUserWithLanguageCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageCode = languageCode;
            inValue.isThrowExceptions = isThrowExceptions;
            return ((WebserviceMethodsSoap)(this)).ValidateUserWithLanguageCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewUserInfoResponse WebserviceMethodsSoap.NewUserInfo(NewUserInfoRequest request) {
            return base.Channel.NewUserInfo(request);
        }
        
        /// <remarks/>
        public UserInfo NewUserInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewUserInfoRequest inValue = new NewUserInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewUserInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewUserInfo(inValue);
            return retVal.NewUserInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewUserInfoResponse> WebserviceMethodsSoap.NewUserInfoAsync(NewUserInfoRequest request) {
            return base.Channel.NewUserInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewUserInfoResponse> NewUserInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewUserInfoRequest inValue = new NewUserInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewUserInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserResponse WebserviceMethodsSoap.AddUser(AddUserRequest request) {
            return base.Channel.AddUser(request);
        }
        
        /// <remarks/>
        public int AddUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.user = user;
            AddUserResponse retVal = ((WebserviceMethodsSoap)(this)).AddUser(inValue);
            return retVal.AddUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserResponse> WebserviceMethodsSoap.AddUserAsync(AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.user = user;
            return ((WebserviceMethodsSoap)(this)).AddUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse WebserviceMethodsSoap.DeleteUser(DeleteUserRequest request) {
            return base.Channel.DeleteUser(request);
        }
        
        /// <remarks/>
        public bool DeleteUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteUserResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteUser(inValue);
            return retVal.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserResponse> WebserviceMethodsSoap.DeleteUserAsync(DeleteUserRequest request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleUserResponse WebserviceMethodsSoap.GetSingleUser(GetSingleUserRequest request) {
            return base.Channel.GetSingleUser(request);
        }
        
        /// <remarks/>
        public UserInfo GetSingleUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleUserRequest inValue = new GetSingleUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleUserResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleUser(inValue);
            return retVal.GetSingleUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleUserResponse> WebserviceMethodsSoap.GetSingleUserAsync(GetSingleUserRequest request) {
            return base.Channel.GetSingleUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleUserResponse> GetSingleUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleUserRequest inValue = new GetSingleUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersResponse WebserviceMethodsSoap.GetUsers(GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        /// <remarks/>
        public ViewUserInfo[] GetUsers(ElvotecAuthenticateToken ElvotecAuthenticateToken, int companyId, int restrictedToStoreId, string loginName, string lastName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.companyId = companyId;
            inValue.restrictedToStoreId = restrictedToStoreId;
            inValue.loginName = loginName;
            inValue.lastName = lastName;
            inValue.isCompanyAdministrator = isCompanyAdministrator;
            inValue.isGlobalUser = isGlobalUser;
            inValue.isGlobalAdministrator = isGlobalAdministrator;
            inValue.isSystemUser = isSystemUser;
            inValue.isWebsiteUser = isWebsiteUser;
            inValue.isPosUser = isPosUser;
            inValue.isScannerUser = isScannerUser;
            inValue.isApproved = isApproved;
            inValue.isPermanentlyBlocked = isPermanentlyBlocked;
            inValue.isUnusedAccount = isUnusedAccount;
            inValue.notInSecurityGroupId = notInSecurityGroupId;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            GetUsersResponse retVal = ((WebserviceMethodsSoap)(this)).GetUsers(inValue);
            return retVal.GetUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersResponse> WebserviceMethodsSoap.GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int companyId, int restrictedToStoreId, string loginName, string lastName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, int notInSecurityGroupId, int skipItemId, int includeItemId) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.companyId = companyId;
            inValue.restrictedToStoreId = restrictedToStoreId;
            inValue.loginName = loginName;
            inValue.lastName = lastName;
            inValue.isCompanyAdministrator = isCompanyAdministrator;
            inValue.isGlobalUser = isGlobalUser;
            inValue.isGlobalAdministrator = isGlobalAdministrator;
            inValue.isSystemUser = isSystemUser;
            inValue.isWebsiteUser = isWebsiteUser;
            inValue.isPosUser = isPosUser;
            inValue.isScannerUser = isScannerUser;
            inValue.isApproved = isApproved;
            inValue.isPermanentlyBlocked = isPermanentlyBlocked;
            inValue.isUnusedAccount = isUnusedAccount;
            inValue.notInSecurityGroupId = notInSecurityGroupId;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserResponse WebserviceMethodsSoap.UpdateUser(UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        /// <remarks/>
        public int UpdateUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user, bool isForceUpdate) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.user = user;
            inValue.isForceUpdate = isForceUpdate;
            UpdateUserResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateUser(inValue);
            return retVal.UpdateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserResponse> WebserviceMethodsSoap.UpdateUserAsync(UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user, bool isForceUpdate) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.user = user;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKernelUserResponse WebserviceMethodsSoap.GetKernelUser(GetKernelUserRequest request) {
            return base.Channel.GetKernelUser(request);
        }
        
        /// <remarks/>
        public ViewUserInfo GetKernelUser(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetKernelUserRequest inValue = new GetKernelUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetKernelUserResponse retVal = ((WebserviceMethodsSoap)(this)).GetKernelUser(inValue);
            return retVal.GetKernelUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKernelUserResponse> WebserviceMethodsSoap.GetKernelUserAsync(GetKernelUserRequest request) {
            return base.Channel.GetKernelUserAsync(request);
        }
    }
}
