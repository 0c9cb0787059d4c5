/*
 * Exposes the received-product condition, received-product header and reservation operations of a
 * SOAP service as methods on a WCF ClientBase proxy. Operations come in pairs. One member is an
 * explicit interface member that takes a request message object and hands it to base.Channel. The
 * other is a public overload that takes plain arguments, packs them into a new request object and
 * calls the explicit member through a cast to the interface. Synchronous overloads block on the
 * channel and return only the result member of the response, while asynchronous overloads return
 * the channel's task of the whole response message. The only state the calls share is the channel
 * held by ClientBase, and the authentication token is not stored anywhere, so every call must be
 * given it.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        /// <summary>
        /// Explicit interface members like this one are where a request message is handed to the
        /// channel. The EditorBrowsable attribute marks it as an advanced member in editor
        /// listings, which points callers at the argument-based overload below. Code typed against
        /// the WebserviceMethodsSoap interface still reaches it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReceivedProductConditionResponse> WebserviceMethodsSoap.AddReceivedProductConditionAsync(AddReceivedProductConditionRequest request) {
            // base.Channel is the proxy that ClientBase builds for the service contract. Calling
            // it serializes the request, sends it and returns a task that completes when the
            // response arrives, so this method needs no await or wrapping of its own.
            return base.Channel.AddReceivedProductConditionAsync(request);
        }
        
        /// <summary>
        /// Callers normally use this public form. The token and the condition object become the two
        /// members of the request message. The returned task yields the whole response wrapper, so
        /// after awaiting, the caller reads the result member from it.
        /// </summary>
        public System.Threading.Tasks.Task<AddReceivedProductConditionResponse> AddReceivedProductConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionInfo receivedProductCondition) {
            // A fresh request object is built on every call, so two calls running at the same time
            // through this client never write into the same message object.
            AddReceivedProductConditionRequest inValue = new AddReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductCondition = receivedProductCondition;
            // The cast is required because the request-taking overload exists only as an explicit
            // interface member. Without the cast this line would not compile, since no public
            // method here accepts an AddReceivedProductConditionRequest.
            return ((WebserviceMethodsSoap)(this)).AddReceivedProductConditionAsync(inValue);
        }
    
        /// <summary>
        /// Synchronous form of the condition delete. The calling thread waits until the service
        /// answers or the binding's timeout ends the call with an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceivedProductConditionResponse WebserviceMethodsSoap.DeleteReceivedProductCondition(DeleteReceivedProductConditionRequest request) {
            // Nothing here catches exceptions, so a SOAP fault or communication failure raised by
            // the channel leaves this method unchanged and reaches the public overload's caller.
            return base.Channel.DeleteReceivedProductCondition(request);
        }

        /// <summary>
        /// Returns only the bool from DeleteReceivedProductConditionResult and discards the
        /// wrapper. itemId is forwarded without any check, so a zero or negative id is sent exactly
        /// as given.
        /// </summary>
        public bool DeleteReceivedProductCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReceivedProductConditionRequest inValue = new DeleteReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Going through the interface rather than base.Channel keeps one path per operation.
            // Whatever the explicit member does therefore applies to both the wrapper overload and
            // callers holding the interface.
            DeleteReceivedProductConditionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReceivedProductCondition(inValue);
            // This line runs only after the channel call has returned a response. An exception
            // from the channel skips it entirely.
            return retVal.DeleteReceivedProductConditionResult;
        }

        /// <summary>
        /// Asynchronous form of the delete. The task from the channel is passed through untouched,
        /// so a fault becomes visible to whoever awaits it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReceivedProductConditionResponse> WebserviceMethodsSoap.DeleteReceivedProductConditionAsync(DeleteReceivedProductConditionRequest request) {
            return base.Channel.DeleteReceivedProductConditionAsync(request);
        }

        /// <summary>
        /// The synchronous overload returns a bool, but this one returns a task of
        /// DeleteReceivedProductConditionResponse. After awaiting, the same bool is read from its
        /// DeleteReceivedProductConditionResult member.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteReceivedProductConditionResponse> DeleteReceivedProductConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReceivedProductConditionRequest inValue = new DeleteReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteReceivedProductConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the condition listing. It takes the complete request, so a caller
        /// using it directly must set the token and filter on the request object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceivedProductConditionsResponse WebserviceMethodsSoap.GetReceivedProductConditions(GetReceivedProductConditionsRequest request) {
            return base.Channel.GetReceivedProductConditions(request);
        }

        /// <summary>
        /// Unlike the header listing further down, this operation has no offset, record count or
        /// ordering, so the request carries only the token and the filter. The array is returned as
        /// it came in the response, without copying or sorting on this side.
        /// </summary>
        public ViewReceivedProductConditionInfo[] GetReceivedProductConditions(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionsFilter filter) {
            GetReceivedProductConditionsRequest inValue = new GetReceivedProductConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The blocking call returns the full GetReceivedProductConditionsResponse. Only its
            // result array is passed on to the caller.
            GetReceivedProductConditionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetReceivedProductConditions(inValue);
            return retVal.GetReceivedProductConditionsResult;
        }

        /// <summary>
        /// Returns the channel's task directly, so the request is already sent by the time the
        /// caller gets the task back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceivedProductConditionsResponse> WebserviceMethodsSoap.GetReceivedProductConditionsAsync(GetReceivedProductConditionsRequest request) {
            return base.Channel.GetReceivedProductConditionsAsync(request);
        }

        /// <summary>
        /// Awaiting yields GetReceivedProductConditionsResponse. The
        /// ViewReceivedProductConditionInfo array is in its GetReceivedProductConditionsResult
        /// member, the same value the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetReceivedProductConditionsResponse> GetReceivedProductConditionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionsFilter filter) {
            GetReceivedProductConditionsRequest inValue = new GetReceivedProductConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetReceivedProductConditionsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for fetching one condition. The request object it receives already holds
        /// the token and the item id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReceivedProductConditionResponse WebserviceMethodsSoap.GetSingleReceivedProductCondition(GetSingleReceivedProductConditionRequest request) {
            return base.Channel.GetSingleReceivedProductCondition(request);
        }

        /// <summary>
        /// Fetches one condition by itemId as a ReceivedProductConditionInfo. That is the same type
        /// that AddReceivedProductConditionAsync, UpdateReceivedProductCondition and
        /// VerifyReceivedProductConditionInfo accept, while the listing returns the separate
        /// ViewReceivedProductConditionInfo type.
        /// </summary>
        public ReceivedProductConditionInfo GetSingleReceivedProductCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReceivedProductConditionRequest inValue = new GetSingleReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReceivedProductConditionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReceivedProductCondition(inValue);
            return retVal.GetSingleReceivedProductConditionResult;
        }

        /// <summary>
        /// Task-returning twin of the single fetch. The response wrapper comes back unopened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReceivedProductConditionResponse> WebserviceMethodsSoap.GetSingleReceivedProductConditionAsync(GetSingleReceivedProductConditionRequest request) {
            return base.Channel.GetSingleReceivedProductConditionAsync(request);
        }

        /// <summary>
        /// itemId is copied into the request exactly as in the synchronous form. The caller reads
        /// GetSingleReceivedProductConditionResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReceivedProductConditionResponse> GetSingleReceivedProductConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReceivedProductConditionRequest inValue = new GetSingleReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReceivedProductConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the condition update. The isForceUpdate flag is already part of the
        /// request message it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReceivedProductConditionResponse WebserviceMethodsSoap.UpdateReceivedProductCondition(UpdateReceivedProductConditionRequest request) {
            return base.Channel.UpdateReceivedProductCondition(request);
        }

        /// <summary>
        /// isForceUpdate travels beside the condition object as its own request member. The client
        /// gives it no meaning and returns the int from UpdateReceivedProductConditionResult
        /// unchanged.
        /// </summary>
        public int UpdateReceivedProductCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            UpdateReceivedProductConditionRequest inValue = new UpdateReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductCondition = receivedProductCondition;
            // Example: UpdateReceivedProductCondition(token, info, true) produces a request with
            // ElvotecAuthenticateToken = token, receivedProductCondition = info and isForceUpdate
            // = true, and nothing else.
            inValue.isForceUpdate = isForceUpdate;
            // A cast back to the interface is needed here too; otherwise the call would not
            // compile, because the request-taking member is only reachable through
            // WebserviceMethodsSoap.
            UpdateReceivedProductConditionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReceivedProductCondition(inValue);
            return retVal.UpdateReceivedProductConditionResult;
        }

        /// <summary>
        /// Asynchronous update through the channel. The caller unwraps the int from the awaited
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReceivedProductConditionResponse> WebserviceMethodsSoap.UpdateReceivedProductConditionAsync(UpdateReceivedProductConditionRequest request) {
            return base.Channel.UpdateReceivedProductConditionAsync(request);
        }

        /// <summary>
        /// Takes the same three arguments as the synchronous update, in the same order, and fills
        /// the request the same way.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReceivedProductConditionResponse> UpdateReceivedProductConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            UpdateReceivedProductConditionRequest inValue = new UpdateReceivedProductConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductCondition = receivedProductCondition;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReceivedProductConditionAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the condition check. It sends the request and returns the whole
        /// VerifyReceivedProductConditionInfoResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReceivedProductConditionInfoResponse WebserviceMethodsSoap.VerifyReceivedProductConditionInfo(VerifyReceivedProductConditionInfoRequest request) {
            return base.Channel.VerifyReceivedProductConditionInfo(request);
        }

        /// <summary>
        /// Sends the condition with the isAddingRecord flag and returns the VerifyExceptionInfo
        /// array from the response. Verify, Add and Update all take ReceivedProductConditionInfo,
        /// so one object can be passed to this check and then to the write.
        /// </summary>
        public VerifyExceptionInfo[] VerifyReceivedProductConditionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            VerifyReceivedProductConditionInfoRequest inValue = new VerifyReceivedProductConditionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductCondition = receivedProductCondition;
            inValue.isAddingRecord = isAddingRecord;
            VerifyReceivedProductConditionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReceivedProductConditionInfo(inValue);
            // The array is handed back exactly as the response holds it. This client does not
            // inspect it or throw because of its contents.
            return retVal.VerifyReceivedProductConditionInfoResult;
        }

        /// <summary>
        /// Task-returning check. The VerifyExceptionInfo array is read from
        /// VerifyReceivedProductConditionInfoResult after awaiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReceivedProductConditionInfoResponse> WebserviceMethodsSoap.VerifyReceivedProductConditionInfoAsync(VerifyReceivedProductConditionInfoRequest request) {
            return base.Channel.VerifyReceivedProductConditionInfoAsync(request);
        }

        /// <summary>
        /// isAddingRecord is set on the request the same way as in the synchronous overload, so
        /// both forms send identical messages for identical arguments.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyReceivedProductConditionInfoResponse> VerifyReceivedProductConditionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            VerifyReceivedProductConditionInfoRequest inValue = new VerifyReceivedProductConditionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductCondition = receivedProductCondition;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReceivedProductConditionInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for generating conditions. All five values already sit in the request it
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateReceivedProductConditionsResponse WebserviceMethodsSoap.GenerateReceivedProductConditions(GenerateReceivedProductConditionsRequest request) {
            return base.Channel.GenerateReceivedProductConditions(request);
        }

        /// <summary>
        /// Four plain values and a bool are copied into the request one-to-one. For example,
        /// receivedProductheaderId 12, supplierId 7, generateConditionsFromFinalOrders false and
        /// purchaseOrderId 0 go out as exactly those values, with zero getting no special handling
        /// on this side.
        /// </summary>
        public int GenerateReceivedProductConditions(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            GenerateReceivedProductConditionsRequest inValue = new GenerateReceivedProductConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductheaderId = receivedProductheaderId;
            inValue.supplierId = supplierId;
            inValue.generateConditionsFromFinalOrders = generateConditionsFromFinalOrders;
            inValue.purchaseOrderId = purchaseOrderId;
            GenerateReceivedProductConditionsResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateReceivedProductConditions(inValue);
            // The int from GenerateReceivedProductConditionsResult is returned raw. This client
            // does not interpret it.
            return retVal.GenerateReceivedProductConditionsResult;
        }

        /// <summary>
        /// Asynchronous generate call. The task from the channel is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateReceivedProductConditionsResponse> WebserviceMethodsSoap.GenerateReceivedProductConditionsAsync(GenerateReceivedProductConditionsRequest request) {
            return base.Channel.GenerateReceivedProductConditionsAsync(request);
        }

        /// <summary>
        /// receivedProductheaderId, supplierId and purchaseOrderId are all plain ints in this
        /// order. Two ids passed in the wrong positions therefore compile without complaint; named
        /// arguments make the mapping explicit.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateReceivedProductConditionsResponse> GenerateReceivedProductConditionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            GenerateReceivedProductConditionsRequest inValue = new GenerateReceivedProductConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductheaderId = receivedProductheaderId;
            inValue.supplierId = supplierId;
            inValue.generateConditionsFromFinalOrders = generateConditionsFromFinalOrders;
            inValue.purchaseOrderId = purchaseOrderId;
            return ((WebserviceMethodsSoap)(this)).GenerateReceivedProductConditionsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for requesting a new header object. Its request carries nothing but the
        /// token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReceivedProductHeaderInfoResponse WebserviceMethodsSoap.NewReceivedProductHeaderInfo(NewReceivedProductHeaderInfoRequest request) {
            return base.Channel.NewReceivedProductHeaderInfo(request);
        }

        /// <summary>
        /// Takes only the token. The returned ReceivedProductHeaderInfo comes from a service call
        /// rather than a local constructor, so each call is a full round trip. That type is what
        /// AddReceivedProductHeader, UpdateReceivedProductHeader and
        /// VerifyReceivedProductHeaderInfo accept.
        /// </summary>
        public ReceivedProductHeaderInfo NewReceivedProductHeaderInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReceivedProductHeaderInfoRequest inValue = new NewReceivedProductHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReceivedProductHeaderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReceivedProductHeaderInfo(inValue);
            return retVal.NewReceivedProductHeaderInfoResult;
        }

        /// <summary>
        /// Task-returning twin. NewReceivedProductHeaderInfoResult is read from the awaited
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReceivedProductHeaderInfoResponse> WebserviceMethodsSoap.NewReceivedProductHeaderInfoAsync(NewReceivedProductHeaderInfoRequest request) {
            return base.Channel.NewReceivedProductHeaderInfoAsync(request);
        }

        /// <summary>
        /// The request holds only the token, exactly as in the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<NewReceivedProductHeaderInfoResponse> NewReceivedProductHeaderInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReceivedProductHeaderInfoRequest inValue = new NewReceivedProductHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReceivedProductHeaderInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for requesting a new header filter object from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReceivedProductHeadersFilterResponse WebserviceMethodsSoap.NewReceivedProductHeadersFilter(NewReceivedProductHeadersFilterRequest request) {
            return base.Channel.NewReceivedProductHeadersFilter(request);
        }

        /// <summary>
        /// The returned ReceivedProductHeadersFilter is the type that GetReceivedProductHeaders and
        /// GetReceivedProductHeadersCount accept. A filter fetched here can therefore be adjusted
        /// and sent to both.
        /// </summary>
        public ReceivedProductHeadersFilter NewReceivedProductHeadersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReceivedProductHeadersFilterRequest inValue = new NewReceivedProductHeadersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReceivedProductHeadersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewReceivedProductHeadersFilter(inValue);
            return retVal.NewReceivedProductHeadersFilterResult;
        }

        /// <summary>
        /// Passes the request to the channel and returns its task as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReceivedProductHeadersFilterResponse> WebserviceMethodsSoap.NewReceivedProductHeadersFilterAsync(NewReceivedProductHeadersFilterRequest request) {
            return base.Channel.NewReceivedProductHeadersFilterAsync(request);
        }

        /// <summary>
        /// Token-only request. NewReceivedProductHeadersFilterResult is taken from the response
        /// once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewReceivedProductHeadersFilterResponse> NewReceivedProductHeadersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReceivedProductHeadersFilterRequest inValue = new NewReceivedProductHeadersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReceivedProductHeadersFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding a header. Serialization and sending happen inside the channel
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReceivedProductHeaderResponse WebserviceMethodsSoap.AddReceivedProductHeader(AddReceivedProductHeaderRequest request) {
            return base.Channel.AddReceivedProductHeader(request);
        }

        /// <summary>
        /// Returns the int in AddReceivedProductHeaderResult. The client makes no checks of its own
        /// before the header is sent, so a null or incomplete header goes out as given.
        /// </summary>
        public int AddReceivedProductHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeaderInfo receivedProductHeader) {
            AddReceivedProductHeaderRequest inValue = new AddReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductHeader = receivedProductHeader;
            AddReceivedProductHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).AddReceivedProductHeader(inValue);
            return retVal.AddReceivedProductHeaderResult;
        }

        /// <summary>
        /// Asynchronous add. The response wrapper is what the task yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReceivedProductHeaderResponse> WebserviceMethodsSoap.AddReceivedProductHeaderAsync(AddReceivedProductHeaderRequest request) {
            return base.Channel.AddReceivedProductHeaderAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous add. The awaited response's
        /// AddReceivedProductHeaderResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddReceivedProductHeaderResponse> AddReceivedProductHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeaderInfo receivedProductHeader) {
            AddReceivedProductHeaderRequest inValue = new AddReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductHeader = receivedProductHeader;
            return ((WebserviceMethodsSoap)(this)).AddReceivedProductHeaderAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deleting a header by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceivedProductHeaderResponse WebserviceMethodsSoap.DeleteReceivedProductHeader(DeleteReceivedProductHeaderRequest request) {
            return base.Channel.DeleteReceivedProductHeader(request);
        }

        /// <summary>
        /// The header delete mirrors the condition delete: itemId is copied unchecked and the bool
        /// from DeleteReceivedProductHeaderResult is returned.
        /// </summary>
        public bool DeleteReceivedProductHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReceivedProductHeaderRequest inValue = new DeleteReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteReceivedProductHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReceivedProductHeader(inValue);
            return retVal.DeleteReceivedProductHeaderResult;
        }

        /// <summary>
        /// Task-returning header delete, passed straight through from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReceivedProductHeaderResponse> WebserviceMethodsSoap.DeleteReceivedProductHeaderAsync(DeleteReceivedProductHeaderRequest request) {
            return base.Channel.DeleteReceivedProductHeaderAsync(request);
        }

        /// <summary>
        /// The caller reads DeleteReceivedProductHeaderResult after awaiting to get the same bool
        /// the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteReceivedProductHeaderResponse> DeleteReceivedProductHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReceivedProductHeaderRequest inValue = new DeleteReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteReceivedProductHeaderAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the header listing. Its request already carries the filter, offset,
        /// record count and ordering string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceivedProductHeadersResponse WebserviceMethodsSoap.GetReceivedProductHeaders(GetReceivedProductHeadersRequest request) {
            return base.Channel.GetReceivedProductHeaders(request);
        }

        /// <summary>
        /// The five arguments map one-to-one onto request members. For example, offset 50,
        /// recordCount 25 and orderBy null produce a request with exactly those values. The client
        /// neither clamps negative numbers nor checks orderBy, so how they are interpreted is left
        /// to the service.
        /// </summary>
        public ViewReceivedProductHeaderInfo[] GetReceivedProductHeaders(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            GetReceivedProductHeadersRequest inValue = new GetReceivedProductHeadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            // orderBy is a free string passed through as given. Nothing on this side restricts
            // which text may be sent.
            inValue.orderBy = orderBy;
            GetReceivedProductHeadersResponse retVal = ((WebserviceMethodsSoap)(this)).GetReceivedProductHeaders(inValue);
            return retVal.GetReceivedProductHeadersResult;
        }

        /// <summary>
        /// Asynchronous listing. The request goes to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceivedProductHeadersResponse> WebserviceMethodsSoap.GetReceivedProductHeadersAsync(GetReceivedProductHeadersRequest request) {
            return base.Channel.GetReceivedProductHeadersAsync(request);
        }

        /// <summary>
        /// The awaited response holds the ViewReceivedProductHeaderInfo array in
        /// GetReceivedProductHeadersResult, the member the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetReceivedProductHeadersResponse> GetReceivedProductHeadersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            GetReceivedProductHeadersRequest inValue = new GetReceivedProductHeadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetReceivedProductHeadersAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the header count. Its request carries only the token and the filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceivedProductHeadersCountResponse WebserviceMethodsSoap.GetReceivedProductHeadersCount(GetReceivedProductHeadersCountRequest request) {
            return base.Channel.GetReceivedProductHeadersCount(request);
        }

        /// <summary>
        /// Takes the filter but no offset, record count or ordering, so the same filter object can
        /// be sent here and to GetReceivedProductHeaders. The int comes straight from
        /// GetReceivedProductHeadersCountResult.
        /// </summary>
        public int GetReceivedProductHeadersCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeadersFilter filter) {
            GetReceivedProductHeadersCountRequest inValue = new GetReceivedProductHeadersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetReceivedProductHeadersCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetReceivedProductHeadersCount(inValue);
            return retVal.GetReceivedProductHeadersCountResult;
        }

        /// <summary>
        /// Task-returning count. The channel's task is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceivedProductHeadersCountResponse> WebserviceMethodsSoap.GetReceivedProductHeadersCountAsync(GetReceivedProductHeadersCountRequest request) {
            return base.Channel.GetReceivedProductHeadersCountAsync(request);
        }

        /// <summary>
        /// Same two request members as the synchronous count. The caller unwraps
        /// GetReceivedProductHeadersCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetReceivedProductHeadersCountResponse> GetReceivedProductHeadersCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeadersFilter filter) {
            GetReceivedProductHeadersCountRequest inValue = new GetReceivedProductHeadersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetReceivedProductHeadersCountAsync(inValue);
        }

        /// <summary>
        /// Explicit member for fetching one header by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReceivedProductHeaderResponse WebserviceMethodsSoap.GetSingleReceivedProductHeader(GetSingleReceivedProductHeaderRequest request) {
            return base.Channel.GetSingleReceivedProductHeader(request);
        }

        /// <summary>
        /// Fetches one header by itemId as a ReceivedProductHeaderInfo, the editable type, whereas
        /// the listing yields ViewReceivedProductHeaderInfo.
        /// </summary>
        public ReceivedProductHeaderInfo GetSingleReceivedProductHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReceivedProductHeaderRequest inValue = new GetSingleReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReceivedProductHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReceivedProductHeader(inValue);
            return retVal.GetSingleReceivedProductHeaderResult;
        }

        /// <summary>
        /// Asynchronous single fetch. The wrapper is returned unopened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReceivedProductHeaderResponse> WebserviceMethodsSoap.GetSingleReceivedProductHeaderAsync(GetSingleReceivedProductHeaderRequest request) {
            return base.Channel.GetSingleReceivedProductHeaderAsync(request);
        }

        /// <summary>
        /// itemId is forwarded without validation, just as in the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReceivedProductHeaderResponse> GetSingleReceivedProductHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReceivedProductHeaderRequest inValue = new GetSingleReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReceivedProductHeaderAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the header update, with isForceUpdate already inside the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReceivedProductHeaderResponse WebserviceMethodsSoap.UpdateReceivedProductHeader(UpdateReceivedProductHeaderRequest request) {
            return base.Channel.UpdateReceivedProductHeader(request);
        }

        /// <summary>
        /// Same shape as the condition update. The header and isForceUpdate become separate request
        /// members, and the int from UpdateReceivedProductHeaderResult is returned unchanged.
        /// </summary>
        public int UpdateReceivedProductHeader(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            UpdateReceivedProductHeaderRequest inValue = new UpdateReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductHeader = receivedProductHeader;
            inValue.isForceUpdate = isForceUpdate;
            UpdateReceivedProductHeaderResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReceivedProductHeader(inValue);
            return retVal.UpdateReceivedProductHeaderResult;
        }

        /// <summary>
        /// Task-returning header update, sent through the channel as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReceivedProductHeaderResponse> WebserviceMethodsSoap.UpdateReceivedProductHeaderAsync(UpdateReceivedProductHeaderRequest request) {
            return base.Channel.UpdateReceivedProductHeaderAsync(request);
        }

        /// <summary>
        /// Fills the request identically to the synchronous update. The int is read from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReceivedProductHeaderResponse> UpdateReceivedProductHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            UpdateReceivedProductHeaderRequest inValue = new UpdateReceivedProductHeaderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductHeader = receivedProductHeader;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReceivedProductHeaderAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the header check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReceivedProductHeaderInfoResponse WebserviceMethodsSoap.VerifyReceivedProductHeaderInfo(VerifyReceivedProductHeaderInfoRequest request) {
            return base.Channel.VerifyReceivedProductHeaderInfo(request);
        }

        /// <summary>
        /// Sends the header with isAddingRecord and returns the VerifyExceptionInfo array as
        /// received. The same ReceivedProductHeaderInfo object can be checked here before being
        /// passed to the add or update call.
        /// </summary>
        public VerifyExceptionInfo[] VerifyReceivedProductHeaderInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            VerifyReceivedProductHeaderInfoRequest inValue = new VerifyReceivedProductHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductHeader = receivedProductHeader;
            inValue.isAddingRecord = isAddingRecord;
            VerifyReceivedProductHeaderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReceivedProductHeaderInfo(inValue);
            return retVal.VerifyReceivedProductHeaderInfoResult;
        }

        /// <summary>
        /// Asynchronous header check. The task yields VerifyReceivedProductHeaderInfoResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReceivedProductHeaderInfoResponse> WebserviceMethodsSoap.VerifyReceivedProductHeaderInfoAsync(VerifyReceivedProductHeaderInfoRequest request) {
            return base.Channel.VerifyReceivedProductHeaderInfoAsync(request);
        }

        /// <summary>
        /// isAddingRecord is copied exactly as in the synchronous overload. The array sits in
        /// VerifyReceivedProductHeaderInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyReceivedProductHeaderInfoResponse> VerifyReceivedProductHeaderInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            VerifyReceivedProductHeaderInfoRequest inValue = new VerifyReceivedProductHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receivedProductHeader = receivedProductHeader;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReceivedProductHeaderInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member for requesting a new reservation object. The request holds only the
        /// token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReservationInfoResponse WebserviceMethodsSoap.NewReservationInfo(NewReservationInfoRequest request) {
            return base.Channel.NewReservationInfo(request);
        }

        /// <summary>
        /// Takes only the token and returns the ReservationInfo from NewReservationInfoResult. Like
        /// the other New calls, it is a service round trip rather than a local construction.
        /// </summary>
        public ReservationInfo NewReservationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationInfoRequest inValue = new NewReservationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReservationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReservationInfo(inValue);
            return retVal.NewReservationInfoResult;
        }

        /// <summary>
        /// Task-returning twin. The channel's task is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReservationInfoResponse> WebserviceMethodsSoap.NewReservationInfoAsync(NewReservationInfoRequest request) {
            return base.Channel.NewReservationInfoAsync(request);
        }

        /// <summary>
        /// Token-only request, identical to the synchronous overload. NewReservationInfoResult is
        /// read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewReservationInfoResponse> NewReservationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationInfoRequest inValue = new NewReservationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReservationInfoAsync(inValue);
        }

        /// <summary>
        /// Takes a complete NewReservationsFilterRequest. A caller going through this member must
        /// put the token on the request itself, which the public overloads elsewhere do on the
        /// caller's behalf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReservationsFilterResponse WebserviceMethodsSoap.NewReservationsFilter(NewReservationsFilterRequest request) {
            // Blocking call through the channel. Faults and communication errors surface as
            // exceptions from this line.
            return base.Channel.NewReservationsFilter(request);
        }

    }
}
