/*
 * Client-side proxy for a SOAP service that lists, reads, creates, updates, deletes and validates
 * classification groups and level-1 classifications. Each operation has an explicit interface
 * member that hands a request message to base.Channel, which performs the call. It also has a
 * public overload that packs loose arguments into that request, plus Task-returning counterparts.
 * Every public overload reaches the channel by casting this to WebserviceMethodsSoap and calling
 * the explicit member. This class keeps no state of its own beyond what ClientBase holds, and the
 * authentication token is set on each request object rather than stored on the client.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Synchronous filtered listing of classification groups. It wraps the token and filter
        /// into one request, sends it, and hands back only the array carried by the response.
        /// Neither argument is checked here, so a null token or filter goes into the request
        /// unchanged and the service decides the outcome.
        /// </summary>
        public ViewClassificationGroupInfo[] GetClassificationGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationGroupsFilter filter) {
            // The request object is the message shape the channel works with; the separate
            // parameters of this overload exist only so callers need not build it themselves.
            GetClassificationGroupsRequest inValue = new GetClassificationGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast is needed because the request-taking overload is an explicit interface
            // implementation, which C# exposes only through an interface reference. Nothing here
            // catches exceptions, so communication errors or service faults raised by the channel
            // propagate straight to the caller.
            GetClassificationGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetClassificationGroups(inValue);
            // Only the result member of the response is returned; anything else the response
            // carries is dropped by this overload.
            return retVal.GetClassificationGroupsResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-level member from default IntelliSense
        /// lists, steering callers to the parameter overloads, while it stays callable through the
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClassificationGroupsResponse> WebserviceMethodsSoap.GetClassificationGroupsAsync(GetClassificationGroupsRequest request) {
            // The channel's Task is returned as is, neither awaited nor wrapped here, so errors
            // surface wherever the channel raises them: either from this call or when the caller
            // awaits the Task.
            return base.Channel.GetClassificationGroupsAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the Task of the whole response rather than
        /// the array. After awaiting, the caller reads GetClassificationGroupsResult from the
        /// response itself, e.g. (await client.GetClassificationGroupsAsync(t,
        /// f)).GetClassificationGroupsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetClassificationGroupsResponse> GetClassificationGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationGroupsFilter filter) {
            // The request is fully populated before the channel call starts, so reassigning the
            // caller's variables after this method returns does not change the fields set here.
            GetClassificationGroupsRequest inValue = new GetClassificationGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Dispatches through the interface for the same reason as the synchronous path: the
            // Task-returning request overload is an explicit member.
            return ((WebserviceMethodsSoap)(this)).GetClassificationGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleClassificationGroupResponse WebserviceMethodsSoap.GetSingleClassificationGroup(GetSingleClassificationGroupRequest request) {
            // Forwards the request message unchanged to the channel; this and every other explicit
            // member in the class follow the same one-line pattern.
            return base.Channel.GetSingleClassificationGroup(request);
        }
        
        /// <summary>
        /// Fetches one classification group by id. For example, GetSingleClassificationGroup(token,
        /// 42) builds a request with itemId = 42, sends it through the explicit member above, and
        /// returns GetSingleClassificationGroupResult. No range check is made on itemId, so zero or
        /// negative ids reach the service unchanged.
        /// </summary>
        public ClassificationGroupInfo GetSingleClassificationGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationGroupRequest inValue = new GetSingleClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleClassificationGroupResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleClassificationGroup(inValue);
            return retVal.GetSingleClassificationGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleClassificationGroupResponse> WebserviceMethodsSoap.GetSingleClassificationGroupAsync(GetSingleClassificationGroupRequest request) {
            // Returns the channel's Task directly; awaiting it yields the response wrapper, not a
            // ClassificationGroupInfo.
            return base.Channel.GetSingleClassificationGroupAsync(request);
        }
        
        /// <summary>
        /// Async form of the single-group fetch. The caller reads
        /// GetSingleClassificationGroupResult from the awaited response to get the
        /// ClassificationGroupInfo.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleClassificationGroupResponse> GetSingleClassificationGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationGroupRequest inValue = new GetSingleClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleClassificationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateClassificationGroupResponse WebserviceMethodsSoap.UpdateClassificationGroup(UpdateClassificationGroupRequest request) {
            // Passes the update request straight to the channel; whatever the service reports
            // comes back in the response without any local interpretation.
            return base.Channel.UpdateClassificationGroup(request);
        }
        
        /// <summary>
        /// Sends a changed ClassificationGroupInfo together with the isForceUpdate flag and returns
        /// the int that the service reports. Neither the int nor the flag is interpreted here, so
        /// callers must apply the service's own meaning for both.
        /// </summary>
        public int UpdateClassificationGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationGroupInfo classificationGroup, bool isForceUpdate) {
            UpdateClassificationGroupRequest inValue = new UpdateClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroup = classificationGroup;
            // The flag is forwarded without being checked against the record, so the service alone
            // decides what forcing does.
            inValue.isForceUpdate = isForceUpdate;
            UpdateClassificationGroupResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateClassificationGroup(inValue);
            return retVal.UpdateClassificationGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateClassificationGroupResponse> WebserviceMethodsSoap.UpdateClassificationGroupAsync(UpdateClassificationGroupRequest request) {
            return base.Channel.UpdateClassificationGroupAsync(request);
        }
        
        /// <summary>
        /// Task-returning update. Because it yields the whole response, callers read
        /// UpdateClassificationGroupResult after awaiting. Keep its field assignments in step with
        /// the synchronous overload when the request shape changes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateClassificationGroupResponse> UpdateClassificationGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationGroupInfo classificationGroup, bool isForceUpdate) {
            UpdateClassificationGroupRequest inValue = new UpdateClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroup = classificationGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateClassificationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyClassificationGroupInfoResponse WebserviceMethodsSoap.VerifyClassificationGroupInfo(VerifyClassificationGroupInfoRequest request) {
            // Forwards the verification request unchanged; the channel returns the whole response
            // message.
            return base.Channel.VerifyClassificationGroupInfo(request);
        }
        
        /// <summary>
        /// Asks the service to check a classification group and returns the VerifyExceptionInfo
        /// array it reports. This overload does not inspect the array, so the caller decides what
        /// an empty result means. isAddingRecord is sent unchanged alongside the record.
        /// </summary>
        public VerifyExceptionInfo[] VerifyClassificationGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationGroupInfo classificationGroup, bool isAddingRecord) {
            VerifyClassificationGroupInfoRequest inValue = new VerifyClassificationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroup = classificationGroup;
            // All three request members are set before dispatch; leaving one out would send that
            // member with whatever value the request type starts with.
            inValue.isAddingRecord = isAddingRecord;
            VerifyClassificationGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyClassificationGroupInfo(inValue);
            return retVal.VerifyClassificationGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyClassificationGroupInfoResponse> WebserviceMethodsSoap.VerifyClassificationGroupInfoAsync(VerifyClassificationGroupInfoRequest request) {
            return base.Channel.VerifyClassificationGroupInfoAsync(request);
        }
        
        /// <summary>
        /// Async verification. The awaited response exposes the array as
        /// VerifyClassificationGroupInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyClassificationGroupInfoResponse> VerifyClassificationGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationGroupInfo classificationGroup, bool isAddingRecord) {
            VerifyClassificationGroupInfoRequest inValue = new VerifyClassificationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroup = classificationGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyClassificationGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationGroupsResponse WebserviceMethodsSoap.GetModifiedClassificationGroups(GetModifiedClassificationGroupsRequest request) {
            // Channel call for the change-tracking query; the timestamp inside the request is not
            // altered on the way.
            return base.Channel.GetModifiedClassificationGroups(request);
        }
        
        /// <summary>
        /// Returns the classification groups the service reports for the given
        /// lastModifiedDateTime. The DateTime is passed without any conversion of its Kind, so
        /// whether local or UTC time is sent is decided entirely by the caller.
        /// </summary>
        public ModifiedClassificationGroupInfo[] GetModifiedClassificationGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedClassificationGroupsRequest inValue = new GetModifiedClassificationGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // A default DateTime (DateTime.MinValue) would also be sent unchanged; no lower bound
            // is enforced here.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedClassificationGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationGroups(inValue);
            return retVal.GetModifiedClassificationGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationGroupsResponse> WebserviceMethodsSoap.GetModifiedClassificationGroupsAsync(GetModifiedClassificationGroupsRequest request) {
            return base.Channel.GetModifiedClassificationGroupsAsync(request);
        }
        
        /// <summary>
        /// Async change-tracking query; after awaiting, read GetModifiedClassificationGroupsResult
        /// from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedClassificationGroupsResponse> GetModifiedClassificationGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedClassificationGroupsRequest inValue = new GetModifiedClassificationGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedClassificationGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewClassificationLevel1InfoResponse WebserviceMethodsSoap.NewClassificationLevel1Info(NewClassificationLevel1InfoRequest request) {
            // Forwards the parameterless-apart-from-token request to the channel.
            return base.Channel.NewClassificationLevel1Info(request);
        }
        
        /// <summary>
        /// Asks the service for a ClassificationLevel1Info instance. Nothing is constructed
        /// locally: the object returned is exactly the one carried in the response, so any initial
        /// values come from the service.
        /// </summary>
        public ClassificationLevel1Info NewClassificationLevel1Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewClassificationLevel1InfoRequest inValue = new NewClassificationLevel1InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewClassificationLevel1InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewClassificationLevel1Info(inValue);
            // Only the token travels in this request, so the result depends on the service and the
            // caller's credentials alone.
            return retVal.NewClassificationLevel1InfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewClassificationLevel1InfoResponse> WebserviceMethodsSoap.NewClassificationLevel1InfoAsync(NewClassificationLevel1InfoRequest request) {
            return base.Channel.NewClassificationLevel1InfoAsync(request);
        }
        
        /// <summary>
        /// Async counterpart; awaiting gives the response, whose NewClassificationLevel1InfoResult
        /// holds the instance.
        /// </summary>
        public System.Threading.Tasks.Task<NewClassificationLevel1InfoResponse> NewClassificationLevel1InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewClassificationLevel1InfoRequest inValue = new NewClassificationLevel1InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewClassificationLevel1InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddClassificationLevel1Response WebserviceMethodsSoap.AddClassificationLevel1(AddClassificationLevel1Request request) {
            // Sends the add request unchanged; the int result is read by the public overload
            // below.
            return base.Channel.AddClassificationLevel1(request);
        }
        
        /// <summary>
        /// Adds a level-1 classification and returns the int the service reports. isAutoClaim is
        /// forwarded as given. A typical flow might be to obtain an instance from
        /// NewClassificationLevel1Info, fill it in, then pass it here, though nothing in this class
        /// enforces that order.
        /// </summary>
        public int AddClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAutoClaim) {
            AddClassificationLevel1Request inValue = new AddClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAutoClaim = isAutoClaim;
            AddClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).AddClassificationLevel1(inValue);
            return retVal.AddClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClassificationLevel1Response> WebserviceMethodsSoap.AddClassificationLevel1Async(AddClassificationLevel1Request request) {
            return base.Channel.AddClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async add; the caller reads AddClassificationLevel1Result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddClassificationLevel1Response> AddClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAutoClaim) {
            AddClassificationLevel1Request inValue = new AddClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteClassificationLevel1Response WebserviceMethodsSoap.DeleteClassificationLevel1(DeleteClassificationLevel1Request request) {
            // Forwards the delete request; a service fault surfaces as an exception from this
            // call.
            return base.Channel.DeleteClassificationLevel1(request);
        }
        
        /// <summary>
        /// Deletes a level-1 classification by id and returns the bool the service reports. A false
        /// result raises no exception here, so callers must check the value themselves to learn
        /// whether the delete took effect.
        /// </summary>
        public bool DeleteClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel1Request inValue = new DeleteClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel1(inValue);
            return retVal.DeleteClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteClassificationLevel1Response> WebserviceMethodsSoap.DeleteClassificationLevel1Async(DeleteClassificationLevel1Request request) {
            return base.Channel.DeleteClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async delete; the bool is in DeleteClassificationLevel1Result of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteClassificationLevel1Response> DeleteClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteClassificationLevel1Request inValue = new DeleteClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleClassificationLevel1Response WebserviceMethodsSoap.GetSingleClassificationLevel1(GetSingleClassificationLevel1Request request) {
            // Channel call for a single level-1 classification; the response is returned
            // unchanged.
            return base.Channel.GetSingleClassificationLevel1(request);
        }
        
        /// <summary>
        /// Fetches one level-1 classification by id. For example, itemId = 7 becomes request.itemId
        /// = 7, and the ClassificationLevel1Info is taken from GetSingleClassificationLevel1Result.
        /// The id is not validated here.
        /// </summary>
        public ClassificationLevel1Info GetSingleClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationLevel1Request inValue = new GetSingleClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleClassificationLevel1(inValue);
            return retVal.GetSingleClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleClassificationLevel1Response> WebserviceMethodsSoap.GetSingleClassificationLevel1Async(GetSingleClassificationLevel1Request request) {
            return base.Channel.GetSingleClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async single fetch; unwrap GetSingleClassificationLevel1Result after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleClassificationLevel1Response> GetSingleClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleClassificationLevel1Request inValue = new GetSingleClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClassificationLevel1Response WebserviceMethodsSoap.GetClassificationLevel1(GetClassificationLevel1Request request) {
            // Forwards the eight-field query request to the channel unchanged.
            return base.Channel.GetClassificationLevel1(request);
        }
        
        /// <summary>
        /// Filtered listing of level-1 classifications. Each parameter is copied one-for-one into
        /// the request. Three strings and three ints sit side by side, so swapping arguments such
        /// as skipItemId and includeItemId still compiles but sends different filters. Named
        /// arguments are the reliable way to call it.
        /// </summary>
        public ViewClassificationLevel1Info[] GetClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId) {
            GetClassificationLevel1Request inValue = new GetClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            // The BooleanFilter value is passed through as given; no default is substituted here.
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.classificationGroupId = classificationGroupId;
            inValue.skipItemId = skipItemId;
            // Neither skipItemId nor includeItemId is compared to the other here, so any
            // combination, including equal ids, reaches the service unchanged.
            inValue.includeItemId = includeItemId;
            GetClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).GetClassificationLevel1(inValue);
            return retVal.GetClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClassificationLevel1Response> WebserviceMethodsSoap.GetClassificationLevel1Async(GetClassificationLevel1Request request) {
            return base.Channel.GetClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async listing with the same eight-field mapping as the synchronous overload; a change to
        /// one mapping must be made in both to keep their requests identical.
        /// </summary>
        public System.Threading.Tasks.Task<GetClassificationLevel1Response> GetClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId) {
            GetClassificationLevel1Request inValue = new GetClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.classificationGroupId = classificationGroupId;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // The awaited response carries the array in GetClassificationLevel1Result.
            return ((WebserviceMethodsSoap)(this)).GetClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateClassificationLevel1Response WebserviceMethodsSoap.UpdateClassificationLevel1(UpdateClassificationLevel1Request request) {
            // Sends the update request unchanged to the channel.
            return base.Channel.UpdateClassificationLevel1(request);
        }
        
        /// <summary>
        /// Updates a level-1 classification and returns the service's int. isAutoClaim and
        /// isForceUpdate are adjacent bools, so passing them in the wrong order compiles silently
        /// and changes the request.
        /// </summary>
        public int UpdateClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate) {
            UpdateClassificationLevel1Request inValue = new UpdateClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).UpdateClassificationLevel1(inValue);
            return retVal.UpdateClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateClassificationLevel1Response> WebserviceMethodsSoap.UpdateClassificationLevel1Async(UpdateClassificationLevel1Request request) {
            return base.Channel.UpdateClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async update; keep its four assignments in step with the synchronous version.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateClassificationLevel1Response> UpdateClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate) {
            UpdateClassificationLevel1Request inValue = new UpdateClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesClassificationLevel1Response WebserviceMethodsSoap.GetCompaniesClassificationLevel1(GetCompaniesClassificationLevel1Request request) {
            // Forwards the request carrying a whole ClassificationLevel1Info rather than an id.
            return base.Channel.GetCompaniesClassificationLevel1(request);
        }
        
        /// <summary>
        /// Sends an entire ClassificationLevel1Info as the query input and returns the
        /// ViewClassificationLevel1Info array the service reports. The object is placed in the
        /// request as given, with no fields checked here.
        /// </summary>
        public ViewClassificationLevel1Info[] GetCompaniesClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1) {
            GetCompaniesClassificationLevel1Request inValue = new GetCompaniesClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            GetCompaniesClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel1(inValue);
            return retVal.GetCompaniesClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesClassificationLevel1Response> WebserviceMethodsSoap.GetCompaniesClassificationLevel1Async(GetCompaniesClassificationLevel1Request request) {
            return base.Channel.GetCompaniesClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async form; unwrap GetCompaniesClassificationLevel1Result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesClassificationLevel1Response> GetCompaniesClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1) {
            GetCompaniesClassificationLevel1Request inValue = new GetCompaniesClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateClassificationLevel1Response WebserviceMethodsSoap.SmartUpdateClassificationLevel1(SmartUpdateClassificationLevel1Request request) {
            // Channel call for the update variant that also carries isAutoDetermineCode.
            return base.Channel.SmartUpdateClassificationLevel1(request);
        }
        
        /// <summary>
        /// Update variant with two adjacent bools, isAutoDetermineCode and isForceUpdate, returning
        /// the service's int. As with UpdateClassificationLevel1, swapping the flags compiles but
        /// sends a different request.
        /// </summary>
        public int SmartUpdateClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel1Request inValue = new SmartUpdateClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel1(inValue);
            return retVal.SmartUpdateClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateClassificationLevel1Response> WebserviceMethodsSoap.SmartUpdateClassificationLevel1Async(SmartUpdateClassificationLevel1Request request) {
            return base.Channel.SmartUpdateClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async counterpart; the int is read from SmartUpdateClassificationLevel1Result after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateClassificationLevel1Response> SmartUpdateClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateClassificationLevel1Request inValue = new SmartUpdateClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyClassificationLevel1Response WebserviceMethodsSoap.VerifyClassificationLevel1(VerifyClassificationLevel1Request request) {
            // Forwards the level-1 verification request unchanged.
            return base.Channel.VerifyClassificationLevel1(request);
        }
        
        /// <summary>
        /// Asks the service to check a level-1 classification and returns its VerifyExceptionInfo
        /// array without inspecting it; isAddingRecord is forwarded unchanged.
        /// </summary>
        public VerifyExceptionInfo[] VerifyClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            VerifyClassificationLevel1Request inValue = new VerifyClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAddingRecord = isAddingRecord;
            VerifyClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel1(inValue);
            return retVal.VerifyClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyClassificationLevel1Response> WebserviceMethodsSoap.VerifyClassificationLevel1Async(VerifyClassificationLevel1Request request) {
            return base.Channel.VerifyClassificationLevel1Async(request);
        }
        
        /// <summary>
        /// Async verification; read VerifyClassificationLevel1Result from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyClassificationLevel1Response> VerifyClassificationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            VerifyClassificationLevel1Request inValue = new VerifyClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1 = classificationLevel1;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyClassificationLevel1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueClassificationLevel1CodeResponse WebserviceMethodsSoap.GetUniqueClassificationLevel1Code(GetUniqueClassificationLevel1CodeRequest request) {
            // Channel call whose request carries only the token.
            return base.Channel.GetUniqueClassificationLevel1Code(request);
        }
        
        /// <summary>
        /// Returns the long value the service reports, unlike the int ids elsewhere in this class.
        /// Storing it in an int needs an explicit cast and would not hold values above int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        public long GetUniqueClassificationLevel1Code(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel1CodeRequest inValue = new GetUniqueClassificationLevel1CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueClassificationLevel1CodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel1Code(inValue);
            return retVal.GetUniqueClassificationLevel1CodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueClassificationLevel1CodeResponse> WebserviceMethodsSoap.GetUniqueClassificationLevel1CodeAsync(GetUniqueClassificationLevel1CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel1CodeAsync(request);
        }
        
        /// <summary>
        /// Async form; GetUniqueClassificationLevel1CodeResult on the awaited response holds the
        /// long.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueClassificationLevel1CodeResponse> GetUniqueClassificationLevel1CodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueClassificationLevel1CodeRequest inValue = new GetUniqueClassificationLevel1CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel1CodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllClassificationLevel1IdsResponse WebserviceMethodsSoap.GetAllClassificationLevel1Ids(GetAllClassificationLevel1IdsRequest request) {
            // Forwards the id-list request unchanged.
            return base.Channel.GetAllClassificationLevel1Ids(request);
        }
        
        /// <summary>
        /// Returns the service's list of level-1 ids as an int array in a single response; no
        /// paging or chunking is done here.
        /// </summary>
        public int[] GetAllClassificationLevel1Ids(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllClassificationLevel1IdsRequest inValue = new GetAllClassificationLevel1IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllClassificationLevel1IdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel1Ids(inValue);
            return retVal.GetAllClassificationLevel1IdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllClassificationLevel1IdsResponse> WebserviceMethodsSoap.GetAllClassificationLevel1IdsAsync(GetAllClassificationLevel1IdsRequest request) {
            return base.Channel.GetAllClassificationLevel1IdsAsync(request);
        }
        
        /// <summary>
        /// Async id list; unwrap GetAllClassificationLevel1IdsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllClassificationLevel1IdsResponse> GetAllClassificationLevel1IdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllClassificationLevel1IdsRequest inValue = new GetAllClassificationLevel1IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllClassificationLevel1IdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedClassificationLevel1Response WebserviceMethodsSoap.GetModifiedClassificationLevel1(GetModifiedClassificationLevel1Request request) {
            // Channel call for the level-1 change-tracking query; the timestamp is forwarded
            // unchanged.
            return base.Channel.GetModifiedClassificationLevel1(request);
        }
        
        /// <summary>
        /// Returns the level-1 classifications the service reports for lastModifiedDateTime. The
        /// DateTime is sent without Kind conversion, so the caller chooses local or UTC time.
        /// </summary>
        public ModifiedClassificationLevel1Info[] GetModifiedClassificationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedClassificationLevel1Request inValue = new GetModifiedClassificationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedClassificationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel1(inValue);
            return retVal.GetModifiedClassificationLevel1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedClassificationLevel1Response> WebserviceMethodsSoap.GetModifiedClassificationLevel1Async(GetModifiedClassificationLevel1Request request) {
            // Returns the channel's Task for the level-1 change-tracking query directly; the
            // awaited response carries the array in GetModifiedClassificationLevel1Result.
            return base.Channel.GetModifiedClassificationLevel1Async(request);
        }
    }
}
