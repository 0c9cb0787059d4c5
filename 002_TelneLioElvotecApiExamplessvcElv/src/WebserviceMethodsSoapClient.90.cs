/*
 * Wraps a SOAP service's ledger, ledger-relation, POS report and prepayment operations in a typed
 * WCF client built on ClientBase. Each operation has four members. An explicit interface
 * implementation hands a request message object to base.Channel, the proxy ClientBase opens for
 * the WebserviceMethodsSoap contract. A public wrapper, in blocking and Task-returning forms,
 * takes plain arguments, copies them into a new request object and calls that explicit member
 * through a cast of this. The blocking wrappers return just the result member of the response,
 * while the Task-returning ones hand back the whole response. Every call builds its own request
 * object, so calls share no message state, only the client's channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit implementation of the contract method. It can be reached only through a
        /// WebserviceMethodsSoap reference, and the EditorBrowsable Advanced attribute keeps it out
        /// of default IntelliSense lists, so callers normally see the plain-argument overload
        /// below. It takes a fully built request message and passes it straight to base.Channel,
        /// which performs the SOAP exchange and returns the deserialized response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLedgerResponse WebserviceMethodsSoap.SmartUpdateLedger(SmartUpdateLedgerRequest request) {
            // Nothing here catches anything, so a communication error or fault raised by the
            // channel goes up to the wrapper that called this method and from there to its caller.
            return base.Channel.SmartUpdateLedger(request);
        }

        /// <summary>
        /// Overload that hides the request and response message types. The caller passes the token,
        /// the ledger and two flags, and gets back the int the service placed in
        /// SmartUpdateLedgerResult. The client neither inspects nor checks that number.
        /// </summary>
        public int SmartUpdateLedger(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate) {
            // A fresh request object per call means two calls on the same client never write into
            // the same message.
            SmartUpdateLedgerRequest inValue = new SmartUpdateLedgerRequest();
            // Each argument is assigned to the request member of the same name with no null or
            // range check, so whatever the caller passes is what gets serialized.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ledger = ledger;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The cast to the interface is what reaches the explicit implementation above, because
            // an explicit member cannot be called through this directly. The call blocks until the
            // response arrives or the channel throws.
            SmartUpdateLedgerResponse oRetVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLedger(inValue);
            // Only the result member of the response is handed back; the wrapper exposes nothing
            // else from the response object.
            return oRetVal.SmartUpdateLedgerResult;
        }

        /// <summary>
        /// Task-based counterpart of the explicit method above. It returns the channel's Task
        /// without awaiting it, so completion and failure are seen by whoever awaits that Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLedgerResponse> WebserviceMethodsSoap.SmartUpdateLedgerAsync(SmartUpdateLedgerRequest request) {
            return base.Channel.SmartUpdateLedgerAsync(request);
        }

        /// <summary>
        /// Fills the same request as the blocking overload but returns
        /// Task&lt;SmartUpdateLedgerResponse&gt; rather than Task&lt;int&gt;. A caller who awaits
        /// it must read SmartUpdateLedgerResult itself, because unlike the blocking form this one
        /// does not unwrap the response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLedgerResponse> SmartUpdateLedgerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate) {
            SmartUpdateLedgerRequest inValue = new SmartUpdateLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ledger = ledger;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The request is complete before the call and is not touched afterwards, so every
            // argument is captured even though the exchange may finish later.
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLedgerAsync(inValue);
        }

        /// <summary>
        /// Same forwarding pattern for the ledger verify operation. Its request carries the token,
        /// a ledger and the isAddingRecord flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLedgerResponse WebserviceMethodsSoap.VerifyLedger(VerifyLedgerRequest request) {
            return base.Channel.VerifyLedger(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array from the response as it arrives. The ledger
        /// argument is stored in the request member registerBook, not in a member called ledger as
        /// SmartUpdateLedger does, so each wrapper has to use the member names of its own request
        /// type.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLedger(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo registerBook, bool isAddingRecord) {
            VerifyLedgerRequest inValue = new VerifyLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBook = registerBook;
            inValue.isAddingRecord = isAddingRecord;
            // Goes through the explicit implementation, as in SmartUpdateLedger, so both entry
            // points end in the same base.Channel call.
            VerifyLedgerResponse oRetVal = ((WebserviceMethodsSoap)(this)).VerifyLedger(inValue);
            return oRetVal.VerifyLedgerResult;
        }

        /// <summary>
        /// Passes the request to the channel's Task-based operation and returns its Task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLedgerResponse> WebserviceMethodsSoap.VerifyLedgerAsync(VerifyLedgerRequest request) {
            return base.Channel.VerifyLedgerAsync(request);
        }

        /// <summary>
        /// The Task yields the whole VerifyLedgerResponse, and its VerifyLedgerResult member holds
        /// the array that the blocking overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLedgerResponse> VerifyLedgerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo registerBook, bool isAddingRecord) {
            VerifyLedgerRequest inValue = new VerifyLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBook = registerBook;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLedgerAsync(inValue);
        }

        /// <summary>
        /// Forwards a request that holds nothing but the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLedgerRelationInfoResponse WebserviceMethodsSoap.NewLedgerRelationInfo(NewLedgerRelationInfoRequest request) {
            return base.Channel.NewLedgerRelationInfo(request);
        }

        /// <summary>
        /// Only the token is sent. The LedgerRelationInfo returned is the deserialized
        /// NewLedgerRelationInfoResult, built by the service and not by this client.
        /// </summary>
        public LedgerRelationInfo NewLedgerRelationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgerRelationInfoRequest inValue = new NewLedgerRelationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLedgerRelationInfoResponse oRetVal = ((WebserviceMethodsSoap)(this)).NewLedgerRelationInfo(inValue);
            return oRetVal.NewLedgerRelationInfoResult;
        }

        /// <summary>
        /// Task-based forwarding of the token-only request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLedgerRelationInfoResponse> WebserviceMethodsSoap.NewLedgerRelationInfoAsync(NewLedgerRelationInfoRequest request) {
            return base.Channel.NewLedgerRelationInfoAsync(request);
        }

        /// <summary>
        /// Awaiting this Task and reading NewLedgerRelationInfoResult gives the same object the
        /// blocking overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<NewLedgerRelationInfoResponse> NewLedgerRelationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgerRelationInfoRequest inValue = new NewLedgerRelationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLedgerRelationInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards the token-only request for a relations filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLedgerRelationsFilterResponse WebserviceMethodsSoap.NewLedgerRelationsFilter(NewLedgerRelationsFilterRequest request) {
            return base.Channel.NewLedgerRelationsFilter(request);
        }

        /// <summary>
        /// Same token-only shape as NewLedgerRelationInfo. The LedgerRelationsFilter it returns is
        /// the type GetLedgerRelations accepts as its filter argument, so a filter obtained here
        /// can be passed there.
        /// </summary>
        public LedgerRelationsFilter NewLedgerRelationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgerRelationsFilterRequest inValue = new NewLedgerRelationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLedgerRelationsFilterResponse oRetVal = ((WebserviceMethodsSoap)(this)).NewLedgerRelationsFilter(inValue);
            return oRetVal.NewLedgerRelationsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLedgerRelationsFilterResponse> WebserviceMethodsSoap.NewLedgerRelationsFilterAsync(NewLedgerRelationsFilterRequest request) {
            return base.Channel.NewLedgerRelationsFilterAsync(request);
        }

        /// <summary>
        /// Returns the response Task; the filter sits in NewLedgerRelationsFilterResult once it
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewLedgerRelationsFilterResponse> NewLedgerRelationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgerRelationsFilterRequest inValue = new NewLedgerRelationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLedgerRelationsFilterAsync(inValue);
        }

        /// <summary>
        /// Forwards an add request carrying one relation and the isAutoClaim flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLedgerRelationResponse WebserviceMethodsSoap.AddLedgerRelation(AddLedgerRelationRequest request) {
            return base.Channel.AddLedgerRelation(request);
        }

        /// <summary>
        /// Sends one LedgerRelationInfo plus isAutoClaim and returns the int from
        /// AddLedgerRelationResult. The argument type is the one NewLedgerRelationInfo returns, so
        /// an object from that call can be filled in and passed here. The client does not check
        /// where the object came from.
        /// </summary>
        public int AddLedgerRelation(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAutoClaim) {
            AddLedgerRelationRequest inValue = new AddLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAutoClaim = isAutoClaim;
            AddLedgerRelationResponse oRetVal = ((WebserviceMethodsSoap)(this)).AddLedgerRelation(inValue);
            return oRetVal.AddLedgerRelationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLedgerRelationResponse> WebserviceMethodsSoap.AddLedgerRelationAsync(AddLedgerRelationRequest request) {
            return base.Channel.AddLedgerRelationAsync(request);
        }

        /// <summary>
        /// Unlike the blocking overload, this returns the response object, so the int has to be
        /// read from AddLedgerRelationResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddLedgerRelationResponse> AddLedgerRelationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAutoClaim) {
            AddLedgerRelationRequest inValue = new AddLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddLedgerRelationAsync(inValue);
        }

        /// <summary>
        /// Forwards a delete request identified by a single id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLedgerRelationResponse WebserviceMethodsSoap.DeleteLedgerRelation(DeleteLedgerRelationRequest request) {
            return base.Channel.DeleteLedgerRelation(request);
        }

        /// <summary>
        /// The record is named only by itemId, which is sent unchanged. Zero or negative ids
        /// therefore reach the service, and the bool returned is whatever the service reports in
        /// DeleteLedgerRelationResult.
        /// </summary>
        public bool DeleteLedgerRelation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLedgerRelationRequest inValue = new DeleteLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLedgerRelationResponse oRetVal = ((WebserviceMethodsSoap)(this)).DeleteLedgerRelation(inValue);
            return oRetVal.DeleteLedgerRelationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLedgerRelationResponse> WebserviceMethodsSoap.DeleteLedgerRelationAsync(DeleteLedgerRelationRequest request) {
            return base.Channel.DeleteLedgerRelationAsync(request);
        }

        /// <summary>
        /// Fills the same two members as the blocking overload and returns the Task of the whole
        /// DeleteLedgerRelationResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLedgerRelationResponse> DeleteLedgerRelationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLedgerRelationRequest inValue = new DeleteLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLedgerRelationAsync(inValue);
        }

        /// <summary>
        /// Forwards a query request holding the token and a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLedgerRelationsResponse WebserviceMethodsSoap.GetLedgerRelations(GetLedgerRelationsRequest request) {
            return base.Channel.GetLedgerRelations(request);
        }

        /// <summary>
        /// Passes the filter object through as given and returns the ViewLedgerRelationInfo array.
        /// That element type is distinct from the LedgerRelationInfo used by the add, update and
        /// single-fetch methods.
        /// </summary>
        public ViewLedgerRelationInfo[] GetLedgerRelations(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationsFilter filter) {
            GetLedgerRelationsRequest inValue = new GetLedgerRelationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLedgerRelationsResponse oRetVal = ((WebserviceMethodsSoap)(this)).GetLedgerRelations(inValue);
            return oRetVal.GetLedgerRelationsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLedgerRelationsResponse> WebserviceMethodsSoap.GetLedgerRelationsAsync(GetLedgerRelationsRequest request) {
            return base.Channel.GetLedgerRelationsAsync(request);
        }

        /// <summary>
        /// Task form of the query; the array is in GetLedgerRelationsResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLedgerRelationsResponse> GetLedgerRelationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationsFilter filter) {
            GetLedgerRelationsRequest inValue = new GetLedgerRelationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLedgerRelationsAsync(inValue);
        }

        /// <summary>
        /// Forwards a single-record fetch by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLedgerRelationResponse WebserviceMethodsSoap.GetSingleLedgerRelation(GetSingleLedgerRelationRequest request) {
            return base.Channel.GetSingleLedgerRelation(request);
        }

        /// <summary>
        /// Fetches one relation by itemId and returns it as LedgerRelationInfo, the type that
        /// AddLedgerRelation, UpdateLedgerRelation and SmartUpdateLedgerRelation accept, so a
        /// fetched record can be changed and sent back through one of them.
        /// </summary>
        public LedgerRelationInfo GetSingleLedgerRelation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLedgerRelationRequest inValue = new GetSingleLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLedgerRelationResponse oRetVal = ((WebserviceMethodsSoap)(this)).GetSingleLedgerRelation(inValue);
            return oRetVal.GetSingleLedgerRelationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLedgerRelationResponse> WebserviceMethodsSoap.GetSingleLedgerRelationAsync(GetSingleLedgerRelationRequest request) {
            return base.Channel.GetSingleLedgerRelationAsync(request);
        }

        /// <summary>
        /// Returns the Task of the whole response; the relation is in
        /// GetSingleLedgerRelationResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLedgerRelationResponse> GetSingleLedgerRelationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLedgerRelationRequest inValue = new GetSingleLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLedgerRelationAsync(inValue);
        }

        /// <summary>
        /// Forwards the update request to its own contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLedgerRelationResponse WebserviceMethodsSoap.UpdateLedgerRelation(UpdateLedgerRelationRequest request) {
            return base.Channel.UpdateLedgerRelation(request);
        }

        /// <summary>
        /// Takes the same four arguments as SmartUpdateLedgerRelation below and fills a request of
        /// the same shape, but it calls a different contract operation with its own request and
        /// response types. Swapping the two calls changes which service operation runs even though
        /// the client code looks alike.
        /// </summary>
        public int UpdateLedgerRelation(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            UpdateLedgerRelationRequest inValue = new UpdateLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // The int result is read from UpdateLedgerRelationResult, a member of this operation's
            // own response type.
            UpdateLedgerRelationResponse oRetVal = ((WebserviceMethodsSoap)(this)).UpdateLedgerRelation(inValue);
            return oRetVal.UpdateLedgerRelationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLedgerRelationResponse> WebserviceMethodsSoap.UpdateLedgerRelationAsync(UpdateLedgerRelationRequest request) {
            return base.Channel.UpdateLedgerRelationAsync(request);
        }

        /// <summary>
        /// Same four assignments as the blocking overload; a member added to one form also has to
        /// be set in the other, or the two forms send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLedgerRelationResponse> UpdateLedgerRelationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            UpdateLedgerRelationRequest inValue = new UpdateLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLedgerRelationAsync(inValue);
        }

        /// <summary>
        /// Forwards the request to the SmartUpdateLedgerRelation contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLedgerRelationResponse WebserviceMethodsSoap.SmartUpdateLedgerRelation(SmartUpdateLedgerRelationRequest request) {
            return base.Channel.SmartUpdateLedgerRelation(request);
        }

        /// <summary>
        /// Relation counterpart of SmartUpdateLedger. The relation goes in the request member
        /// registerBookRelation, and the two flags are copied unchanged.
        /// </summary>
        public int SmartUpdateLedgerRelation(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            SmartUpdateLedgerRelationRequest inValue = new SmartUpdateLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLedgerRelationResponse oRetVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLedgerRelation(inValue);
            return oRetVal.SmartUpdateLedgerRelationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLedgerRelationResponse> WebserviceMethodsSoap.SmartUpdateLedgerRelationAsync(SmartUpdateLedgerRelationRequest request) {
            return base.Channel.SmartUpdateLedgerRelationAsync(request);
        }

        /// <summary>
        /// Returns the Task of the whole SmartUpdateLedgerRelationResponse rather than the int.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateLedgerRelationResponse> SmartUpdateLedgerRelationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate) {
            SmartUpdateLedgerRelationRequest inValue = new SmartUpdateLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLedgerRelationAsync(inValue);
        }

        /// <summary>
        /// Forwards the relation verify request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLedgerRelationResponse WebserviceMethodsSoap.VerifyLedgerRelation(VerifyLedgerRelationRequest request) {
            return base.Channel.VerifyLedgerRelation(request);
        }

        /// <summary>
        /// Same verify shape as VerifyLedger but for one relation. The result is again a
        /// VerifyExceptionInfo array, so the same code can handle the results of both verify calls.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLedgerRelation(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAddingRecord) {
            VerifyLedgerRelationRequest inValue = new VerifyLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLedgerRelationResponse oRetVal = ((WebserviceMethodsSoap)(this)).VerifyLedgerRelation(inValue);
            return oRetVal.VerifyLedgerRelationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLedgerRelationResponse> WebserviceMethodsSoap.VerifyLedgerRelationAsync(VerifyLedgerRelationRequest request) {
            return base.Channel.VerifyLedgerRelationAsync(request);
        }

        /// <summary>
        /// Task form; the array sits in VerifyLedgerRelationResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLedgerRelationResponse> VerifyLedgerRelationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerRelationInfo registerBookRelation, bool isAddingRecord) {
            VerifyLedgerRelationRequest inValue = new VerifyLedgerRelationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBookRelation = registerBookRelation;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLedgerRelationAsync(inValue);
        }

        /// <summary>
        /// Forwards the report request with all eleven members already filled by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPosReportResponse WebserviceMethodsSoap.GetPosReport(GetPosReportRequest request) {
            return base.Channel.GetPosReport(request);
        }

        /// <summary>
        /// Widest signature in this client. Eleven arguments are copied one by one into
        /// GetPosReportRequest, and the service's report comes back as a single string. For
        /// example, userId 3, storeId 1 and posTerminalId 2 produce a request whose userId, storeId
        /// and posTerminalId members hold 3, 1 and 2. The client never reorders, defaults or checks
        /// them, so a dateFrom later than dateTo is sent as given.
        /// </summary>
        public string GetPosReport(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            GetPosReportRequest inValue = new GetPosReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.userId = userId;
            inValue.storeId = storeId;
            inValue.posTerminalId = posTerminalId;
            inValue.saleType = saleType;
            inValue.specificationType = specificationType;
            inValue.isAlsoPrintTotals = isAlsoPrintTotals;
            inValue.groupType = groupType;
            // encodingWebname is sent as a plain string. This client does not use it to read the
            // result, which is already a .NET string once the channel has deserialized the
            // response.
            inValue.encodingWebname = encodingWebname;
            GetPosReportResponse oRetVal = ((WebserviceMethodsSoap)(this)).GetPosReport(inValue);
            return oRetVal.GetPosReportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPosReportResponse> WebserviceMethodsSoap.GetPosReportAsync(GetPosReportRequest request) {
            return base.Channel.GetPosReportAsync(request);
        }

        /// <summary>
        /// Repeats the same eleven assignments. A parameter added to one overload has to be added
        /// to the other and to the request type, or the two forms will build different requests.
        /// </summary>
        public System.Threading.Tasks.Task<GetPosReportResponse> GetPosReportAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            GetPosReportRequest inValue = new GetPosReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.userId = userId;
            inValue.storeId = storeId;
            inValue.posTerminalId = posTerminalId;
            inValue.saleType = saleType;
            inValue.specificationType = specificationType;
            inValue.isAlsoPrintTotals = isAlsoPrintTotals;
            inValue.groupType = groupType;
            inValue.encodingWebname = encodingWebname;
            return ((WebserviceMethodsSoap)(this)).GetPosReportAsync(inValue);
        }

        /// <summary>
        /// Forwards the token-only request for a new prepayment object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPrePaymentInfoResponse WebserviceMethodsSoap.NewPrePaymentInfo(NewPrePaymentInfoRequest request) {
            return base.Channel.NewPrePaymentInfo(request);
        }

        /// <summary>
        /// Only the token is sent. The PrePaymentInfo returned is built by the service and is the
        /// type AddPrePayment takes.
        /// </summary>
        public PrePaymentInfo NewPrePaymentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPrePaymentInfoRequest inValue = new NewPrePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPrePaymentInfoResponse oRetVal = ((WebserviceMethodsSoap)(this)).NewPrePaymentInfo(inValue);
            return oRetVal.NewPrePaymentInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPrePaymentInfoResponse> WebserviceMethodsSoap.NewPrePaymentInfoAsync(NewPrePaymentInfoRequest request) {
            return base.Channel.NewPrePaymentInfoAsync(request);
        }

        /// <summary>
        /// Returns the response Task; the object is in NewPrePaymentInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewPrePaymentInfoResponse> NewPrePaymentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPrePaymentInfoRequest inValue = new NewPrePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPrePaymentInfoAsync(inValue);
        }

        /// <summary>
        /// Forwards the token-only request for a prepayments filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPrePaymentsFilterResponse WebserviceMethodsSoap.NewPrePaymentsFilter(NewPrePaymentsFilterRequest request) {
            return base.Channel.NewPrePaymentsFilter(request);
        }

        /// <summary>
        /// The PrePaymentsFilter returned here is the type that both GetPrePayments and
        /// GetPrePaymentsCount accept as their filter argument.
        /// </summary>
        public PrePaymentsFilter NewPrePaymentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPrePaymentsFilterRequest inValue = new NewPrePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPrePaymentsFilterResponse oRetVal = ((WebserviceMethodsSoap)(this)).NewPrePaymentsFilter(inValue);
            return oRetVal.NewPrePaymentsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPrePaymentsFilterResponse> WebserviceMethodsSoap.NewPrePaymentsFilterAsync(NewPrePaymentsFilterRequest request) {
            return base.Channel.NewPrePaymentsFilterAsync(request);
        }

        /// <summary>
        /// Task form; the filter is in NewPrePaymentsFilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewPrePaymentsFilterResponse> NewPrePaymentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPrePaymentsFilterRequest inValue = new NewPrePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPrePaymentsFilterAsync(inValue);
        }

        /// <summary>
        /// Forwards an add request holding the token and one prepayment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPrePaymentResponse WebserviceMethodsSoap.AddPrePayment(AddPrePaymentRequest request) {
            return base.Channel.AddPrePayment(request);
        }

        /// <summary>
        /// Unlike AddLedgerRelation, this sends no isAutoClaim flag, only the token and the
        /// PrePaymentInfo, and it returns the int from AddPrePaymentResult.
        /// </summary>
        public int AddPrePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentInfo prePayment) {
            AddPrePaymentRequest inValue = new AddPrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePayment = prePayment;
            AddPrePaymentResponse oRetVal = ((WebserviceMethodsSoap)(this)).AddPrePayment(inValue);
            return oRetVal.AddPrePaymentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPrePaymentResponse> WebserviceMethodsSoap.AddPrePaymentAsync(AddPrePaymentRequest request) {
            return base.Channel.AddPrePaymentAsync(request);
        }

        /// <summary>
        /// Returns the whole AddPrePaymentResponse Task rather than the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddPrePaymentResponse> AddPrePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentInfo prePayment) {
            AddPrePaymentRequest inValue = new AddPrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePayment = prePayment;
            return ((WebserviceMethodsSoap)(this)).AddPrePaymentAsync(inValue);
        }

        /// <summary>
        /// Forwards a delete request identified by one id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrePaymentResponse WebserviceMethodsSoap.DeletePrePayment(DeletePrePaymentRequest request) {
            return base.Channel.DeletePrePayment(request);
        }

        /// <summary>
        /// Same shape as DeleteLedgerRelation: itemId goes out unchanged, and the bool comes from
        /// DeletePrePaymentResult.
        /// </summary>
        public bool DeletePrePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePrePaymentRequest inValue = new DeletePrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePrePaymentResponse oRetVal = ((WebserviceMethodsSoap)(this)).DeletePrePayment(inValue);
            return oRetVal.DeletePrePaymentResult;
        }

        /// <summary>
        /// Task-based forwarding of the delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrePaymentResponse> WebserviceMethodsSoap.DeletePrePaymentAsync(DeletePrePaymentRequest request) {
            return base.Channel.DeletePrePaymentAsync(request);
        }

        public System.Threading.Tasks.Task<DeletePrePaymentResponse> DeletePrePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePrePaymentRequest inValue = new DeletePrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePrePaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrePaymentsResponse WebserviceMethodsSoap.GetPrePayments(GetPrePaymentsRequest request) {
            return base.Channel.GetPrePayments(request);
        }

        /// <summary>
        /// Copies the filter, skipItemId, offset, maxRecords and orderBy into the request unchanged
        /// and returns the ViewPrePaymentInfo array. For example, skipItemId 5, offset 20,
        /// maxRecords 10 and orderBy "x" give a request holding exactly 5, 20, 10 and "x". The
        /// client does no range checks, so negative or zero values and any orderBy text are sent as
        /// they are.
        /// </summary>
        public ViewPrePaymentInfo[] GetPrePayments(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            GetPrePaymentsRequest inValue = new GetPrePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            GetPrePaymentsResponse oRetVal = ((WebserviceMethodsSoap)(this)).GetPrePayments(inValue);
            return oRetVal.GetPrePaymentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrePaymentsResponse> WebserviceMethodsSoap.GetPrePaymentsAsync(GetPrePaymentsRequest request) {
            return base.Channel.GetPrePaymentsAsync(request);
        }

        /// <summary>
        /// Task form with the same six assignments; the array is in GetPrePaymentsResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrePaymentsResponse> GetPrePaymentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            GetPrePaymentsRequest inValue = new GetPrePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetPrePaymentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrePaymentsCountResponse WebserviceMethodsSoap.GetPrePaymentsCount(GetPrePaymentsCountRequest request) {
            return base.Channel.GetPrePaymentsCount(request);
        }

        /// <summary>
        /// Takes the same filter and skipItemId as GetPrePayments but not offset, maxRecords or
        /// orderBy. The client does not link the two calls, so any match between a count and a page
        /// depends on the caller passing the same filter and skipItemId to both.
        /// </summary>
        public int GetPrePaymentsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentsFilter filter, int skipItemId) {
            GetPrePaymentsCountRequest inValue = new GetPrePaymentsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            GetPrePaymentsCountResponse oRetVal = ((WebserviceMethodsSoap)(this)).GetPrePaymentsCount(inValue);
            // The count is whatever the service placed in GetPrePaymentsCountResult; it is
            // returned without checks.
            return oRetVal.GetPrePaymentsCountResult;
        }
    }
}
