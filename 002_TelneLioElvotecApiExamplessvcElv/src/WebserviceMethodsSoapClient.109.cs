/*
 * Wraps a SOAP service's operations on projects, salutations and suppliers behind methods with
 * plain arguments, in blocking and Task-returning forms. Each public overload takes the
 * authentication token first, copies its arguments into a request object, then casts this to
 * WebserviceMethodsSoap. The cast sends the call to the matching explicit interface member, which
 * passes the request to the Channel inherited from ClientBase. Blocking overloads return the
 * single result field of the reply, while Task overloads return the whole response object. All
 * methods use that one base channel and hold no other state, so nothing here forces an order of
 * calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// This explicit interface member can only be reached through a WebserviceMethodsSoap
        /// reference, such as the cast in the overload below. It hands the request to base.Channel
        /// unchanged and returns that Task without awaiting it, so any failure surfaces wherever
        /// the caller awaits. With EditorBrowsable set to Advanced, default IntelliSense lists hide
        /// it and show the flat-argument overloads instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProjectResponse> WebserviceMethodsSoap.UpdateProjectAsync(UpdateProjectRequest request) {
            return base.Channel.UpdateProjectAsync(request);
        }
        
        /// <summary>
        /// The parameter carries the same name as its type. Inside this method,
        /// ElvotecAuthenticateToken means the argument, not the type. Renaming it changes only
        /// the source code, not the request.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProjectResponse> UpdateProjectAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProjectInfo project, bool isForceUpdate) {
            // Packs the three arguments into one request object. Nothing is checked or defaulted
            // here, so a null token or project is sent to the channel exactly as given.
            UpdateProjectRequest inValue = new UpdateProjectRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.project = project;
            inValue.isForceUpdate = isForceUpdate;
            // The cast selects the explicit member above, because that member is hidden when
            // called through the class type. The task's result is the whole UpdateProjectResponse,
            // not an unwrapped value, so the caller reads what it needs from it after awaiting.
            return ((WebserviceMethodsSoap)(this)).UpdateProjectAsync(inValue);
        }
        
        /// <summary>
        /// This is the blocking form of the same forwarding step. The calling thread waits inside
        /// base.Channel until the reply arrives or the call fails, and any exception raised by the
        /// channel passes straight through to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProjectInfoResponse WebserviceMethodsSoap.VerifyProjectInfo(VerifyProjectInfoRequest request) {
            return base.Channel.VerifyProjectInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array that the service sends for this project, with
        /// isAddingRecord sent alongside it. The array is taken from the response without
        /// inspection, so an empty or null array reaches the caller as it came.
        /// </summary>
        public VerifyExceptionInfo[] VerifyProjectInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProjectInfo project, bool isAddingRecord) {
            VerifyProjectInfoRequest inValue = new VerifyProjectInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.project = project;
            inValue.isAddingRecord = isAddingRecord;
            // The response object is discarded once its result field has been read. If the channel
            // ever returned a null response, reading that field on the next line would throw
            // NullReferenceException, because nothing checks in between.
            VerifyProjectInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProjectInfo(inValue);
            return retVal.VerifyProjectInfoResult;
        }
        
        /// <summary>
        /// This is the Task form of VerifyProjectInfo. It forwards to base.Channel and keeps the
        /// whole response wrapped in the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProjectInfoResponse> WebserviceMethodsSoap.VerifyProjectInfoAsync(VerifyProjectInfoRequest request) {
            return base.Channel.VerifyProjectInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this does not unwrap the reply. After awaiting, callers
        /// must read VerifyProjectInfoResult from the VerifyProjectInfoResponse themselves to get
        /// the same array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyProjectInfoResponse> VerifyProjectInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProjectInfo project, bool isAddingRecord) {
            VerifyProjectInfoRequest inValue = new VerifyProjectInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.project = project;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProjectInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the token-only request and blocks until base.Channel returns the
        /// NewSalutationInfoResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSalutationInfoResponse WebserviceMethodsSoap.NewSalutationInfo(NewSalutationInfoRequest request) {
            return base.Channel.NewSalutationInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the SalutationInfo found in the reply. That type
        /// matches the salutation parameter of AddSalutation, VerifySalutation and the update
        /// methods below, so the returned object can be filled in and passed on.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo NewSalutationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSalutationInfoRequest inValue = new NewSalutationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSalutationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSalutationInfo(inValue);
            return retVal.NewSalutationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSalutationInfoResponse> WebserviceMethodsSoap.NewSalutationInfoAsync(NewSalutationInfoRequest request) {
            return base.Channel.NewSalutationInfoAsync(request);
        }
        
        /// <summary>
        /// Builds the same token-only request as the blocking overload. The task yields
        /// NewSalutationInfoResponse, and its NewSalutationInfoResult holds the SalutationInfo.
        /// </summary>
        public System.Threading.Tasks.Task<NewSalutationInfoResponse> NewSalutationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSalutationInfoRequest inValue = new NewSalutationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSalutationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the add request to the channel and blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSalutationResponse WebserviceMethodsSoap.AddSalutation(AddSalutationRequest request) {
            return base.Channel.AddSalutation(request);
        }
        
        /// <summary>
        /// The int returned is AddSalutationResult, passed through unchanged. This client gives no
        /// meaning to its value or sign, so any test for success must be written by the caller. The
        /// isAutoClaim flag is sent as given.
        /// </summary>
        public int AddSalutation(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAutoClaim) {
            AddSalutationRequest inValue = new AddSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isAutoClaim = isAutoClaim;
            AddSalutationResponse retVal = ((WebserviceMethodsSoap)(this)).AddSalutation(inValue);
            return retVal.AddSalutationResult;
        }
        
        /// <summary>
        /// This is the Task form of AddSalutation. The channel's task is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSalutationResponse> WebserviceMethodsSoap.AddSalutationAsync(AddSalutationRequest request) {
            return base.Channel.AddSalutationAsync(request);
        }
        
        /// <summary>
        /// The caller gets AddSalutationResponse from the task and reads AddSalutationResult from
        /// it to get the same int that the blocking overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<AddSalutationResponse> AddSalutationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAutoClaim) {
            AddSalutationRequest inValue = new AddSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddSalutationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delete request and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSalutationResponse WebserviceMethodsSoap.DeleteSalutation(DeleteSalutationRequest request) {
            return base.Channel.DeleteSalutation(request);
        }
        
        /// <summary>
        /// The salutation is identified only by its integer id; no SalutationInfo is sent. A false
        /// DeleteSalutationResult is returned as false, not turned into an exception, so callers
        /// must check the bool themselves.
        /// </summary>
        public bool DeleteSalutation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSalutationRequest inValue = new DeleteSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSalutationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSalutation(inValue);
            return retVal.DeleteSalutationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSalutationResponse> WebserviceMethodsSoap.DeleteSalutationAsync(DeleteSalutationRequest request) {
            return base.Channel.DeleteSalutationAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking delete. The task yields DeleteSalutationResponse, whose
        /// DeleteSalutationResult carries the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteSalutationResponse> DeleteSalutationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSalutationRequest inValue = new DeleteSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSalutationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the single-item read to base.Channel and blocks until it answers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSalutationResponse WebserviceMethodsSoap.GetSingleSalutation(GetSingleSalutationRequest request) {
            return base.Channel.GetSingleSalutation(request);
        }
        
        /// <summary>
        /// Looks up one salutation by id and returns GetSingleSalutationResult as it is. Whatever
        /// the reply holds for an unknown id, such as null, reaches the caller unchanged.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo GetSingleSalutation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSalutationRequest inValue = new GetSingleSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSalutationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSalutation(inValue);
            return retVal.GetSingleSalutationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSalutationResponse> WebserviceMethodsSoap.GetSingleSalutationAsync(GetSingleSalutationRequest request) {
            return base.Channel.GetSingleSalutationAsync(request);
        }
        
        /// <summary>
        /// Builds the same id-only request. The caller must read GetSingleSalutationResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSalutationResponse> GetSingleSalutationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSalutationRequest inValue = new GetSingleSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSalutationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the search request and blocks until the array-bearing response comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalutationsResponse WebserviceMethodsSoap.GetSalutations(GetSalutationsRequest request) {
            return base.Channel.GetSalutations(request);
        }
        
        /// <summary>
        /// Both text filters are copied into the request as they are. Null and empty strings are
        /// not converted into each other, so how a missing filter behaves is up to the service. For
        /// example, shortDescription "Mr" with description null sends exactly "Mr" and null.
        /// </summary>
        public ViewSalutationInfo[] GetSalutations(ElvotecAuthenticateToken ElvotecAuthenticateToken, string shortDescription, string description) {
            GetSalutationsRequest inValue = new GetSalutationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            GetSalutationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetSalutations(inValue);
            return retVal.GetSalutationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalutationsResponse> WebserviceMethodsSoap.GetSalutationsAsync(GetSalutationsRequest request) {
            return base.Channel.GetSalutationsAsync(request);
        }
        
        /// <summary>
        /// Copies the same two filters. The task yields GetSalutationsResponse, not the
        /// ViewSalutationInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalutationsResponse> GetSalutationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string shortDescription, string description) {
            GetSalutationsRequest inValue = new GetSalutationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetSalutationsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the update request and blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSalutationResponse WebserviceMethodsSoap.UpdateSalutation(UpdateSalutationRequest request) {
            return base.Channel.UpdateSalutation(request);
        }
        
        /// <summary>
        /// Sends the whole SalutationInfo together with two independent flags. They are set as
        /// named request fields, so the order of the assignments below makes no difference. The int
        /// result is UpdateSalutationResult, unchanged.
        /// </summary>
        public int UpdateSalutation(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate) {
            UpdateSalutationRequest inValue = new UpdateSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSalutationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSalutation(inValue);
            return retVal.UpdateSalutationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSalutationResponse> WebserviceMethodsSoap.UpdateSalutationAsync(UpdateSalutationRequest request) {
            return base.Channel.UpdateSalutationAsync(request);
        }
        
        /// <summary>
        /// Fills the same four request fields as the blocking update. The caller must read
        /// UpdateSalutationResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSalutationResponse> UpdateSalutationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate) {
            UpdateSalutationRequest inValue = new UpdateSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSalutationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to the channel and blocks until it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesSalutationsResponse WebserviceMethodsSoap.GetCompaniesSalutations(GetCompaniesSalutationsRequest request) {
            return base.Channel.GetCompaniesSalutations(request);
        }
        
        /// <summary>
        /// Unlike GetSalutations, the query is a whole SalutationInfo object rather than text
        /// filters. The matching ViewSalutationInfo array is returned straight from
        /// GetCompaniesSalutationsResult.
        /// </summary>
        public ViewSalutationInfo[] GetCompaniesSalutations(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation) {
            GetCompaniesSalutationsRequest inValue = new GetCompaniesSalutationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            GetCompaniesSalutationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesSalutations(inValue);
            return retVal.GetCompaniesSalutationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesSalutationsResponse> WebserviceMethodsSoap.GetCompaniesSalutationsAsync(GetCompaniesSalutationsRequest request) {
            return base.Channel.GetCompaniesSalutationsAsync(request);
        }
        
        /// <summary>
        /// This is the Task form of the same query, with a single salutation argument. The array
        /// stays inside the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesSalutationsResponse> GetCompaniesSalutationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation) {
            GetCompaniesSalutationsRequest inValue = new GetCompaniesSalutationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesSalutationsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request and blocks until the service replies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateSalutationResponse WebserviceMethodsSoap.SmartUpdateSalutation(SmartUpdateSalutationRequest request) {
            return base.Channel.SmartUpdateSalutation(request);
        }
        
        /// <summary>
        /// Unlike UpdateSalutation, this request has no isAutoClaim field; only the salutation and
        /// isForceUpdate are sent. The int result is SmartUpdateSalutationResult, passed through
        /// unchanged.
        /// </summary>
        public int SmartUpdateSalutation(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isForceUpdate) {
            SmartUpdateSalutationRequest inValue = new SmartUpdateSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateSalutationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateSalutation(inValue);
            return retVal.SmartUpdateSalutationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateSalutationResponse> WebserviceMethodsSoap.SmartUpdateSalutationAsync(SmartUpdateSalutationRequest request) {
            return base.Channel.SmartUpdateSalutationAsync(request);
        }
        
        /// <summary>
        /// Fills the same two data fields as the blocking overload. The task yields the full
        /// SmartUpdateSalutationResponse.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateSalutationResponse> SmartUpdateSalutationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isForceUpdate) {
            SmartUpdateSalutationRequest inValue = new SmartUpdateSalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateSalutationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request and blocks until the reply comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedSalutationsResponse WebserviceMethodsSoap.GetModifiedSalutations(GetModifiedSalutationsRequest request) {
            return base.Channel.GetModifiedSalutations(request);
        }
        
        /// <summary>
        /// The DateTime is a value type, so it is copied into the request. Its Kind is not
        /// converted to UTC or local time here, and the value is serialized exactly as passed.
        /// </summary>
        public ModifiedSalutationInfo[] GetModifiedSalutations(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedSalutationsRequest inValue = new GetModifiedSalutationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedSalutationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedSalutations(inValue);
            return retVal.GetModifiedSalutationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedSalutationsResponse> WebserviceMethodsSoap.GetModifiedSalutationsAsync(GetModifiedSalutationsRequest request) {
            return base.Channel.GetModifiedSalutationsAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking overload. The ModifiedSalutationInfo array must be read
        /// from GetModifiedSalutationsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedSalutationsResponse> GetModifiedSalutationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedSalutationsRequest inValue = new GetModifiedSalutationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedSalutationsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the validation request and blocks until the channel returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySalutationResponse WebserviceMethodsSoap.VerifySalutation(VerifySalutationRequest request) {
            return base.Channel.VerifySalutation(request);
        }
        
        /// <summary>
        /// Mirrors VerifyProjectInfo for a salutation. The record and the isAddingRecord flag are
        /// sent, and the VerifyExceptionInfo array from the reply is returned untouched.
        /// </summary>
        public VerifyExceptionInfo[] VerifySalutation(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAddingRecord) {
            VerifySalutationRequest inValue = new VerifySalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isAddingRecord = isAddingRecord;
            VerifySalutationResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySalutation(inValue);
            return retVal.VerifySalutationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySalutationResponse> WebserviceMethodsSoap.VerifySalutationAsync(VerifySalutationRequest request) {
            return base.Channel.VerifySalutationAsync(request);
        }
        
        /// <summary>
        /// Builds the same validation request. The array stays wrapped in VerifySalutationResponse
        /// until the caller reads it.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySalutationResponse> VerifySalutationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SalutationInfo salutation, bool isAddingRecord) {
            VerifySalutationRequest inValue = new VerifySalutationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.salutation = salutation;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySalutationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the token-only request and blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierInfoResponse WebserviceMethodsSoap.NewSupplierInfo(NewSupplierInfoRequest request) {
            return base.Channel.NewSupplierInfo(request);
        }
        
        /// <summary>
        /// Returns the SupplierInfo from the reply. It has the same type as the supplier parameter
        /// of AddSupplier, UpdateSupplier and GetCompaniesSuppliers.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo NewSupplierInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierInfoRequest inValue = new NewSupplierInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSupplierInfo(inValue);
            return retVal.NewSupplierInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierInfoResponse> WebserviceMethodsSoap.NewSupplierInfoAsync(NewSupplierInfoRequest request) {
            return base.Channel.NewSupplierInfoAsync(request);
        }
        
        /// <summary>
        /// Same token-only request. The caller gets NewSupplierInfoResponse and reads
        /// NewSupplierInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewSupplierInfoResponse> NewSupplierInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierInfoRequest inValue = new NewSupplierInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSupplierInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSuppliersFilterResponse WebserviceMethodsSoap.NewSuppliersFilter(NewSuppliersFilterRequest request) {
            return base.Channel.NewSuppliersFilter(request);
        }
        
        /// <summary>
        /// Returns a SuppliersFilter taken from the reply. Its type matches the filter parameter of
        /// GetSuppliers, so it can be adjusted and passed there.
        /// </summary>
        public SuppliersFilter NewSuppliersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSuppliersFilterRequest inValue = new NewSuppliersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSuppliersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSuppliersFilter(inValue);
            return retVal.NewSuppliersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSuppliersFilterResponse> WebserviceMethodsSoap.NewSuppliersFilterAsync(NewSuppliersFilterRequest request) {
            return base.Channel.NewSuppliersFilterAsync(request);
        }
        
        /// <summary>
        /// Token-only request, as in the blocking overload. The filter sits in
        /// NewSuppliersFilterResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewSuppliersFilterResponse> NewSuppliersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSuppliersFilterRequest inValue = new NewSuppliersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSuppliersFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the add request and blocks until the channel returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSupplierResponse WebserviceMethodsSoap.AddSupplier(AddSupplierRequest request) {
            return base.Channel.AddSupplier(request);
        }
        
        /// <summary>
        /// Works like AddSalutation but carries a SupplierInfo. The int AddSupplierResult is
        /// returned unchanged, with no meaning given to it here.
        /// </summary>
        public int AddSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAutoClaim) {
            AddSupplierRequest inValue = new AddSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isAutoClaim = isAutoClaim;
            AddSupplierResponse retVal = ((WebserviceMethodsSoap)(this)).AddSupplier(inValue);
            return retVal.AddSupplierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSupplierResponse> WebserviceMethodsSoap.AddSupplierAsync(AddSupplierRequest request) {
            return base.Channel.AddSupplierAsync(request);
        }
        
        /// <summary>
        /// Same request fields as the blocking overload. The caller reads AddSupplierResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddSupplierResponse> AddSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAutoClaim) {
            AddSupplierRequest inValue = new AddSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddSupplierAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delete request and blocks for the bool-bearing reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSupplierResponse WebserviceMethodsSoap.DeleteSupplier(DeleteSupplierRequest request) {
            return base.Channel.DeleteSupplier(request);
        }
        
        /// <summary>
        /// Unlike DeleteSalutation, this sends a third field, isDeleteDerivedRecord, copied exactly
        /// as given. A false result is returned, not thrown.
        /// </summary>
        public bool DeleteSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteSupplierRequest inValue = new DeleteSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteSupplierResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSupplier(inValue);
            return retVal.DeleteSupplierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSupplierResponse> WebserviceMethodsSoap.DeleteSupplierAsync(DeleteSupplierRequest request) {
            return base.Channel.DeleteSupplierAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields. DeleteSupplierResult must be read from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteSupplierResponse> DeleteSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteSupplierRequest inValue = new DeleteSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteSupplierAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request and blocks until the service answers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSupplierResponse WebserviceMethodsSoap.GetSingleSupplier(GetSingleSupplierRequest request) {
            return base.Channel.GetSingleSupplier(request);
        }
        
        /// <summary>
        /// Looks up one supplier by integer id and returns GetSingleSupplierResult unchanged,
        /// including null if that is what the reply holds.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo GetSingleSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSupplierRequest inValue = new GetSingleSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSupplierResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSupplier(inValue);
            return retVal.GetSingleSupplierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSupplierResponse> WebserviceMethodsSoap.GetSingleSupplierAsync(GetSingleSupplierRequest request) {
            return base.Channel.GetSingleSupplierAsync(request);
        }
        
        /// <summary>
        /// Same id-only request. The task yields GetSingleSupplierResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSupplierResponse> GetSingleSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSupplierRequest inValue = new GetSingleSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSupplierAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the list request and blocks until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersResponse WebserviceMethodsSoap.GetSuppliers(GetSuppliersRequest request) {
            return base.Channel.GetSuppliers(request);
        }
        
        /// <summary>
        /// Every argument goes across unchecked. For example, offset 20, recordCount 10 and orderBy
        /// "Name" reach the request as exactly 20, 10 and "Name". Negative numbers or a null filter
        /// are not rejected here; whether they are accepted is decided by the service.
        /// </summary>
        public ViewSupplierInfo[] GetSuppliers(ElvotecAuthenticateToken ElvotecAuthenticateToken, SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            GetSuppliersRequest inValue = new GetSuppliersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetSuppliersResponse retVal = ((WebserviceMethodsSoap)(this)).GetSuppliers(inValue);
            return retVal.GetSuppliersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSuppliersResponse> WebserviceMethodsSoap.GetSuppliersAsync(GetSuppliersRequest request) {
            return base.Channel.GetSuppliersAsync(request);
        }
        
        /// <summary>
        /// Copies the same five values. The ViewSupplierInfo array is in GetSuppliersResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSuppliersResponse> GetSuppliersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            GetSuppliersRequest inValue = new GetSuppliersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetSuppliersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the update request and blocks until the channel returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSupplierResponse WebserviceMethodsSoap.UpdateSupplier(UpdateSupplierRequest request) {
            return base.Channel.UpdateSupplier(request);
        }
        
        /// <summary>
        /// Works like UpdateSalutation but for a SupplierInfo, with the same two flags sent
        /// unchanged. The int UpdateSupplierResult is passed back as it came.
        /// </summary>
        public int UpdateSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            UpdateSupplierRequest inValue = new UpdateSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSupplierResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSupplier(inValue);
            return retVal.UpdateSupplierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSupplierResponse> WebserviceMethodsSoap.UpdateSupplierAsync(UpdateSupplierRequest request) {
            return base.Channel.UpdateSupplierAsync(request);
        }
        
        /// <summary>
        /// Fills the same four fields. The caller reads UpdateSupplierResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSupplierResponse> UpdateSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            UpdateSupplierRequest inValue = new UpdateSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSupplierAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request to base.Channel and blocks until it replies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesSuppliersResponse WebserviceMethodsSoap.GetCompaniesSuppliers(GetCompaniesSuppliersRequest request) {
            return base.Channel.GetCompaniesSuppliers(request);
        }
        
        /// <summary>
        /// Queries with a whole SupplierInfo rather than an id or a SuppliersFilter, and returns
        /// the ViewSupplierInfo array from GetCompaniesSuppliersResult unchanged.
        /// </summary>
        public ViewSupplierInfo[] GetCompaniesSuppliers(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SupplierInfo supplier) {
            GetCompaniesSuppliersRequest inValue = new GetCompaniesSuppliersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            GetCompaniesSuppliersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesSuppliers(inValue);
            return retVal.GetCompaniesSuppliersResult;
        }
    }
}
