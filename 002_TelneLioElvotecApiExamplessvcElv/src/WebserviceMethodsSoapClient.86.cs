/*
 * Wraps each remote operation of the WebserviceMethodsSoap contract for free binaries, free data
 * and inbound messages in two layers. Explicit interface members pass a request message object
 * unchanged to the ClientBase channel. Public overloads take loose arguments, pack them into a new
 * request object and call back into the explicit member through an interface cast. Every request
 * carries an ElvotecAuthenticateToken supplied by the caller, and no token is stored here, so each
 * call must pass it again. Synchronous overloads unwrap the single result field of the response,
 * while asynchronous overloads return the task for the whole response.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// This member is reachable only through a WebserviceMethodsSoap reference. It hands the
        /// request to base.Channel, the channel that ClientBase holds for this client instance, so
        /// every call on one instance goes through the same channel. The Advanced EditorBrowsable
        /// setting hides it from default IntelliSense lists, which points callers to the
        /// argument-based overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewFreeBinariesFilterResponse> WebserviceMethodsSoap.NewFreeBinariesFilterAsync(NewFreeBinariesFilterRequest request) {
            return base.Channel.NewFreeBinariesFilterAsync(request);
        }
        
        /// <summary>
        /// Builds a request whose only field is the token and sends it through the explicit member.
        /// The task resolves to the full NewFreeBinariesFilterResponse, so the caller reads the
        /// result field after awaiting. Nothing is validated locally, so a null token is placed in
        /// the request as it is.
        /// </summary>
        public System.Threading.Tasks.Task<NewFreeBinariesFilterResponse> NewFreeBinariesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeBinariesFilterRequest inValue = new NewFreeBinariesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required because an explicit interface member cannot be named through
            // the class type. Without it there is no visible overload that takes a request object,
            // and the call would not compile.
            return ((WebserviceMethodsSoap)(this)).NewFreeBinariesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder that blocks the calling thread until the channel returns the
        /// response or throws. Communication and fault exceptions propagate unchanged because
        /// nothing here catches them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFreeBinaryResponse WebserviceMethodsSoap.AddFreeBinary(AddFreeBinaryRequest request) {
            return base.Channel.AddFreeBinary(request);
        }
        
        /// <summary>
        /// Packs the token and freeBinary into an AddFreeBinaryRequest, sends it synchronously and
        /// returns only AddFreeBinaryResult. The meaning of that int is set by the service, not by
        /// this code.
        /// </summary>
        public int AddFreeBinary(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinaryInfo freeBinary) {
            AddFreeBinaryRequest inValue = new AddFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinary = freeBinary;
            // Going through the interface gives both overloads a single path to the channel, so a
            // change to the explicit member affects the sync wrapper too.
            AddFreeBinaryResponse retVal = ((WebserviceMethodsSoap)(this)).AddFreeBinary(inValue);
            return retVal.AddFreeBinaryResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for the add operation. The returned task completes when the
        /// channel delivers the response, and it faults if the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFreeBinaryResponse> WebserviceMethodsSoap.AddFreeBinaryAsync(AddFreeBinaryRequest request) {
            return base.Channel.AddFreeBinaryAsync(request);
        }
        
        /// <summary>
        /// Packs the arguments the same way as the synchronous AddFreeBinary but does not unwrap
        /// the response. After awaiting, read AddFreeBinaryResult to get the same int the blocking
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<AddFreeBinaryResponse> AddFreeBinaryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinaryInfo freeBinary) {
            AddFreeBinaryRequest inValue = new AddFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinary = freeBinary;
            return ((WebserviceMethodsSoap)(this)).AddFreeBinaryAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a delete request for a free binary to the channel synchronously and returns the
        /// response object unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFreeBinaryResponse WebserviceMethodsSoap.DeleteFreeBinary(DeleteFreeBinaryRequest request) {
            return base.Channel.DeleteFreeBinary(request);
        }
        
        /// <summary>
        /// Sends itemId with the token and returns DeleteFreeBinaryResult as a bool. The service
        /// decides what true and false signal and what an unknown id produces. itemId is not
        /// range-checked here, so zero or negative values reach the service unchanged.
        /// </summary>
        public bool DeleteFreeBinary(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteFreeBinaryRequest inValue = new DeleteFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteFreeBinaryResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteFreeBinary(inValue);
            return retVal.DeleteFreeBinaryResult;
        }
        
        /// <summary>
        /// Task-based delete forwarder. Like the other explicit members, it adds no logic between
        /// the caller and the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFreeBinaryResponse> WebserviceMethodsSoap.DeleteFreeBinaryAsync(DeleteFreeBinaryRequest request) {
            return base.Channel.DeleteFreeBinaryAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous delete. The caller must await the task and read
        /// DeleteFreeBinaryResult from the response to get the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteFreeBinaryResponse> DeleteFreeBinaryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteFreeBinaryRequest inValue = new DeleteFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteFreeBinaryAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a list query for free binaries. The filter travels inside the request object
        /// and is not changed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreeBinariesResponse WebserviceMethodsSoap.GetFreeBinaries(GetFreeBinariesRequest request) {
            return base.Channel.GetFreeBinaries(request);
        }
        
        /// <summary>
        /// Sends a FreeBinariesFilter and returns the ViewFreeBinaryInfo array taken from the
        /// response. Nothing here replaces a null array with an empty one, so callers should handle
        /// both a null and an empty result before indexing.
        /// </summary>
        public ViewFreeBinaryInfo[] GetFreeBinaries(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinariesFilter filter) {
            GetFreeBinariesRequest inValue = new GetFreeBinariesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetFreeBinariesResponse retVal = ((WebserviceMethodsSoap)(this)).GetFreeBinaries(inValue);
            return retVal.GetFreeBinariesResult;
        }
        
        /// <summary>
        /// Asynchronous list-query forwarder that returns the channel's task for the whole
        /// GetFreeBinariesResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFreeBinariesResponse> WebserviceMethodsSoap.GetFreeBinariesAsync(GetFreeBinariesRequest request) {
            return base.Channel.GetFreeBinariesAsync(request);
        }
        
        /// <summary>
        /// Wraps the filter and token and returns the response task. The array is in
        /// GetFreeBinariesResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetFreeBinariesResponse> GetFreeBinariesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinariesFilter filter) {
            GetFreeBinariesRequest inValue = new GetFreeBinariesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetFreeBinariesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the fetch of one free binary by id and returns the whole
        /// GetSingleFreeBinaryResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleFreeBinaryResponse WebserviceMethodsSoap.GetSingleFreeBinary(GetSingleFreeBinaryRequest request) {
            return base.Channel.GetSingleFreeBinary(request);
        }
        
        /// <summary>
        /// Returns a FreeBinaryInfo, the same type that AddFreeBinary, UpdateFreeBinary and
        /// VerifyFreeBinaryInfo accept. A record fetched here can therefore be edited and passed
        /// back to those methods, whereas GetSingleViewFreeBinary returns the ViewFreeBinaryInfo
        /// type used in list results.
        /// </summary>
        public FreeBinaryInfo GetSingleFreeBinary(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleFreeBinaryRequest inValue = new GetSingleFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleFreeBinaryResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleFreeBinary(inValue);
            return retVal.GetSingleFreeBinaryResult;
        }
        
        /// <summary>
        /// Task-based forwarder for the single-record fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleFreeBinaryResponse> WebserviceMethodsSoap.GetSingleFreeBinaryAsync(GetSingleFreeBinaryRequest request) {
            return base.Channel.GetSingleFreeBinaryAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous GetSingleFreeBinary.
        /// GetSingleFreeBinaryResult on the awaited response holds the record.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleFreeBinaryResponse> GetSingleFreeBinaryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleFreeBinaryRequest inValue = new GetSingleFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleFreeBinaryAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single-record fetch that returns the view shape rather than the editable
        /// FreeBinaryInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewFreeBinaryResponse WebserviceMethodsSoap.GetSingleViewFreeBinary(GetSingleViewFreeBinaryRequest request) {
            return base.Channel.GetSingleViewFreeBinary(request);
        }
        
        /// <summary>
        /// Returns one ViewFreeBinaryInfo, the element type of the array from GetFreeBinaries. Use
        /// it when a caller needs one row in the same shape as the list, not the editable record.
        /// </summary>
        public ViewFreeBinaryInfo GetSingleViewFreeBinary(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewFreeBinaryRequest inValue = new GetSingleViewFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewFreeBinaryResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewFreeBinary(inValue);
            return retVal.GetSingleViewFreeBinaryResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for the view-shaped single fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewFreeBinaryResponse> WebserviceMethodsSoap.GetSingleViewFreeBinaryAsync(GetSingleViewFreeBinaryRequest request) {
            return base.Channel.GetSingleViewFreeBinaryAsync(request);
        }
        
        /// <summary>
        /// Returns the response task. GetSingleViewFreeBinaryResult holds the view record after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleViewFreeBinaryResponse> GetSingleViewFreeBinaryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewFreeBinaryRequest inValue = new GetSingleViewFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewFreeBinaryAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an update request for a free binary synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFreeBinaryResponse WebserviceMethodsSoap.UpdateFreeBinary(UpdateFreeBinaryRequest request) {
            return base.Channel.UpdateFreeBinary(request);
        }
        
        /// <summary>
        /// Packs the record, the token and isForceUpdate into one request and returns
        /// UpdateFreeBinaryResult. The flag is sent as given, and its effect is decided by the
        /// service, not by this client.
        /// </summary>
        public int UpdateFreeBinary(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinaryInfo freeBinary, bool isForceUpdate) {
            UpdateFreeBinaryRequest inValue = new UpdateFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinary = freeBinary;
            inValue.isForceUpdate = isForceUpdate;
            UpdateFreeBinaryResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateFreeBinary(inValue);
            return retVal.UpdateFreeBinaryResult;
        }
        
        /// <summary>
        /// Task-based update forwarder that adds nothing to the request it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFreeBinaryResponse> WebserviceMethodsSoap.UpdateFreeBinaryAsync(UpdateFreeBinaryRequest request) {
            return base.Channel.UpdateFreeBinaryAsync(request);
        }
        
        /// <summary>
        /// Same three-field request as the blocking update. The int result sits in
        /// UpdateFreeBinaryResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateFreeBinaryResponse> UpdateFreeBinaryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinaryInfo freeBinary, bool isForceUpdate) {
            UpdateFreeBinaryRequest inValue = new UpdateFreeBinaryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinary = freeBinary;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateFreeBinaryAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a verification request for a free binary record and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyFreeBinaryInfoResponse WebserviceMethodsSoap.VerifyFreeBinaryInfo(VerifyFreeBinaryInfoRequest request) {
            return base.Channel.VerifyFreeBinaryInfo(request);
        }
        
        /// <summary>
        /// Sends the record with isAddingRecord and returns the VerifyExceptionInfo array from the
        /// response. Because it takes the same FreeBinaryInfo type as the add and update calls, a
        /// record can be checked here before either is sent.
        /// </summary>
        public VerifyExceptionInfo[] VerifyFreeBinaryInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinaryInfo freeBinary, bool isAddingRecord) {
            VerifyFreeBinaryInfoRequest inValue = new VerifyFreeBinaryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinary = freeBinary;
            inValue.isAddingRecord = isAddingRecord;
            VerifyFreeBinaryInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyFreeBinaryInfo(inValue);
            return retVal.VerifyFreeBinaryInfoResult;
        }
        
        /// <summary>
        /// Asynchronous verification forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyFreeBinaryInfoResponse> WebserviceMethodsSoap.VerifyFreeBinaryInfoAsync(VerifyFreeBinaryInfoRequest request) {
            return base.Channel.VerifyFreeBinaryInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the response task without unwrapping it. VerifyFreeBinaryInfoResult holds the
        /// array once the task finishes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyFreeBinaryInfoResponse> VerifyFreeBinaryInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeBinaryInfo freeBinary, bool isAddingRecord) {
            VerifyFreeBinaryInfoRequest inValue = new VerifyFreeBinaryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeBinary = freeBinary;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyFreeBinaryInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a request that carries only the token and returns the response holding a
        /// FreeDataInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewFreeDataInfoResponse WebserviceMethodsSoap.NewFreeDataInfo(NewFreeDataInfoRequest request) {
            return base.Channel.NewFreeDataInfo(request);
        }
        
        /// <summary>
        /// Returns a FreeDataInfo, the type that AddFreeData, UpdateFreeData and VerifyFreeDataInfo
        /// accept. Its result can be filled in and passed straight to those methods.
        /// </summary>
        public FreeDataInfo NewFreeDataInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeDataInfoRequest inValue = new NewFreeDataInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewFreeDataInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewFreeDataInfo(inValue);
            return retVal.NewFreeDataInfoResult;
        }
        
        /// <summary>
        /// Task-based forwarder for the FreeDataInfo request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewFreeDataInfoResponse> WebserviceMethodsSoap.NewFreeDataInfoAsync(NewFreeDataInfoRequest request) {
            return base.Channel.NewFreeDataInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only request. The FreeDataInfo is in NewFreeDataInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewFreeDataInfoResponse> NewFreeDataInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeDataInfoRequest inValue = new NewFreeDataInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewFreeDataInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request for a FreeDataFilter and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewFreeDataFilterResponse WebserviceMethodsSoap.NewFreeDataFilter(NewFreeDataFilterRequest request) {
            return base.Channel.NewFreeDataFilter(request);
        }
        
        /// <summary>
        /// Returns a FreeDataFilter, the type GetFreeData takes, so its result can be adjusted and
        /// used as the argument to GetFreeData or GetFreeDataAsync.
        /// </summary>
        public FreeDataFilter NewFreeDataFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeDataFilterRequest inValue = new NewFreeDataFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewFreeDataFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewFreeDataFilter(inValue);
            return retVal.NewFreeDataFilterResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for the filter request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewFreeDataFilterResponse> WebserviceMethodsSoap.NewFreeDataFilterAsync(NewFreeDataFilterRequest request) {
            return base.Channel.NewFreeDataFilterAsync(request);
        }
        
        /// <summary>
        /// Sends only the token. The filter is in NewFreeDataFilterResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewFreeDataFilterResponse> NewFreeDataFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeDataFilterRequest inValue = new NewFreeDataFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewFreeDataFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an add request for a free data record synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFreeDataResponse WebserviceMethodsSoap.AddFreeData(AddFreeDataRequest request) {
            return base.Channel.AddFreeData(request);
        }
        
        /// <summary>
        /// Wraps freeData and the token and returns AddFreeDataResult. The int's meaning comes from
        /// the service, and freeData is sent without local checks, so a null record is passed
        /// through.
        /// </summary>
        public int AddFreeData(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataInfo freeData) {
            AddFreeDataRequest inValue = new AddFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeData = freeData;
            AddFreeDataResponse retVal = ((WebserviceMethodsSoap)(this)).AddFreeData(inValue);
            return retVal.AddFreeDataResult;
        }
        
        /// <summary>
        /// Task-based add forwarder for free data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFreeDataResponse> WebserviceMethodsSoap.AddFreeDataAsync(AddFreeDataRequest request) {
            return base.Channel.AddFreeDataAsync(request);
        }
        
        /// <summary>
        /// Same packing as the blocking AddFreeData. Read AddFreeDataResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<AddFreeDataResponse> AddFreeDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataInfo freeData) {
            AddFreeDataRequest inValue = new AddFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeData = freeData;
            return ((WebserviceMethodsSoap)(this)).AddFreeDataAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a delete request for a free data record and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFreeDataResponse WebserviceMethodsSoap.DeleteFreeData(DeleteFreeDataRequest request) {
            return base.Channel.DeleteFreeData(request);
        }
        
        /// <summary>
        /// Sends itemId and the token and returns DeleteFreeDataResult as a bool. The id is not
        /// checked locally, so any int value, including zero or a negative one, goes to the service
        /// as it is.
        /// </summary>
        public bool DeleteFreeData(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteFreeDataRequest inValue = new DeleteFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteFreeDataResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteFreeData(inValue);
            return retVal.DeleteFreeDataResult;
        }
        
        /// <summary>
        /// Asynchronous delete forwarder for free data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFreeDataResponse> WebserviceMethodsSoap.DeleteFreeDataAsync(DeleteFreeDataRequest request) {
            return base.Channel.DeleteFreeDataAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous delete. The bool is in DeleteFreeDataResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteFreeDataResponse> DeleteFreeDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteFreeDataRequest inValue = new DeleteFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteFreeDataAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the free data list query with its filter unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreeDataResponse WebserviceMethodsSoap.GetFreeData(GetFreeDataRequest request) {
            return base.Channel.GetFreeData(request);
        }
        
        /// <summary>
        /// Returns the ViewFreeDataInfo array from the response. Nothing here turns a null array
        /// into an empty one, so callers should handle a null or an empty array before looping.
        /// </summary>
        public ViewFreeDataInfo[] GetFreeData(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataFilter filter) {
            GetFreeDataRequest inValue = new GetFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetFreeDataResponse retVal = ((WebserviceMethodsSoap)(this)).GetFreeData(inValue);
            return retVal.GetFreeDataResult;
        }
        
        /// <summary>
        /// Task-based list-query forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFreeDataResponse> WebserviceMethodsSoap.GetFreeDataAsync(GetFreeDataRequest request) {
            return base.Channel.GetFreeDataAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the whole GetFreeDataResponse. The array is in GetFreeDataResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetFreeDataResponse> GetFreeDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataFilter filter) {
            GetFreeDataRequest inValue = new GetFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetFreeDataAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the fetch of one free data record by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleFreeDataResponse WebserviceMethodsSoap.GetSingleFreeData(GetSingleFreeDataRequest request) {
            return base.Channel.GetSingleFreeData(request);
        }
        
        /// <summary>
        /// Returns the editable FreeDataInfo, which can be passed back to UpdateFreeData or
        /// VerifyFreeDataInfo. The list query instead yields ViewFreeDataInfo items.
        /// </summary>
        public FreeDataInfo GetSingleFreeData(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleFreeDataRequest inValue = new GetSingleFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleFreeDataResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleFreeData(inValue);
            return retVal.GetSingleFreeDataResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for the single free data fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleFreeDataResponse> WebserviceMethodsSoap.GetSingleFreeDataAsync(GetSingleFreeDataRequest request) {
            return base.Channel.GetSingleFreeDataAsync(request);
        }
        
        /// <summary>
        /// Builds the id request and returns the response task. GetSingleFreeDataResult holds the
        /// record.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleFreeDataResponse> GetSingleFreeDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleFreeDataRequest inValue = new GetSingleFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleFreeDataAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an update request for a free data record synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFreeDataResponse WebserviceMethodsSoap.UpdateFreeData(UpdateFreeDataRequest request) {
            return base.Channel.UpdateFreeData(request);
        }
        
        /// <summary>
        /// Sends the record, the token and isForceUpdate together and returns UpdateFreeDataResult.
        /// The flag passes through unchanged, so how a forced update differs is decided by the
        /// service.
        /// </summary>
        public int UpdateFreeData(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataInfo freeData, bool isForceUpdate) {
            UpdateFreeDataRequest inValue = new UpdateFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeData = freeData;
            inValue.isForceUpdate = isForceUpdate;
            UpdateFreeDataResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateFreeData(inValue);
            return retVal.UpdateFreeDataResult;
        }
        
        /// <summary>
        /// Task-based update forwarder for free data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFreeDataResponse> WebserviceMethodsSoap.UpdateFreeDataAsync(UpdateFreeDataRequest request) {
            return base.Channel.UpdateFreeDataAsync(request);
        }
        
        /// <summary>
        /// Same three-field request as the blocking update. Read UpdateFreeDataResult from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateFreeDataResponse> UpdateFreeDataAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataInfo freeData, bool isForceUpdate) {
            UpdateFreeDataRequest inValue = new UpdateFreeDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeData = freeData;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateFreeDataAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the verification request for free data and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyFreeDataInfoResponse WebserviceMethodsSoap.VerifyFreeDataInfo(VerifyFreeDataInfoRequest request) {
            return base.Channel.VerifyFreeDataInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array for freeData. isAddingRecord is forwarded as
        /// given, so the same record can be checked as an addition or as an existing record.
        /// </summary>
        public VerifyExceptionInfo[] VerifyFreeDataInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataInfo freeData, bool isAddingRecord) {
            VerifyFreeDataInfoRequest inValue = new VerifyFreeDataInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeData = freeData;
            inValue.isAddingRecord = isAddingRecord;
            VerifyFreeDataInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyFreeDataInfo(inValue);
            return retVal.VerifyFreeDataInfoResult;
        }
        
        /// <summary>
        /// Asynchronous verification forwarder for free data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyFreeDataInfoResponse> WebserviceMethodsSoap.VerifyFreeDataInfoAsync(VerifyFreeDataInfoRequest request) {
            return base.Channel.VerifyFreeDataInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the response task. The array is in VerifyFreeDataInfoResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyFreeDataInfoResponse> VerifyFreeDataInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FreeDataInfo freeData, bool isAddingRecord) {
            VerifyFreeDataInfoRequest inValue = new VerifyFreeDataInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.freeData = freeData;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyFreeDataInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the token-only request that yields an InboundMessageInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundMessageInfoResponse WebserviceMethodsSoap.NewInboundMessageInfo(NewInboundMessageInfoRequest request) {
            return base.Channel.NewInboundMessageInfo(request);
        }
        
        /// <summary>
        /// Returns an InboundMessageInfo, the type AddInboundMessage accepts, so the result can be
        /// filled in and passed to it.
        /// </summary>
        public InboundMessageInfo NewInboundMessageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundMessageInfoRequest inValue = new NewInboundMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundMessageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundMessageInfo(inValue);
            return retVal.NewInboundMessageInfoResult;
        }
        
        /// <summary>
        /// Task-based forwarder for the InboundMessageInfo request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundMessageInfoResponse> WebserviceMethodsSoap.NewInboundMessageInfoAsync(NewInboundMessageInfoRequest request) {
            return base.Channel.NewInboundMessageInfoAsync(request);
        }
        
        /// <summary>
        /// Sends only the token. NewInboundMessageInfoResult holds the object after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundMessageInfoResponse> NewInboundMessageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundMessageInfoRequest inValue = new NewInboundMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundMessageInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request for an InboundMessagesFilter and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundMessagesFilterResponse WebserviceMethodsSoap.NewInboundMessagesFilter(NewInboundMessagesFilterRequest request) {
            return base.Channel.NewInboundMessagesFilter(request);
        }
        
        /// <summary>
        /// Token-only request that returns the InboundMessagesFilter taken from
        /// NewInboundMessagesFilterResult.
        /// </summary>
        public InboundMessagesFilter NewInboundMessagesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundMessagesFilterRequest inValue = new NewInboundMessagesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundMessagesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundMessagesFilter(inValue);
            return retVal.NewInboundMessagesFilterResult;
        }
        
        /// <summary>
        /// Asynchronous forwarder for the inbound message filter request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundMessagesFilterResponse> WebserviceMethodsSoap.NewInboundMessagesFilterAsync(NewInboundMessagesFilterRequest request) {
            return base.Channel.NewInboundMessagesFilterAsync(request);
        }
        
        /// <summary>
        /// Returns the response task without unwrapping it. The filter is in
        /// NewInboundMessagesFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundMessagesFilterResponse> NewInboundMessagesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundMessagesFilterRequest inValue = new NewInboundMessagesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundMessagesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an add request for an inbound message synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundMessageResponse WebserviceMethodsSoap.AddInboundMessage(AddInboundMessageRequest request) {
            return base.Channel.AddInboundMessage(request);
        }
        
        /// <summary>
        /// Wraps inboundMessage and the token and returns AddInboundMessageResult. The int is
        /// produced by the service, and the message is not checked locally.
        /// </summary>
        public int AddInboundMessage(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundMessageInfo inboundMessage) {
            AddInboundMessageRequest inValue = new AddInboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundMessage = inboundMessage;
            AddInboundMessageResponse retVal = ((WebserviceMethodsSoap)(this)).AddInboundMessage(inValue);
            return retVal.AddInboundMessageResult;
        }
        
        /// <summary>
        /// Task-based add forwarder for inbound messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundMessageResponse> WebserviceMethodsSoap.AddInboundMessageAsync(AddInboundMessageRequest request) {
            return base.Channel.AddInboundMessageAsync(request);
        }
        
        /// <summary>
        /// Same packing as the blocking AddInboundMessage. AddInboundMessageResult holds the int
        /// once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddInboundMessageResponse> AddInboundMessageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundMessageInfo inboundMessage) {
            AddInboundMessageRequest inValue = new AddInboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundMessage = inboundMessage;
            return ((WebserviceMethodsSoap)(this)).AddInboundMessageAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a delete request for an inbound message and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundMessageResponse WebserviceMethodsSoap.DeleteInboundMessage(DeleteInboundMessageRequest request) {
            return base.Channel.DeleteInboundMessage(request);
        }
        
        /// <summary>
        /// Sends itemId with the token and returns DeleteInboundMessageResult as a bool. The id is
        /// not validated here, so out-of-range values go straight to the service.
        /// </summary>
        public bool DeleteInboundMessage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundMessageRequest inValue = new DeleteInboundMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInboundMessageResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInboundMessage(inValue);
            return retVal.DeleteInboundMessageResult;
        }
    }
}
