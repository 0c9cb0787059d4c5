/*
 * Wraps SOAP operations for POS messages, expense types and gift card definitions in a WCF client,
 * offering each operation both as a synchronous call and as a task-based call with flat
 * parameters. Each public method copies its arguments, always including the
 * ElvotecAuthenticateToken, into a new request object. It then invokes the matching explicit
 * interface member by casting this to WebserviceMethodsSoap. That explicit member hands the
 * request to base.Channel, the proxy that ClientBase creates for the contract. No method here
 * catches anything, so communication and fault exceptions from the channel reach the caller
 * unchanged. Synchronous wrappers unwrap the response's result field, while the Async wrappers
 * return the whole response object.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        /// <summary>
        /// EditorBrowsable Advanced keeps this request-object overload out of default IntelliSense
        /// listings and steers callers toward the flat-parameter wrapper that follows. It changes
        /// nothing at run time, and the wrappers themselves depend on this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPosMessageInfoResponse WebserviceMethodsSoap.NewPosMessageInfo(NewPosMessageInfoRequest request) {
            // Passes the request object to the channel unchanged. Building and filling it is left
            // to the public wrappers, which set only the token for this operation.
            return base.Channel.NewPosMessageInfo(request);
        }

        /// <summary>
        /// Builds a request holding only the token, makes the blocking call and returns
        /// NewPosMessageInfoResult. The calling thread waits until the channel either produces a
        /// reply or throws.
        /// </summary>
        public PosMessageInfo NewPosMessageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPosMessageInfoRequest inValue = new NewPosMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required. The request-object overload is an explicit interface
            // implementation, so it is reachable only through the interface type. Without the
            // cast, no member of this class accepts a NewPosMessageInfoRequest and the line would
            // not compile.
            NewPosMessageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPosMessageInfo(inValue);
            // The result field is returned exactly as it was deserialized. If the reply leaves it
            // empty, the caller receives null, because nothing between the channel and this return
            // inspects it.
            return retVal.NewPosMessageInfoResult;
        }

        /// <summary>
        /// Returns the channel's task directly without awaiting it. This method therefore adds no
        /// continuation or exception handling, and any failure is observed wherever the caller
        /// awaits the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPosMessageInfoResponse> WebserviceMethodsSoap.NewPosMessageInfoAsync(NewPosMessageInfoRequest request) {
            return base.Channel.NewPosMessageInfoAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous form, the task yields the whole NewPosMessageInfoResponse. After
        /// awaiting, callers must read NewPosMessageInfoResult themselves to get the
        /// PosMessageInfo.
        /// </summary>
        public System.Threading.Tasks.Task<NewPosMessageInfoResponse> NewPosMessageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPosMessageInfoRequest inValue = new NewPosMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Routed through the same interface cast as the synchronous wrapper. Both forms
            // therefore reach base.Channel by the same path, differing only in which channel
            // method is invoked.
            return ((WebserviceMethodsSoap)(this)).NewPosMessageInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPosMessagesFilterResponse WebserviceMethodsSoap.NewPosMessagesFilter(NewPosMessagesFilterRequest request) {
            // Sends the filter request as built by the wrappers below, which set only the token
            // for this operation.
            return base.Channel.NewPosMessagesFilter(request);
        }

        /// <summary>
        /// Returns the PosMessagesFilter from the reply. That type is the filter parameter of
        /// GetPosMessages and GetPosMessagesAsync, so its result can be passed straight to those
        /// calls.
        /// </summary>
        public PosMessagesFilter NewPosMessagesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPosMessagesFilterRequest inValue = new NewPosMessagesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPosMessagesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPosMessagesFilter(inValue);
            return retVal.NewPosMessagesFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPosMessagesFilterResponse> WebserviceMethodsSoap.NewPosMessagesFilterAsync(NewPosMessagesFilterRequest request) {
            return base.Channel.NewPosMessagesFilterAsync(request);
        }

        /// <summary>
        /// The awaited task gives a NewPosMessagesFilterResponse, whose NewPosMessagesFilterResult
        /// field holds the filter object.
        /// </summary>
        public System.Threading.Tasks.Task<NewPosMessagesFilterResponse> NewPosMessagesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPosMessagesFilterRequest inValue = new NewPosMessagesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPosMessagesFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPosMessageResponse WebserviceMethodsSoap.AddPosMessage(AddPosMessageRequest request) {
            // Forwards the add request, carrying the token, the message and the claimRecord flag,
            // to the channel.
            return base.Channel.AddPosMessage(request);
        }

        /// <summary>
        /// Sends posMessage and claimRecord along with the token and returns the int from
        /// AddPosMessageResult. Nothing here validates posMessage before sending.
        /// VerifyPosMessageInfo is the separate call that returns VerifyExceptionInfo entries for a
        /// message.
        /// </summary>
        public int AddPosMessage(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessageInfo posMessage, bool claimRecord) {
            AddPosMessageRequest inValue = new AddPosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posMessage = posMessage;
            inValue.claimRecord = claimRecord;
            // The request fields must all be set before this call, because the request object is
            // what gets serialized. A field left unset would go out with its default value.
            AddPosMessageResponse retVal = ((WebserviceMethodsSoap)(this)).AddPosMessage(inValue);
            return retVal.AddPosMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPosMessageResponse> WebserviceMethodsSoap.AddPosMessageAsync(AddPosMessageRequest request) {
            return base.Channel.AddPosMessageAsync(request);
        }

        /// <summary>
        /// Fills the same three request fields as the synchronous AddPosMessage, so both forms send
        /// identical content. The task's result is the AddPosMessageResponse rather than the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddPosMessageResponse> AddPosMessageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessageInfo posMessage, bool claimRecord) {
            AddPosMessageRequest inValue = new AddPosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posMessage = posMessage;
            inValue.claimRecord = claimRecord;
            return ((WebserviceMethodsSoap)(this)).AddPosMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePosMessageResponse WebserviceMethodsSoap.DeletePosMessage(DeletePosMessageRequest request) {
            // Forwards the delete request, which carries the token and the itemId, to the channel.
            return base.Channel.DeletePosMessage(request);
        }

        /// <summary>
        /// Returns the bool DeletePosMessageResult. itemId is sent as given with no range check on
        /// this side, so zero or negative values reach the service unchanged.
        /// </summary>
        public bool DeletePosMessage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePosMessageRequest inValue = new DeletePosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePosMessageResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePosMessage(inValue);
            return retVal.DeletePosMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePosMessageResponse> WebserviceMethodsSoap.DeletePosMessageAsync(DeletePosMessageRequest request) {
            return base.Channel.DeletePosMessageAsync(request);
        }

        /// <summary>
        /// The awaited result is a DeletePosMessageResponse, and the bool outcome sits in its
        /// DeletePosMessageResult field.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePosMessageResponse> DeletePosMessageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePosMessageRequest inValue = new DeletePosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePosMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPosMessagesResponse WebserviceMethodsSoap.GetPosMessages(GetPosMessagesRequest request) {
            // Forwards the query request, carrying the token and the filter, to the channel.
            return base.Channel.GetPosMessages(request);
        }

        /// <summary>
        /// Returns the ViewPosMessageInfo array exactly as deserialized. An empty match may arrive
        /// as an empty array or as null depending on the reply, and this method passes either
        /// through unchanged.
        /// </summary>
        public ViewPosMessageInfo[] GetPosMessages(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessagesFilter filter) {
            GetPosMessagesRequest inValue = new GetPosMessagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is attached as given, and a null filter is not replaced here. Whatever
            // the caller supplies is what gets serialized into the request.
            inValue.filter = filter;
            GetPosMessagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPosMessages(inValue);
            return retVal.GetPosMessagesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPosMessagesResponse> WebserviceMethodsSoap.GetPosMessagesAsync(GetPosMessagesRequest request) {
            return base.Channel.GetPosMessagesAsync(request);
        }

        /// <summary>
        /// Async form of the filtered query. The awaited GetPosMessagesResponse holds the array in
        /// GetPosMessagesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetPosMessagesResponse> GetPosMessagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessagesFilter filter) {
            GetPosMessagesRequest inValue = new GetPosMessagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPosMessagesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePosMessageResponse WebserviceMethodsSoap.GetSinglePosMessage(GetSinglePosMessageRequest request) {
            // Forwards the single-item request, carrying the token and the itemId, to the channel.
            return base.Channel.GetSinglePosMessage(request);
        }

        /// <summary>
        /// Single-item counterpart of GetPosMessages. It is keyed by an int itemId instead of a
        /// filter and returns one PosMessageInfo rather than an array of ViewPosMessageInfo.
        /// </summary>
        public PosMessageInfo GetSinglePosMessage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePosMessageRequest inValue = new GetSinglePosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePosMessageResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePosMessage(inValue);
            return retVal.GetSinglePosMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePosMessageResponse> WebserviceMethodsSoap.GetSinglePosMessageAsync(GetSinglePosMessageRequest request) {
            return base.Channel.GetSinglePosMessageAsync(request);
        }

        /// <summary>
        /// The awaited GetSinglePosMessageResponse wraps the PosMessageInfo in
        /// GetSinglePosMessageResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePosMessageResponse> GetSinglePosMessageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePosMessageRequest inValue = new GetSinglePosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePosMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePosMessageResponse WebserviceMethodsSoap.UpdatePosMessage(UpdatePosMessageRequest request) {
            // Forwards the update request, which carries four fields including both boolean flags,
            // to the channel.
            return base.Channel.UpdatePosMessage(request);
        }

        /// <summary>
        /// Sends the token, the message, claimRecord and isForceUpdate, then returns the int
        /// UpdatePosMessageResult unchanged. Both flags go out exactly as passed, so this method
        /// decides nothing from them.
        /// </summary>
        public int UpdatePosMessage(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            UpdatePosMessageRequest inValue = new UpdatePosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posMessage = posMessage;
            inValue.claimRecord = claimRecord;
            inValue.isForceUpdate = isForceUpdate;
            // Like every synchronous wrapper here, this blocks until the reply arrives. For
            // long-running updates on a UI thread, UpdatePosMessageAsync avoids that wait.
            UpdatePosMessageResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePosMessage(inValue);
            return retVal.UpdatePosMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePosMessageResponse> WebserviceMethodsSoap.UpdatePosMessageAsync(UpdatePosMessageRequest request) {
            return base.Channel.UpdatePosMessageAsync(request);
        }

        /// <summary>
        /// Sets the same four request fields in the same way as the synchronous UpdatePosMessage.
        /// Keep the two in step if a field is added, or the two forms would send different
        /// messages.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePosMessageResponse> UpdatePosMessageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            UpdatePosMessageRequest inValue = new UpdatePosMessageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posMessage = posMessage;
            inValue.claimRecord = claimRecord;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePosMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPosMessageInfoResponse WebserviceMethodsSoap.VerifyPosMessageInfo(VerifyPosMessageInfoRequest request) {
            // Forwards the verification request, carrying the token, the message and
            // isAddingRecord, to the channel.
            return base.Channel.VerifyPosMessageInfo(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array from the reply as is. isAddingRecord is sent
        /// alongside the message, and the same request shape is used by VerifyExpenseTypeInfo for
        /// ExpenseTypeInfo records.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPosMessageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessageInfo posMessage, bool isAddingRecord) {
            VerifyPosMessageInfoRequest inValue = new VerifyPosMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posMessage = posMessage;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPosMessageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPosMessageInfo(inValue);
            return retVal.VerifyPosMessageInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPosMessageInfoResponse> WebserviceMethodsSoap.VerifyPosMessageInfoAsync(VerifyPosMessageInfoRequest request) {
            return base.Channel.VerifyPosMessageInfoAsync(request);
        }

        /// <summary>
        /// The awaited VerifyPosMessageInfoResponse carries the array in
        /// VerifyPosMessageInfoResult, so callers unwrap it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPosMessageInfoResponse> VerifyPosMessageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosMessageInfo posMessage, bool isAddingRecord) {
            VerifyPosMessageInfoRequest inValue = new VerifyPosMessageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posMessage = posMessage;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPosMessageInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPosMessageIdsResponse WebserviceMethodsSoap.GetAllPosMessageIds(GetAllPosMessageIdsRequest request) {
            // Forwards the id-list request, which carries only the token, to the channel.
            return base.Channel.GetAllPosMessageIds(request);
        }

        /// <summary>
        /// Takes only the token and returns the int array from GetAllPosMessageIdsResult without
        /// copying or sorting it. Any order or duplicates in the reply reach the caller as they
        /// arrived.
        /// </summary>
        public int[] GetAllPosMessageIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPosMessageIdsRequest inValue = new GetAllPosMessageIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllPosMessageIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllPosMessageIds(inValue);
            return retVal.GetAllPosMessageIdsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPosMessageIdsResponse> WebserviceMethodsSoap.GetAllPosMessageIdsAsync(GetAllPosMessageIdsRequest request) {
            return base.Channel.GetAllPosMessageIdsAsync(request);
        }

        /// <summary>
        /// The awaited GetAllPosMessageIdsResponse holds the int array in
        /// GetAllPosMessageIdsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPosMessageIdsResponse> GetAllPosMessageIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPosMessageIdsRequest inValue = new GetAllPosMessageIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllPosMessageIdsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExpenseTypeInfoResponse WebserviceMethodsSoap.VerifyExpenseTypeInfo(VerifyExpenseTypeInfoRequest request) {
            // Forwards the expense type verification request to the channel, with the same shape
            // as the POS message verification.
            return base.Channel.VerifyExpenseTypeInfo(request);
        }

        /// <summary>
        /// Same shape as VerifyPosMessageInfo, but the record travels in the expenseType field as
        /// an ExpenseTypeInfo. The result is the same VerifyExceptionInfo array type, so the
        /// handling of results can be shared between the two.
        /// </summary>
        public VerifyExceptionInfo[] VerifyExpenseTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExpenseTypeInfo expenseType, bool isAddingRecord) {
            VerifyExpenseTypeInfoRequest inValue = new VerifyExpenseTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.expenseType = expenseType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExpenseTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExpenseTypeInfo(inValue);
            return retVal.VerifyExpenseTypeInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExpenseTypeInfoResponse> WebserviceMethodsSoap.VerifyExpenseTypeInfoAsync(VerifyExpenseTypeInfoRequest request) {
            return base.Channel.VerifyExpenseTypeInfoAsync(request);
        }

        /// <summary>
        /// Sets expenseType and isAddingRecord exactly as the synchronous form does. The task
        /// yields the VerifyExpenseTypeInfoResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyExpenseTypeInfoResponse> VerifyExpenseTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExpenseTypeInfo expenseType, bool isAddingRecord) {
            VerifyExpenseTypeInfoRequest inValue = new VerifyExpenseTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.expenseType = expenseType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExpenseTypeInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllExpenseTypeIdsResponse WebserviceMethodsSoap.GetAllExpenseTypeIds(GetAllExpenseTypeIdsRequest request) {
            // Forwards the expense type id-list request, which carries only the token, to the
            // channel.
            return base.Channel.GetAllExpenseTypeIds(request);
        }

        /// <summary>
        /// Returns the int array from GetAllExpenseTypeIdsResult as received. This is the expense
        /// type counterpart of GetAllPosMessageIds and takes the same token-only request shape.
        /// </summary>
        public int[] GetAllExpenseTypeIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllExpenseTypeIdsRequest inValue = new GetAllExpenseTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllExpenseTypeIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllExpenseTypeIds(inValue);
            return retVal.GetAllExpenseTypeIdsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllExpenseTypeIdsResponse> WebserviceMethodsSoap.GetAllExpenseTypeIdsAsync(GetAllExpenseTypeIdsRequest request) {
            return base.Channel.GetAllExpenseTypeIdsAsync(request);
        }

        /// <summary>
        /// The awaited GetAllExpenseTypeIdsResponse holds the ids in GetAllExpenseTypeIdsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllExpenseTypeIdsResponse> GetAllExpenseTypeIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllExpenseTypeIdsRequest inValue = new GetAllExpenseTypeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllExpenseTypeIdsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedExpenseTypesResponse WebserviceMethodsSoap.GetModifiedExpenseTypes(GetModifiedExpenseTypesRequest request) {
            // Forwards the modified-records request, carrying the token and the DateTime, to the
            // channel.
            return base.Channel.GetModifiedExpenseTypes(request);
        }

        /// <summary>
        /// lastModifiedDateTime is passed through untouched, and its Kind (local, UTC or
        /// unspecified) is not normalized here. How the serializer writes that Kind therefore
        /// decides the instant the service receives.
        /// </summary>
        public ModifiedExpenseTypeInfo[] GetModifiedExpenseTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedExpenseTypesRequest inValue = new GetModifiedExpenseTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The request field here is named lastModifiedDateTime, while the count request below
            // uses lastSynchronizationDateTime. Each request type has its own field, so these must
            // not be swapped when editing.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedExpenseTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedExpenseTypes(inValue);
            return retVal.GetModifiedExpenseTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedExpenseTypesResponse> WebserviceMethodsSoap.GetModifiedExpenseTypesAsync(GetModifiedExpenseTypesRequest request) {
            return base.Channel.GetModifiedExpenseTypesAsync(request);
        }

        /// <summary>
        /// Async form of GetModifiedExpenseTypes. Awaiting gives the response, whose
        /// GetModifiedExpenseTypesResult holds the ModifiedExpenseTypeInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedExpenseTypesResponse> GetModifiedExpenseTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedExpenseTypesRequest inValue = new GetModifiedExpenseTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedExpenseTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedExpenseTypesCountResponse WebserviceMethodsSoap.GetModifiedExpenseTypesCount(GetModifiedExpenseTypesCountRequest request) {
            // Forwards the count request, carrying the token and the DateTime, to the channel.
            return base.Channel.GetModifiedExpenseTypesCount(request);
        }

        /// <summary>
        /// Count counterpart of GetModifiedExpenseTypes, returning the int from
        /// GetModifiedExpenseTypesCountResult. Its DateTime travels in lastSynchronizationDateTime,
        /// and as with the other DateTime call, its Kind is left as the caller set it.
        /// </summary>
        public int GetModifiedExpenseTypesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedExpenseTypesCountRequest inValue = new GetModifiedExpenseTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedExpenseTypesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedExpenseTypesCount(inValue);
            return retVal.GetModifiedExpenseTypesCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedExpenseTypesCountResponse> WebserviceMethodsSoap.GetModifiedExpenseTypesCountAsync(GetModifiedExpenseTypesCountRequest request) {
            return base.Channel.GetModifiedExpenseTypesCountAsync(request);
        }

        /// <summary>
        /// The awaited GetModifiedExpenseTypesCountResponse holds the int count in
        /// GetModifiedExpenseTypesCountResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedExpenseTypesCountResponse> GetModifiedExpenseTypesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedExpenseTypesCountRequest inValue = new GetModifiedExpenseTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedExpenseTypesCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardDefinitionInfoResponse WebserviceMethodsSoap.NewGiftCardDefinitionInfo(NewGiftCardDefinitionInfoRequest request) {
            // Forwards the gift card definition request, which carries only the token, to the
            // channel.
            return base.Channel.NewGiftCardDefinitionInfo(request);
        }

        /// <summary>
        /// Token-only request whose reply supplies a GiftCardDefinitionInfo. That type is the
        /// giftCardDefinition parameter of AddGiftCardDefinition, so this result can be filled in
        /// and passed on.
        /// </summary>
        public GiftCardDefinitionInfo NewGiftCardDefinitionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardDefinitionInfoRequest inValue = new NewGiftCardDefinitionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardDefinitionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardDefinitionInfo(inValue);
            return retVal.NewGiftCardDefinitionInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardDefinitionInfoResponse> WebserviceMethodsSoap.NewGiftCardDefinitionInfoAsync(NewGiftCardDefinitionInfoRequest request) {
            return base.Channel.NewGiftCardDefinitionInfoAsync(request);
        }

        /// <summary>
        /// The awaited NewGiftCardDefinitionInfoResponse carries the object in
        /// NewGiftCardDefinitionInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewGiftCardDefinitionInfoResponse> NewGiftCardDefinitionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardDefinitionInfoRequest inValue = new NewGiftCardDefinitionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardDefinitionInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardDefinitionsFilterResponse WebserviceMethodsSoap.NewGiftCardDefinitionsFilter(NewGiftCardDefinitionsFilterRequest request) {
            // Forwards the filter request, which carries only the token, to the channel.
            return base.Channel.NewGiftCardDefinitionsFilter(request);
        }

        /// <summary>
        /// Returns the GiftCardDefinitionsFilter from the reply. That type is the filter parameter
        /// of GetGiftCardDefinitions, following the same pattern as the POS message filter.
        /// </summary>
        public GiftCardDefinitionsFilter NewGiftCardDefinitionsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardDefinitionsFilterRequest inValue = new NewGiftCardDefinitionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardDefinitionsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardDefinitionsFilter(inValue);
            return retVal.NewGiftCardDefinitionsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardDefinitionsFilterResponse> WebserviceMethodsSoap.NewGiftCardDefinitionsFilterAsync(NewGiftCardDefinitionsFilterRequest request) {
            return base.Channel.NewGiftCardDefinitionsFilterAsync(request);
        }

        /// <summary>
        /// The awaited NewGiftCardDefinitionsFilterResponse holds the filter in
        /// NewGiftCardDefinitionsFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewGiftCardDefinitionsFilterResponse> NewGiftCardDefinitionsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardDefinitionsFilterRequest inValue = new NewGiftCardDefinitionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardDefinitionsFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGiftCardDefinitionResponse WebserviceMethodsSoap.AddGiftCardDefinition(AddGiftCardDefinitionRequest request) {
            // Forwards the add request, carrying the token and the giftCardDefinition, to the
            // channel.
            return base.Channel.AddGiftCardDefinition(request);
        }

        /// <summary>
        /// Unlike AddPosMessage, this request carries no claimRecord flag, only the token and
        /// giftCardDefinition. The int AddGiftCardDefinitionResult is returned unchanged.
        /// </summary>
        public int AddGiftCardDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition) {
            AddGiftCardDefinitionRequest inValue = new AddGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardDefinition = giftCardDefinition;
            AddGiftCardDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).AddGiftCardDefinition(inValue);
            return retVal.AddGiftCardDefinitionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddGiftCardDefinitionResponse> WebserviceMethodsSoap.AddGiftCardDefinitionAsync(AddGiftCardDefinitionRequest request) {
            return base.Channel.AddGiftCardDefinitionAsync(request);
        }

        /// <summary>
        /// Sets the same two request fields as the synchronous form. The task yields the
        /// AddGiftCardDefinitionResponse, so callers must read AddGiftCardDefinitionResult
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<AddGiftCardDefinitionResponse> AddGiftCardDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionInfo giftCardDefinition) {
            AddGiftCardDefinitionRequest inValue = new AddGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardDefinition = giftCardDefinition;
            return ((WebserviceMethodsSoap)(this)).AddGiftCardDefinitionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteGiftCardDefinitionResponse WebserviceMethodsSoap.DeleteGiftCardDefinition(DeleteGiftCardDefinitionRequest request) {
            // Forwards the delete request, carrying the token and the itemId, to the channel.
            return base.Channel.DeleteGiftCardDefinition(request);
        }

        /// <summary>
        /// Gift card counterpart of DeletePosMessage. It sends the token and itemId unchecked and
        /// returns the bool DeleteGiftCardDefinitionResult as received.
        /// </summary>
        public bool DeleteGiftCardDefinition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardDefinitionRequest inValue = new DeleteGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteGiftCardDefinitionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteGiftCardDefinition(inValue);
            return retVal.DeleteGiftCardDefinitionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteGiftCardDefinitionResponse> WebserviceMethodsSoap.DeleteGiftCardDefinitionAsync(DeleteGiftCardDefinitionRequest request) {
            return base.Channel.DeleteGiftCardDefinitionAsync(request);
        }

        /// <summary>
        /// The awaited DeleteGiftCardDefinitionResponse carries the bool in
        /// DeleteGiftCardDefinitionResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteGiftCardDefinitionResponse> DeleteGiftCardDefinitionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardDefinitionRequest inValue = new DeleteGiftCardDefinitionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteGiftCardDefinitionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiftCardDefinitionsResponse WebserviceMethodsSoap.GetGiftCardDefinitions(GetGiftCardDefinitionsRequest request) {
            // Forwards the query request, carrying the token and the filter, to the channel.
            return base.Channel.GetGiftCardDefinitions(request);
        }

        /// <summary>
        /// Returns the ViewGiftCardDefinitionInfo array exactly as deserialized, passing an empty
        /// array or null through unchanged. The filter is attached as given without a null check.
        /// </summary>
        public ViewGiftCardDefinitionInfo[] GetGiftCardDefinitions(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionsFilter filter) {
            GetGiftCardDefinitionsRequest inValue = new GetGiftCardDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetGiftCardDefinitionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetGiftCardDefinitions(inValue);
            return retVal.GetGiftCardDefinitionsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiftCardDefinitionsResponse> WebserviceMethodsSoap.GetGiftCardDefinitionsAsync(GetGiftCardDefinitionsRequest request) {
            return base.Channel.GetGiftCardDefinitionsAsync(request);
        }

        /// <summary>
        /// Last of the async wrappers, built the same way as the others. It fills the request,
        /// casts this to the interface and returns the channel's task yielding
        /// GetGiftCardDefinitionsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetGiftCardDefinitionsResponse> GetGiftCardDefinitionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardDefinitionsFilter filter) {
            GetGiftCardDefinitionsRequest inValue = new GetGiftCardDefinitionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The task is returned unawaited. Disposing or aborting the client before it completes
            // would leave the task to finish with whatever outcome the channel reports.
            return ((WebserviceMethodsSoap)(this)).GetGiftCardDefinitionsAsync(inValue);
        }
    }
}
