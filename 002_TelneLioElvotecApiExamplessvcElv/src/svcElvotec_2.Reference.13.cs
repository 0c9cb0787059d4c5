/*
 * Exposes the remote user, password, permission and store-type-product operations of a SOAP
 * service as ordinary methods on a WCF client. Each operation appears in up to four forms. An
 * explicit interface member hands a request message object straight to the channel inherited from
 * ClientBase, and public sync and async overloads take loose arguments, pack them into that
 * request and call back into the interface member through a cast. The sync overloads unwrap the
 * single Result property of the response, while the async overloads return the task of the whole
 * response. No fields are declared here, and the only shared state is the inherited channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Builds a GetKernelUserRequest holding only the token and calls the interface's async
        /// member. The cast to WebserviceMethodsSoap makes the call resolve to the interface member
        /// that takes a request object, not to this overload. The task yields the full
        /// GetKernelUserResponse, so the caller reads its result property after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetKernelUserResponse> GetKernelUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetKernelUserRequest inValue = new GetKernelUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetKernelUserAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense listings. It is the
        /// point where a GetKernelUserLevel request reaches the channel proxy that ClientBase
        /// supplies, and it forwards the message object unchanged. Both public overloads route
        /// through it, so a change made here applies to every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKernelUserLevelResponse WebserviceMethodsSoap.GetKernelUserLevel(GetKernelUserLevelRequest request) {
            return base.Channel.GetKernelUserLevel(request);
        }
        
        /// <summary>
        /// Wraps the token in a request, goes through the explicit member above, and returns only
        /// GetKernelUserLevelResult. The call blocks until the channel returns. Nothing here
        /// catches exceptions, so a channel failure comes out as an exception and never as a
        /// default UserLevel.
        /// </summary>
        public UserLevel GetKernelUserLevel(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetKernelUserLevelRequest inValue = new GetKernelUserLevelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetKernelUserLevelResponse retVal = ((WebserviceMethodsSoap)(this)).GetKernelUserLevel(inValue);
            return retVal.GetKernelUserLevelResult;
        }
        
        /// <summary>
        /// Asynchronous twin of the member above. It hands the request to the channel's
        /// task-returning operation and returns that task as is, with no continuation, await or
        /// unwrapping in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKernelUserLevelResponse> WebserviceMethodsSoap.GetKernelUserLevelAsync(GetKernelUserLevelRequest request) {
            return base.Channel.GetKernelUserLevelAsync(request);
        }
        
        /// <summary>
        /// Builds the request the same way as the sync overload but returns the task of the whole
        /// response, leaving the unwrapping to the caller. For example, awaiting
        /// GetKernelUserLevelAsync(token) gives a GetKernelUserLevelResponse, and its
        /// GetKernelUserLevelResult is the UserLevel that the sync overload would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetKernelUserLevelResponse> GetKernelUserLevelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetKernelUserLevelRequest inValue = new GetKernelUserLevelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetKernelUserLevelAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetSingleSimpleUser request to the channel unchanged. The request carries
        /// both the token and the item id set by the public overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSimpleUserResponse WebserviceMethodsSoap.GetSingleSimpleUser(GetSingleSimpleUserRequest request) {
            return base.Channel.GetSingleSimpleUser(request);
        }
        
        /// <summary>
        /// Looks up one user by itemId. For example, GetSingleSimpleUser(token, 42) builds a
        /// request with ElvotecAuthenticateToken set to token and itemId set to 42, sends it
        /// through the explicit member, and returns that response's GetSingleSimpleUserResult. The
        /// id is passed on without a range check, so any int, including 0 or a negative value, is
        /// placed in the request.
        /// </summary>
        public SimpleUserInfo GetSingleSimpleUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSimpleUserRequest inValue = new GetSingleSimpleUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSimpleUserResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSimpleUser(inValue);
            return retVal.GetSingleSimpleUserResult;
        }
        
        /// <summary>
        /// Returns the channel's task for this request without awaiting it. Completion and any
        /// fault are therefore observed by whoever awaits the returned task, not inside this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSimpleUserResponse> WebserviceMethodsSoap.GetSingleSimpleUserAsync(GetSingleSimpleUserRequest request) {
            return base.Channel.GetSingleSimpleUserAsync(request);
        }
        
        /// <summary>
        /// Fills the same two request fields as the sync overload. Both overloads feed the same
        /// request type, so if a field is added to one, it must be set in the other too, or that
        /// path sends the field unset.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSimpleUserResponse> GetSingleSimpleUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSimpleUserRequest inValue = new GetSingleSimpleUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSimpleUserAsync(inValue);
        }
        
        /// <summary>
        /// Passes the password-change request through to the channel. The old and new password
        /// strings travel inside the request object exactly as the public overloads placed them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPasswordResponse WebserviceMethodsSoap.SetPassword(SetPasswordRequest request) {
            return base.Channel.SetPassword(request);
        }
        
        /// <summary>
        /// Copies all six arguments one-to-one into SetPasswordRequest fields before making the
        /// single call. The request is handed to the channel only after every assignment, so all
        /// fields are set when it is sent. For example, SetPassword(token, 7, format, "a", "b",
        /// true) yields a request with userId 7, oldPassword "a", newPassword "b" and
        /// isForceChangePasswordOnNextLogin true, and returns the bool SetPasswordResult.
        /// </summary>
        public bool SetPassword(ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin) {
            SetPasswordRequest inValue = new SetPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userId = userId;
            inValue.passwordFormat = passwordFormat;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            inValue.isForceChangePasswordOnNextLogin = isForceChangePasswordOnNextLogin;
            SetPasswordResponse retVal = ((WebserviceMethodsSoap)(this)).SetPassword(inValue);
            return retVal.SetPasswordResult;
        }
        
        /// <summary>
        /// Async channel hand-off for SetPassword. The returned task completes with the whole
        /// SetPasswordResponse, whose SetPasswordResult the caller reads after awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPasswordResponse> WebserviceMethodsSoap.SetPasswordAsync(SetPasswordRequest request) {
            return base.Channel.SetPasswordAsync(request);
        }
        
        /// <summary>
        /// Mirrors the sync overload field for field, in the same order. When a parameter is added
        /// to one of the two, the other needs the same assignment, or the async path sends a
        /// request with that field left at its default.
        /// </summary>
        public System.Threading.Tasks.Task<SetPasswordResponse> SetPasswordAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, PasswordFormat passwordFormat, string oldPassword, string newPassword, bool isForceChangePasswordOnNextLogin) {
            SetPasswordRequest inValue = new SetPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userId = userId;
            inValue.passwordFormat = passwordFormat;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            inValue.isForceChangePasswordOnNextLogin = isForceChangePasswordOnNextLogin;
            return ((WebserviceMethodsSoap)(this)).SetPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Sends a SetPosPassword request to the channel unchanged. The public overloads below set
        /// the request's four fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPosPasswordResponse WebserviceMethodsSoap.SetPosPassword(SetPosPasswordRequest request) {
            return base.Channel.SetPosPassword(request);
        }
        
        /// <summary>
        /// Packs the token, userId, currentPassword and posPassword into a request and returns the
        /// bool SetPosPasswordResult. No string is checked, trimmed or compared here, so null or
        /// empty arguments are placed in the request as they are, and any rule about them is
        /// applied on the service side if at all.
        /// </summary>
        public bool SetPosPassword(ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, string currentPassword, string posPassword) {
            SetPosPasswordRequest inValue = new SetPosPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userId = userId;
            inValue.currentPassword = currentPassword;
            inValue.posPassword = posPassword;
            SetPosPasswordResponse retVal = ((WebserviceMethodsSoap)(this)).SetPosPassword(inValue);
            return retVal.SetPosPasswordResult;
        }
        
        /// <summary>
        /// Returns the channel's SetPosPassword task untouched. Exceptions and results surface only
        /// through that task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPosPasswordResponse> WebserviceMethodsSoap.SetPosPasswordAsync(SetPosPasswordRequest request) {
            return base.Channel.SetPosPasswordAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request as the sync overload. The caller receives the full
        /// SetPosPasswordResponse once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<SetPosPasswordResponse> SetPosPasswordAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int userId, string currentPassword, string posPassword) {
            SetPosPasswordRequest inValue = new SetPosPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userId = userId;
            inValue.currentPassword = currentPassword;
            inValue.posPassword = posPassword;
            return ((WebserviceMethodsSoap)(this)).SetPosPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a ResetPassword request to the channel. Unlike most user operations in this
        /// class, the request identifies the account by a login name and a company number rather
        /// than by a numeric user id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResponse WebserviceMethodsSoap.ResetPassword(ResetPasswordRequest request) {
            return base.Channel.ResetPassword(request);
        }
        
        /// <summary>
        /// Builds the request from loginName and companyNumber beside the token, then returns the
        /// bool ResetPasswordResult taken from the response. For example, ResetPassword(token,
        /// "jdoe", 3) sends loginName "jdoe" with companyNumber 3.
        /// </summary>
        public bool ResetPassword(ElvotecAuthenticateToken ElvotecAuthenticateToken, string loginName, int companyNumber) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loginName = loginName;
            inValue.companyNumber = companyNumber;
            ResetPasswordResponse retVal = ((WebserviceMethodsSoap)(this)).ResetPassword(inValue);
            return retVal.ResetPasswordResult;
        }
        
        /// <summary>
        /// Task-returning counterpart that passes the ResetPassword request straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetPasswordResponse> WebserviceMethodsSoap.ResetPasswordAsync(ResetPasswordRequest request) {
            return base.Channel.ResetPasswordAsync(request);
        }
        
        /// <summary>
        /// Same three assignments as the sync overload. The whole ResetPasswordResponse is returned
        /// through the task.
        /// </summary>
        public System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string loginName, int companyNumber) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.loginName = loginName;
            inValue.companyNumber = companyNumber;
            return ((WebserviceMethodsSoap)(this)).ResetPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an UpdateLanguage request to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLanguageResponse WebserviceMethodsSoap.UpdateLanguage(UpdateLanguageRequest request) {
            return base.Channel.UpdateLanguage(request);
        }
        
        /// <summary>
        /// Sends only the token and languageId, because the request built here has no user id field
        /// to set. It returns the bool UpdateLanguageResult.
        /// </summary>
        public bool UpdateLanguage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId) {
            UpdateLanguageRequest inValue = new UpdateLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            UpdateLanguageResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLanguage(inValue);
            return retVal.UpdateLanguageResult;
        }
        
        /// <summary>
        /// Returns the channel's task for UpdateLanguage as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLanguageResponse> WebserviceMethodsSoap.UpdateLanguageAsync(UpdateLanguageRequest request) {
            return base.Channel.UpdateLanguageAsync(request);
        }
        
        /// <summary>
        /// Builds the same token-plus-languageId request as the sync form. The caller unwraps
        /// UpdateLanguageResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLanguageResponse> UpdateLanguageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int languageId) {
            UpdateLanguageRequest inValue = new UpdateLanguageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.languageId = languageId;
            return ((WebserviceMethodsSoap)(this)).UpdateLanguageAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an UnblockUser request, which carries the token and the item id, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnblockUserResponse WebserviceMethodsSoap.UnblockUser(UnblockUserRequest request) {
            return base.Channel.UnblockUser(request);
        }
        
        /// <summary>
        /// Puts itemId into the request next to the token and returns the bool UnblockUserResult.
        /// The id is not validated before sending.
        /// </summary>
        public bool UnblockUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            UnblockUserRequest inValue = new UnblockUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            UnblockUserResponse retVal = ((WebserviceMethodsSoap)(this)).UnblockUser(inValue);
            return retVal.UnblockUserResult;
        }
        
        /// <summary>
        /// Channel hand-off for the async UnblockUser call. The returned task is not awaited here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnblockUserResponse> WebserviceMethodsSoap.UnblockUserAsync(UnblockUserRequest request) {
            return base.Channel.UnblockUserAsync(request);
        }
        
        /// <summary>
        /// Async mirror of the sync overload. It returns the whole UnblockUserResponse once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<UnblockUserResponse> UnblockUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            UnblockUserRequest inValue = new UnblockUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).UnblockUserAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a VerifyPassword request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPasswordResponse WebserviceMethodsSoap.VerifyPassword(VerifyPasswordRequest request) {
            return base.Channel.VerifyPassword(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array carried in the response rather than a bool, so the
        /// outcome is an array of entries instead of a single flag. The array is returned exactly
        /// as it came out of the response, with no null or length check in this method.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPassword(ElvotecAuthenticateToken ElvotecAuthenticateToken, string password) {
            VerifyPasswordRequest inValue = new VerifyPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.password = password;
            VerifyPasswordResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPassword(inValue);
            return retVal.VerifyPasswordResult;
        }
        
        /// <summary>
        /// Returns the channel's VerifyPassword task without inspecting the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPasswordResponse> WebserviceMethodsSoap.VerifyPasswordAsync(VerifyPasswordRequest request) {
            return base.Channel.VerifyPasswordAsync(request);
        }
        
        /// <summary>
        /// Places the password string in the request beside the token. It returns the task of the
        /// whole VerifyPasswordResponse, whose VerifyPasswordResult is the array that the sync
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPasswordResponse> VerifyPasswordAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string password) {
            VerifyPasswordRequest inValue = new VerifyPasswordRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.password = password;
            return ((WebserviceMethodsSoap)(this)).VerifyPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a VerifyUser request, holding a full UserInfo and a flag, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyUserResponse WebserviceMethodsSoap.VerifyUser(VerifyUserRequest request) {
            return base.Channel.VerifyUser(request);
        }
        
        /// <summary>
        /// Sends an entire UserInfo object together with isAddingRecord and returns the
        /// VerifyExceptionInfo array from VerifyUserResult. The flag is copied as given, and this
        /// method does not branch on it or change the user object before sending.
        /// </summary>
        public VerifyExceptionInfo[] VerifyUser(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user, bool isAddingRecord) {
            VerifyUserRequest inValue = new VerifyUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.user = user;
            inValue.isAddingRecord = isAddingRecord;
            VerifyUserResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyUser(inValue);
            return retVal.VerifyUserResult;
        }
        
        /// <summary>
        /// Channel hand-off for the async VerifyUser call. It returns the task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyUserResponse> WebserviceMethodsSoap.VerifyUserAsync(VerifyUserRequest request) {
            return base.Channel.VerifyUserAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the sync overload. The caller awaits the task and
        /// reads VerifyUserResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyUserResponse> VerifyUserAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserInfo user, bool isAddingRecord) {
            VerifyUserRequest inValue = new VerifyUserRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.user = user;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyUserAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a NewUserPermissionInfo request, which carries only the token, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewUserPermissionInfoResponse WebserviceMethodsSoap.NewUserPermissionInfo(NewUserPermissionInfoRequest request) {
            return base.Channel.NewUserPermissionInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a UserPermissionInfo given nothing but the token. The returned type
        /// matches the userPermission parameter of AddUserPermission, UpdateUserPermission and
        /// VerifyUserPermission further down.
        /// </summary>
        public UserPermissionInfo NewUserPermissionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewUserPermissionInfoRequest inValue = new NewUserPermissionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewUserPermissionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewUserPermissionInfo(inValue);
            return retVal.NewUserPermissionInfoResult;
        }
        
        /// <summary>
        /// Returns the channel's task for NewUserPermissionInfo as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewUserPermissionInfoResponse> WebserviceMethodsSoap.NewUserPermissionInfoAsync(NewUserPermissionInfoRequest request) {
            return base.Channel.NewUserPermissionInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only request, as in the sync form. The result object sits in
        /// NewUserPermissionInfoResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewUserPermissionInfoResponse> NewUserPermissionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewUserPermissionInfoRequest inValue = new NewUserPermissionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewUserPermissionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a NewUserPermissionsFilter request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewUserPermissionsFilterResponse WebserviceMethodsSoap.NewUserPermissionsFilter(NewUserPermissionsFilterRequest request) {
            return base.Channel.NewUserPermissionsFilter(request);
        }
        
        /// <summary>
        /// Returns a UserPermissionsFilter obtained with only the token. Its type is the one
        /// GetUserPermissions takes as its filter argument.
        /// </summary>
        public UserPermissionsFilter NewUserPermissionsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewUserPermissionsFilterRequest inValue = new NewUserPermissionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewUserPermissionsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewUserPermissionsFilter(inValue);
            return retVal.NewUserPermissionsFilterResult;
        }
        
        /// <summary>
        /// Async channel hand-off for NewUserPermissionsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewUserPermissionsFilterResponse> WebserviceMethodsSoap.NewUserPermissionsFilterAsync(NewUserPermissionsFilterRequest request) {
            return base.Channel.NewUserPermissionsFilterAsync(request);
        }
        
        /// <summary>
        /// Builds a token-only request and returns the task of the whole
        /// NewUserPermissionsFilterResponse.
        /// </summary>
        public System.Threading.Tasks.Task<NewUserPermissionsFilterResponse> NewUserPermissionsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewUserPermissionsFilterRequest inValue = new NewUserPermissionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewUserPermissionsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an AddUserPermission request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserPermissionResponse WebserviceMethodsSoap.AddUserPermission(AddUserPermissionRequest request) {
            return base.Channel.AddUserPermission(request);
        }
        
        /// <summary>
        /// Sends the given UserPermissionInfo and returns the int AddUserPermissionResult exactly
        /// as the response holds it. No interpretation or range check of that number happens here.
        /// </summary>
        public int AddUserPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionInfo userPermission) {
            AddUserPermissionRequest inValue = new AddUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userPermission = userPermission;
            AddUserPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).AddUserPermission(inValue);
            return retVal.AddUserPermissionResult;
        }
        
        /// <summary>
        /// Returns the channel's AddUserPermission task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserPermissionResponse> WebserviceMethodsSoap.AddUserPermissionAsync(AddUserPermissionRequest request) {
            return base.Channel.AddUserPermissionAsync(request);
        }
        
        /// <summary>
        /// Same request as the sync overload. The int result is read from AddUserPermissionResult
        /// after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddUserPermissionResponse> AddUserPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionInfo userPermission) {
            AddUserPermissionRequest inValue = new AddUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userPermission = userPermission;
            return ((WebserviceMethodsSoap)(this)).AddUserPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a DeleteUserPermission request, holding the token and an item id, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserPermissionResponse WebserviceMethodsSoap.DeleteUserPermission(DeleteUserPermissionRequest request) {
            return base.Channel.DeleteUserPermission(request);
        }
        
        /// <summary>
        /// Puts itemId into the request and returns the bool DeleteUserPermissionResult. The id
        /// goes out as given, whatever its value.
        /// </summary>
        public bool DeleteUserPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteUserPermissionRequest inValue = new DeleteUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteUserPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteUserPermission(inValue);
            return retVal.DeleteUserPermissionResult;
        }
        
        /// <summary>
        /// Async channel hand-off for DeleteUserPermission.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserPermissionResponse> WebserviceMethodsSoap.DeleteUserPermissionAsync(DeleteUserPermissionRequest request) {
            return base.Channel.DeleteUserPermissionAsync(request);
        }
        
        /// <summary>
        /// Mirror of the sync overload that returns the whole DeleteUserPermissionResponse through
        /// the task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteUserPermissionResponse> DeleteUserPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteUserPermissionRequest inValue = new DeleteUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteUserPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetSingleUserPermission request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleUserPermissionResponse WebserviceMethodsSoap.GetSingleUserPermission(GetSingleUserPermissionRequest request) {
            return base.Channel.GetSingleUserPermission(request);
        }
        
        /// <summary>
        /// Fetches one UserPermissionInfo by itemId. For example, GetSingleUserPermission(token, 5)
        /// sends itemId 5 and returns GetSingleUserPermissionResult. Its type is the same one that
        /// UpdateUserPermission and VerifyUserPermission accept.
        /// </summary>
        public UserPermissionInfo GetSingleUserPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleUserPermissionRequest inValue = new GetSingleUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleUserPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleUserPermission(inValue);
            return retVal.GetSingleUserPermissionResult;
        }
        
        /// <summary>
        /// Returns the channel's task for GetSingleUserPermission as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleUserPermissionResponse> WebserviceMethodsSoap.GetSingleUserPermissionAsync(GetSingleUserPermissionRequest request) {
            return base.Channel.GetSingleUserPermissionAsync(request);
        }
        
        /// <summary>
        /// Builds the same token-plus-itemId request as the sync form and leaves the unwrapping to
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleUserPermissionResponse> GetSingleUserPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleUserPermissionRequest inValue = new GetSingleUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleUserPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetUserPermissions request, which carries a filter object, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserPermissionsResponse WebserviceMethodsSoap.GetUserPermissions(GetUserPermissionsRequest request) {
            return base.Channel.GetUserPermissions(request);
        }
        
        /// <summary>
        /// Sends the given UserPermissionsFilter and returns the ViewUserPermissionInfo array from
        /// GetUserPermissionsResult. The filter is placed in the request as passed, and the array
        /// comes back without a null or length check here.
        /// </summary>
        public ViewUserPermissionInfo[] GetUserPermissions(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionsFilter filter) {
            GetUserPermissionsRequest inValue = new GetUserPermissionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetUserPermissionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetUserPermissions(inValue);
            return retVal.GetUserPermissionsResult;
        }
        
        /// <summary>
        /// Async channel hand-off for GetUserPermissions. It returns the task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserPermissionsResponse> WebserviceMethodsSoap.GetUserPermissionsAsync(GetUserPermissionsRequest request) {
            return base.Channel.GetUserPermissionsAsync(request);
        }
        
        /// <summary>
        /// Same two fields as the sync overload. The array sits in GetUserPermissionsResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserPermissionsResponse> GetUserPermissionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionsFilter filter) {
            GetUserPermissionsRequest inValue = new GetUserPermissionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetUserPermissionsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an UpdateUserPermission request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserPermissionResponse WebserviceMethodsSoap.UpdateUserPermission(UpdateUserPermissionRequest request) {
            return base.Channel.UpdateUserPermission(request);
        }
        
        /// <summary>
        /// Sends the UserPermissionInfo together with isForceUpdate and returns the int
        /// UpdateUserPermissionResult. The flag is copied into the request unchanged, and this
        /// method neither branches on it nor inspects the returned number.
        /// </summary>
        public int UpdateUserPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionInfo userPermission, bool isForceUpdate) {
            UpdateUserPermissionRequest inValue = new UpdateUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userPermission = userPermission;
            inValue.isForceUpdate = isForceUpdate;
            UpdateUserPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateUserPermission(inValue);
            return retVal.UpdateUserPermissionResult;
        }
        
        /// <summary>
        /// Returns the channel's UpdateUserPermission task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserPermissionResponse> WebserviceMethodsSoap.UpdateUserPermissionAsync(UpdateUserPermissionRequest request) {
            return base.Channel.UpdateUserPermissionAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the sync overload. Any new field must be added to
        /// both overloads.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateUserPermissionResponse> UpdateUserPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionInfo userPermission, bool isForceUpdate) {
            UpdateUserPermissionRequest inValue = new UpdateUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userPermission = userPermission;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateUserPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a VerifyUserPermission request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyUserPermissionResponse WebserviceMethodsSoap.VerifyUserPermission(VerifyUserPermissionRequest request) {
            return base.Channel.VerifyUserPermission(request);
        }
        
        /// <summary>
        /// Follows the same pattern as VerifyUser but for a UserPermissionInfo. It sends the object
        /// with isAddingRecord and returns the VerifyExceptionInfo array from
        /// VerifyUserPermissionResult without checking it.
        /// </summary>
        public VerifyExceptionInfo[] VerifyUserPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionInfo userPermission, bool isAddingRecord) {
            VerifyUserPermissionRequest inValue = new VerifyUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userPermission = userPermission;
            inValue.isAddingRecord = isAddingRecord;
            VerifyUserPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyUserPermission(inValue);
            return retVal.VerifyUserPermissionResult;
        }
        
        /// <summary>
        /// Async channel hand-off for VerifyUserPermission.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyUserPermissionResponse> WebserviceMethodsSoap.VerifyUserPermissionAsync(VerifyUserPermissionRequest request) {
            return base.Channel.VerifyUserPermissionAsync(request);
        }
        
        /// <summary>
        /// Mirror of the sync overload. The caller reads VerifyUserPermissionResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyUserPermissionResponse> VerifyUserPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, UserPermissionInfo userPermission, bool isAddingRecord) {
            VerifyUserPermissionRequest inValue = new VerifyUserPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.userPermission = userPermission;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyUserPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a DeleteStoreTypeProduct request, holding the token and an item id, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStoreTypeProductResponse WebserviceMethodsSoap.DeleteStoreTypeProduct(DeleteStoreTypeProductRequest request) {
            return base.Channel.DeleteStoreTypeProduct(request);
        }
        
        /// <summary>
        /// Puts itemId into the request and returns the bool DeleteStoreTypeProductResult. As with
        /// the other id-based calls, the id is not checked before it is sent.
        /// </summary>
        public bool DeleteStoreTypeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStoreTypeProductRequest inValue = new DeleteStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteStoreTypeProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteStoreTypeProduct(inValue);
            return retVal.DeleteStoreTypeProductResult;
        }
        
        /// <summary>
        /// Returns the channel's DeleteStoreTypeProduct task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteStoreTypeProductResponse> WebserviceMethodsSoap.DeleteStoreTypeProductAsync(DeleteStoreTypeProductRequest request) {
            return base.Channel.DeleteStoreTypeProductAsync(request);
        }
        
        /// <summary>
        /// Same two assignments as the sync form. It returns the whole
        /// DeleteStoreTypeProductResponse through the task.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteStoreTypeProductResponse> DeleteStoreTypeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteStoreTypeProductRequest inValue = new DeleteStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteStoreTypeProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a GetSingleStoreTypeProduct request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleStoreTypeProductResponse WebserviceMethodsSoap.GetSingleStoreTypeProduct(GetSingleStoreTypeProductRequest request) {
            return base.Channel.GetSingleStoreTypeProduct(request);
        }
        
        /// <summary>
        /// Fetches one StoreTypeProductInfo by itemId. For example,
        /// GetSingleStoreTypeProduct(token, 9) sends itemId 9 and returns
        /// GetSingleStoreTypeProductResult from the response.
        /// </summary>
        public StoreTypeProductInfo GetSingleStoreTypeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStoreTypeProductRequest inValue = new GetSingleStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleStoreTypeProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleStoreTypeProduct(inValue);
            return retVal.GetSingleStoreTypeProductResult;
        }
        
        /// <summary>
        /// Async channel hand-off for GetSingleStoreTypeProduct. The task is returned without being
        /// awaited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleStoreTypeProductResponse> WebserviceMethodsSoap.GetSingleStoreTypeProductAsync(GetSingleStoreTypeProductRequest request) {
            return base.Channel.GetSingleStoreTypeProductAsync(request);
        }
        
        /// <summary>
        /// Builds the token-plus-itemId request used by the sync overload. The StoreTypeProductInfo
        /// sits in GetSingleStoreTypeProductResult once the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleStoreTypeProductResponse> GetSingleStoreTypeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleStoreTypeProductRequest inValue = new GetSingleStoreTypeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleStoreTypeProductAsync(inValue);
        }
    }
}
