/*
 * Passes the service's security-group, permission and purchase-pricing operations to a WCF channel
 * and returns what that channel hands back. Each operation appears as an explicit interface member
 * that forwards a request message to base.Channel, plus a public overload that builds that request
 * from separate arguments and calls the explicit member through an interface cast, with a
 * Task-returning twin of each. In this code only the explicit members touch base.Channel, so every
 * call funnels through that one point. The synchronous public overloads unwrap the single result
 * property, but the async ones return the whole response Task and leave unwrapping to the caller.
 * The class keeps no state of its own beyond what ClientBase holds.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Explicit interface member and the single point where this operation reaches the WCF
        /// channel. The call blocks until the reply is deserialized, and any fault or communication
        /// exception from the channel propagates unchanged because nothing here catches it. The
        /// Advanced browsable state hides it from default IntelliSense listings, so callers
        /// normally use the flattened overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSecurityGroupPermissionResponse WebserviceMethodsSoap.UpdateSecurityGroupPermission(UpdateSecurityGroupPermissionRequest request) {
            return base.Channel.UpdateSecurityGroupPermission(request);
        }
        
        /// <summary>
        /// Wraps three loose arguments into a fresh request object per call, so concurrent calls
        /// never share a request. The token, the permission object and isForceUpdate are forwarded
        /// exactly as given; no defaults are applied and nothing is validated on the client. The
        /// int returned is the response's result property, unchanged.
        /// </summary>
        public int UpdateSecurityGroupPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate) {
            UpdateSecurityGroupPermissionRequest inValue = new UpdateSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupPermission = securityGroupPermission;
            inValue.isForceUpdate = isForceUpdate;
            // The cast is required because the explicit member is not a public member of the
            // class, so it can only be called through the interface. Dropping the cast would make
            // the call resolve to no matching overload, since no public method here takes a
            // request object.
            UpdateSecurityGroupPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSecurityGroupPermission(inValue);
            return retVal.UpdateSecurityGroupPermissionResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart that hands back the channel's Task directly without awaiting
        /// it, so no continuation runs in this class. A service fault is observed by whoever awaits
        /// the returned task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSecurityGroupPermissionResponse> WebserviceMethodsSoap.UpdateSecurityGroupPermissionAsync(UpdateSecurityGroupPermissionRequest request) {
            return base.Channel.UpdateSecurityGroupPermissionAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole response message, not the int
        /// result. After awaiting, the caller reads UpdateSecurityGroupPermissionResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSecurityGroupPermissionResponse> UpdateSecurityGroupPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupPermissionInfo securityGroupPermission, bool isForceUpdate) {
            UpdateSecurityGroupPermissionRequest inValue = new UpdateSecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupPermission = securityGroupPermission;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSecurityGroupPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the verify request for a permission record to the channel; like the other
        /// explicit members it adds no handling around the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySecurityGroupPermissionResponse WebserviceMethodsSoap.VerifySecurityGroupPermission(VerifySecurityGroupPermissionRequest request) {
            return base.Channel.VerifySecurityGroupPermission(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array taken straight from the response. Whatever
        /// arrives, including an empty array or null, is passed back as is, so callers must cope
        /// with both before iterating. isAddingRecord is sent without change and nothing here
        /// interprets it.
        /// </summary>
        public VerifyExceptionInfo[] VerifySecurityGroupPermission(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord) {
            VerifySecurityGroupPermissionRequest inValue = new VerifySecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupPermission = securityGroupPermission;
            inValue.isAddingRecord = isAddingRecord;
            // Goes through the interface cast so the call takes the same channel path as a caller
            // who built the request by hand.
            VerifySecurityGroupPermissionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySecurityGroupPermission(inValue);
            return retVal.VerifySecurityGroupPermissionResult;
        }
        
        /// <summary>
        /// Returns the channel's task for the verify call unawaited; completion and faults are seen
        /// only by the awaiting caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySecurityGroupPermissionResponse> WebserviceMethodsSoap.VerifySecurityGroupPermissionAsync(VerifySecurityGroupPermissionRequest request) {
            return base.Channel.VerifySecurityGroupPermissionAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response; after awaiting, the array is read from
        /// VerifySecurityGroupPermissionResult. This overload does not unwrap it.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySecurityGroupPermissionResponse> VerifySecurityGroupPermissionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord) {
            VerifySecurityGroupPermissionRequest inValue = new VerifySecurityGroupPermissionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroupPermission = securityGroupPermission;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySecurityGroupPermissionAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the call that asks the service for a new security group object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSecurityGroupInfoResponse WebserviceMethodsSoap.NewSecurityGroupInfo(NewSecurityGroupInfoRequest request) {
            return base.Channel.NewSecurityGroupInfo(request);
        }
        
        /// <summary>
        /// Sends only the authentication token. The SecurityGroupInfo returned is built by the
        /// service and deserialized here, not constructed locally, so any initial field values come
        /// from the server's reply.
        /// </summary>
        public SecurityGroupInfo NewSecurityGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupInfoRequest inValue = new NewSecurityGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSecurityGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSecurityGroupInfo(inValue);
            return retVal.NewSecurityGroupInfoResult;
        }
        
        /// <summary>
        /// Async forwarder; the task completes when the channel delivers the NewSecurityGroupInfo
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSecurityGroupInfoResponse> WebserviceMethodsSoap.NewSecurityGroupInfoAsync(NewSecurityGroupInfoRequest request) {
            return base.Channel.NewSecurityGroupInfoAsync(request);
        }
        
        /// <summary>
        /// Builds the single-field request and returns the response task; callers unwrap
        /// NewSecurityGroupInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewSecurityGroupInfoResponse> NewSecurityGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupInfoRequest inValue = new NewSecurityGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSecurityGroupInfoAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for requesting a new security-groups filter object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSecurityGroupsFilterResponse WebserviceMethodsSoap.NewSecurityGroupsFilter(NewSecurityGroupsFilterRequest request) {
            return base.Channel.NewSecurityGroupsFilter(request);
        }
        
        /// <summary>
        /// The SecurityGroupsFilter returned has the same type that GetSecurityGroups takes as its
        /// filter argument, so a caller can change this object and pass it on. Only the token
        /// travels in the request.
        /// </summary>
        public SecurityGroupsFilter NewSecurityGroupsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupsFilterRequest inValue = new NewSecurityGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSecurityGroupsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSecurityGroupsFilter(inValue);
            return retVal.NewSecurityGroupsFilterResult;
        }
        
        /// <summary>
        /// Async forwarder returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSecurityGroupsFilterResponse> WebserviceMethodsSoap.NewSecurityGroupsFilterAsync(NewSecurityGroupsFilterRequest request) {
            return base.Channel.NewSecurityGroupsFilterAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task rather than the filter; read
        /// NewSecurityGroupsFilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewSecurityGroupsFilterResponse> NewSecurityGroupsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupsFilterRequest inValue = new NewSecurityGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSecurityGroupsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for adding a security group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSecurityGroupResponse WebserviceMethodsSoap.AddSecurityGroup(AddSecurityGroupRequest request) {
            return base.Channel.AddSecurityGroup(request);
        }
        
        /// <summary>
        /// copyPermissionsFromSecurityGroupId is forwarded as a plain int. No value is treated
        /// specially on the client, so any meaning given to zero or an unknown id is decided by the
        /// service. The int result is returned unwrapped.
        /// </summary>
        public int AddSecurityGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId) {
            AddSecurityGroupRequest inValue = new AddSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroup = securityGroup;
            inValue.copyPermissionsFromSecurityGroupId = copyPermissionsFromSecurityGroupId;
            AddSecurityGroupResponse retVal = ((WebserviceMethodsSoap)(this)).AddSecurityGroup(inValue);
            return retVal.AddSecurityGroupResult;
        }
        
        /// <summary>
        /// Async forwarder for the add call; faults surface through the returned task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSecurityGroupResponse> WebserviceMethodsSoap.AddSecurityGroupAsync(AddSecurityGroupRequest request) {
            return base.Channel.AddSecurityGroupAsync(request);
        }
        
        /// <summary>
        /// Fills the same three request fields as the synchronous overload but returns the response
        /// task; AddSecurityGroupResult must be read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddSecurityGroupResponse> AddSecurityGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId) {
            AddSecurityGroupRequest inValue = new AddSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroup = securityGroup;
            inValue.copyPermissionsFromSecurityGroupId = copyPermissionsFromSecurityGroupId;
            return ((WebserviceMethodsSoap)(this)).AddSecurityGroupAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for deleting a security group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSecurityGroupResponse WebserviceMethodsSoap.DeleteSecurityGroup(DeleteSecurityGroupRequest request) {
            return base.Channel.DeleteSecurityGroup(request);
        }
        
        /// <summary>
        /// Sends the token and itemId and returns the bool result property as received. The client
        /// never checks itemId, so a zero or negative id still makes a round trip to the service.
        /// </summary>
        public bool DeleteSecurityGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSecurityGroupRequest inValue = new DeleteSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSecurityGroupResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSecurityGroup(inValue);
            return retVal.DeleteSecurityGroupResult;
        }
        
        /// <summary>
        /// Async forwarder for the delete call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSecurityGroupResponse> WebserviceMethodsSoap.DeleteSecurityGroupAsync(DeleteSecurityGroupRequest request) {
            return base.Channel.DeleteSecurityGroupAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the delete response; the bool lives in DeleteSecurityGroupResult
        /// once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteSecurityGroupResponse> DeleteSecurityGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSecurityGroupRequest inValue = new DeleteSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSecurityGroupAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for fetching one security group by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSecurityGroupResponse WebserviceMethodsSoap.GetSingleSecurityGroup(GetSingleSecurityGroupRequest request) {
            return base.Channel.GetSingleSecurityGroup(request);
        }
        
        /// <summary>
        /// Returns the SecurityGroupInfo from the response unchanged. If the service sends no
        /// group, the caller receives null rather than an exception raised here.
        /// </summary>
        public SecurityGroupInfo GetSingleSecurityGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSecurityGroupRequest inValue = new GetSingleSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSecurityGroupResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSecurityGroup(inValue);
            return retVal.GetSingleSecurityGroupResult;
        }
        
        /// <summary>
        /// Async forwarder for the single-group fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSecurityGroupResponse> WebserviceMethodsSoap.GetSingleSecurityGroupAsync(GetSingleSecurityGroupRequest request) {
            return base.Channel.GetSingleSecurityGroupAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task; callers read GetSingleSecurityGroupResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSecurityGroupResponse> GetSingleSecurityGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSecurityGroupRequest inValue = new GetSingleSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSecurityGroupAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the filtered group list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecurityGroupsResponse WebserviceMethodsSoap.GetSecurityGroups(GetSecurityGroupsRequest request) {
            return base.Channel.GetSecurityGroups(request);
        }
        
        /// <summary>
        /// The filter is forwarded as given, including null; any filtering happens on the service.
        /// The ViewSecurityGroupInfo array is returned without checks for null or emptiness.
        /// </summary>
        public ViewSecurityGroupInfo[] GetSecurityGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupsFilter filter) {
            GetSecurityGroupsRequest inValue = new GetSecurityGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSecurityGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetSecurityGroups(inValue);
            return retVal.GetSecurityGroupsResult;
        }
        
        /// <summary>
        /// Async forwarder for the list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSecurityGroupsResponse> WebserviceMethodsSoap.GetSecurityGroupsAsync(GetSecurityGroupsRequest request) {
            return base.Channel.GetSecurityGroupsAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the list response rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetSecurityGroupsResponse> GetSecurityGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupsFilter filter) {
            GetSecurityGroupsRequest inValue = new GetSecurityGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSecurityGroupsAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the group list that takes a group object as input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesSecurityGroupsResponse WebserviceMethodsSoap.GetCompaniesSecurityGroups(GetCompaniesSecurityGroupsRequest request) {
            return base.Channel.GetCompaniesSecurityGroups(request);
        }
        
        /// <summary>
        /// Unlike GetSecurityGroups, this takes a SecurityGroupInfo named info rather than a
        /// filter. It is sent in the request's info field, and the resulting array is returned as
        /// received.
        /// </summary>
        public ViewSecurityGroupInfo[] GetCompaniesSecurityGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo info) {
            GetCompaniesSecurityGroupsRequest inValue = new GetCompaniesSecurityGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            GetCompaniesSecurityGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesSecurityGroups(inValue);
            return retVal.GetCompaniesSecurityGroupsResult;
        }
        
        /// <summary>
        /// Async forwarder; the reply is delivered through the returned task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesSecurityGroupsResponse> WebserviceMethodsSoap.GetCompaniesSecurityGroupsAsync(GetCompaniesSecurityGroupsRequest request) {
            return base.Channel.GetCompaniesSecurityGroupsAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response; callers read GetCompaniesSecurityGroupsResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesSecurityGroupsResponse> GetCompaniesSecurityGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo info) {
            GetCompaniesSecurityGroupsRequest inValue = new GetCompaniesSecurityGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesSecurityGroupsAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for updating a security group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSecurityGroupResponse WebserviceMethodsSoap.UpdateSecurityGroup(UpdateSecurityGroupRequest request) {
            return base.Channel.UpdateSecurityGroup(request);
        }
        
        /// <summary>
        /// Both flags are independent request fields, so the order in which they are set makes no
        /// difference. Each is sent exactly as passed, and the int result property is returned.
        /// </summary>
        public int UpdateSecurityGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            UpdateSecurityGroupRequest inValue = new UpdateSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroup = securityGroup;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSecurityGroupResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSecurityGroup(inValue);
            return retVal.UpdateSecurityGroupResult;
        }
        
        /// <summary>
        /// Async forwarder for the update call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSecurityGroupResponse> WebserviceMethodsSoap.UpdateSecurityGroupAsync(UpdateSecurityGroupRequest request) {
            return base.Channel.UpdateSecurityGroupAsync(request);
        }
        
        /// <summary>
        /// Same four assignments as the synchronous overload; the returned task yields the whole
        /// response, whose UpdateSecurityGroupResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSecurityGroupResponse> UpdateSecurityGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            UpdateSecurityGroupRequest inValue = new UpdateSecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroup = securityGroup;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSecurityGroupAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for validating a security group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySecurityGroupResponse WebserviceMethodsSoap.VerifySecurityGroup(VerifySecurityGroupRequest request) {
            return base.Channel.VerifySecurityGroup(request);
        }
        
        /// <summary>
        /// Same shape as VerifySecurityGroupPermission but carries a SecurityGroupInfo in the
        /// securityGroup field. The VerifyExceptionInfo array is returned untouched, so an empty
        /// array and null are both possible outcomes for the caller to handle.
        /// </summary>
        public VerifyExceptionInfo[] VerifySecurityGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo securityGroup, bool isAddingRecord) {
            VerifySecurityGroupRequest inValue = new VerifySecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroup = securityGroup;
            inValue.isAddingRecord = isAddingRecord;
            VerifySecurityGroupResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySecurityGroup(inValue);
            return retVal.VerifySecurityGroupResult;
        }
        
        /// <summary>
        /// Async forwarder for group verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySecurityGroupResponse> WebserviceMethodsSoap.VerifySecurityGroupAsync(VerifySecurityGroupRequest request) {
            return base.Channel.VerifySecurityGroupAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the array is in VerifySecurityGroupResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySecurityGroupResponse> VerifySecurityGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SecurityGroupInfo securityGroup, bool isAddingRecord) {
            VerifySecurityGroupRequest inValue = new VerifySecurityGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.securityGroup = securityGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySecurityGroupAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for requesting a new group-user object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSecurityGroupUserInfoResponse WebserviceMethodsSoap.NewSecurityGroupUserInfo(NewSecurityGroupUserInfoRequest request) {
            return base.Channel.NewSecurityGroupUserInfo(request);
        }
        
        /// <summary>
        /// Only the token is sent, and the SecurityGroupUserInfo in the reply is returned as the
        /// service built it.
        /// </summary>
        public SecurityGroupUserInfo NewSecurityGroupUserInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupUserInfoRequest inValue = new NewSecurityGroupUserInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSecurityGroupUserInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSecurityGroupUserInfo(inValue);
            return retVal.NewSecurityGroupUserInfoResult;
        }
        
        /// <summary>
        /// Async forwarder returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSecurityGroupUserInfoResponse> WebserviceMethodsSoap.NewSecurityGroupUserInfoAsync(NewSecurityGroupUserInfoRequest request) {
            return base.Channel.NewSecurityGroupUserInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task; NewSecurityGroupUserInfoResult must be read after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewSecurityGroupUserInfoResponse> NewSecurityGroupUserInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSecurityGroupUserInfoRequest inValue = new NewSecurityGroupUserInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSecurityGroupUserInfoAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the lowest purchase price lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLowestSingleUnitPurchasePriceResponse WebserviceMethodsSoap.GetLowestSingleUnitPurchasePrice(GetLowestSingleUnitPurchasePriceRequest request) {
            return base.Channel.GetLowestSingleUnitPurchasePrice(request);
        }
        
        /// <summary>
        /// The result is Nullable&lt;decimal&gt;, so a reply with no price reaches the caller as
        /// null, not zero, and must be checked before arithmetic. For example, productId 42,
        /// supplierId 7, isIncludeVat true and countryId 1 become the request's six fields one for
        /// one, and the reply's result property is returned as it is. Both bool flags and all three
        /// ids travel unchanged.
        /// </summary>
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId) {
            GetLowestSingleUnitPurchasePriceRequest inValue = new GetLowestSingleUnitPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            inValue.supplierId = supplierId;
            inValue.isIncludeVat = isIncludeVat;
            inValue.countryId = countryId;
            GetLowestSingleUnitPurchasePriceResponse retVal = ((WebserviceMethodsSoap)(this)).GetLowestSingleUnitPurchasePrice(inValue);
            return retVal.GetLowestSingleUnitPurchasePriceResult;
        }
        
        /// <summary>
        /// Async forwarder for the price lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLowestSingleUnitPurchasePriceResponse> WebserviceMethodsSoap.GetLowestSingleUnitPurchasePriceAsync(GetLowestSingleUnitPurchasePriceRequest request) {
            return base.Channel.GetLowestSingleUnitPurchasePriceAsync(request);
        }
        
        /// <summary>
        /// Returns the response task, not the nullable price. After awaiting,
        /// GetLowestSingleUnitPurchasePriceResult may still be null.
        /// </summary>
        public System.Threading.Tasks.Task<GetLowestSingleUnitPurchasePriceResponse> GetLowestSingleUnitPurchasePriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId) {
            GetLowestSingleUnitPurchasePriceRequest inValue = new GetLowestSingleUnitPurchasePriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            inValue.supplierId = supplierId;
            inValue.isIncludeVat = isIncludeVat;
            inValue.countryId = countryId;
            return ((WebserviceMethodsSoap)(this)).GetLowestSingleUnitPurchasePriceAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the bulk purchase-status update. It behaves exactly like the
        /// members that spell out EditorBrowsableAttribute, since C# resolves the short attribute
        /// name to the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdatePurchaseStatusIndicatorResponse WebserviceMethodsSoap.BulkUpdatePurchaseStatusIndicator(BulkUpdatePurchaseStatusIndicatorRequest request) {
            return base.Channel.BulkUpdatePurchaseStatusIndicator(request);
        }
        
        /// <summary>
        /// Sends a ProductsFilter together with newStatusId and returns the int result property.
        /// The filter decides which products the service touches; the client passes it through as
        /// given.
        /// </summary>
        public int BulkUpdatePurchaseStatusIndicator(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int newStatusId) {
            BulkUpdatePurchaseStatusIndicatorRequest inValue = new BulkUpdatePurchaseStatusIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.newStatusId = newStatusId;
            BulkUpdatePurchaseStatusIndicatorResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdatePurchaseStatusIndicator(inValue);
            return retVal.BulkUpdatePurchaseStatusIndicatorResult;
        }
        
        /// <summary>
        /// Async forwarder for the bulk status update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdatePurchaseStatusIndicatorResponse> WebserviceMethodsSoap.BulkUpdatePurchaseStatusIndicatorAsync(BulkUpdatePurchaseStatusIndicatorRequest request) {
            return base.Channel.BulkUpdatePurchaseStatusIndicatorAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full response; callers read
        /// BulkUpdatePurchaseStatusIndicatorResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<BulkUpdatePurchaseStatusIndicatorResponse> BulkUpdatePurchaseStatusIndicatorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int newStatusId) {
            BulkUpdatePurchaseStatusIndicatorRequest inValue = new BulkUpdatePurchaseStatusIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.newStatusId = newStatusId;
            return ((WebserviceMethodsSoap)(this)).BulkUpdatePurchaseStatusIndicatorAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the bulk preferred-row update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdatePurchasePreferredRowIndicatorResponse WebserviceMethodsSoap.BulkUpdatePurchasePreferredRowIndicator(BulkUpdatePurchasePreferredRowIndicatorRequest request) {
            return base.Channel.BulkUpdatePurchasePreferredRowIndicator(request);
        }
        
        /// <summary>
        /// restrictedSupplierId is forwarded as a plain int alongside the filter. The client gives
        /// no value special meaning, and the int result is returned unwrapped.
        /// </summary>
        public int BulkUpdatePurchasePreferredRowIndicator(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int restrictedSupplierId) {
            BulkUpdatePurchasePreferredRowIndicatorRequest inValue = new BulkUpdatePurchasePreferredRowIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.restrictedSupplierId = restrictedSupplierId;
            BulkUpdatePurchasePreferredRowIndicatorResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdatePurchasePreferredRowIndicator(inValue);
            return retVal.BulkUpdatePurchasePreferredRowIndicatorResult;
        }
        
        /// <summary>
        /// Async forwarder for the preferred-row update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdatePurchasePreferredRowIndicatorResponse> WebserviceMethodsSoap.BulkUpdatePurchasePreferredRowIndicatorAsync(BulkUpdatePurchasePreferredRowIndicatorRequest request) {
            return base.Channel.BulkUpdatePurchasePreferredRowIndicatorAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; BulkUpdatePurchasePreferredRowIndicatorResult holds the int
        /// once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<BulkUpdatePurchasePreferredRowIndicatorResponse> BulkUpdatePurchasePreferredRowIndicatorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int restrictedSupplierId) {
            BulkUpdatePurchasePreferredRowIndicatorRequest inValue = new BulkUpdatePurchasePreferredRowIndicatorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.restrictedSupplierId = restrictedSupplierId;
            return ((WebserviceMethodsSoap)(this)).BulkUpdatePurchasePreferredRowIndicatorAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the bulk supplier change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BulkUpdatePurchaseSupplierResponse WebserviceMethodsSoap.BulkUpdatePurchaseSupplier(BulkUpdatePurchaseSupplierRequest request) {
            return base.Channel.BulkUpdatePurchaseSupplier(request);
        }
        
        /// <summary>
        /// oldSupplierId and newSupplierId are separate fields, so their order matters. Calling
        /// with (filter, 3, 9, true) sends oldSupplierId 3 and newSupplierId 9, and swapping the
        /// two arguments sends the reverse. Neither equal ids nor zero are caught here.
        /// </summary>
        public int BulkUpdatePurchaseSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier) {
            BulkUpdatePurchaseSupplierRequest inValue = new BulkUpdatePurchaseSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.oldSupplierId = oldSupplierId;
            inValue.newSupplierId = newSupplierId;
            inValue.isSetAsPreferredSupplier = isSetAsPreferredSupplier;
            BulkUpdatePurchaseSupplierResponse retVal = ((WebserviceMethodsSoap)(this)).BulkUpdatePurchaseSupplier(inValue);
            return retVal.BulkUpdatePurchaseSupplierResult;
        }
        
        /// <summary>
        /// Async forwarder for the bulk supplier change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkUpdatePurchaseSupplierResponse> WebserviceMethodsSoap.BulkUpdatePurchaseSupplierAsync(BulkUpdatePurchaseSupplierRequest request) {
            return base.Channel.BulkUpdatePurchaseSupplierAsync(request);
        }
        
        /// <summary>
        /// Fills the same five fields as the synchronous overload and returns the response task;
        /// the count is in BulkUpdatePurchaseSupplierResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<BulkUpdatePurchaseSupplierResponse> BulkUpdatePurchaseSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier) {
            BulkUpdatePurchaseSupplierRequest inValue = new BulkUpdatePurchaseSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.oldSupplierId = oldSupplierId;
            inValue.newSupplierId = newSupplierId;
            inValue.isSetAsPreferredSupplier = isSetAsPreferredSupplier;
            return ((WebserviceMethodsSoap)(this)).BulkUpdatePurchaseSupplierAsync(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for converting purchase info. Callers reach it through the interface
        /// with a ready-built ConvertPurchaseInfoRequest, and the response message comes back
        /// whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertPurchaseInfoResponse WebserviceMethodsSoap.ConvertPurchaseInfo(ConvertPurchaseInfoRequest request) {
            return base.Channel.ConvertPurchaseInfo(request);
        }
    }
}
