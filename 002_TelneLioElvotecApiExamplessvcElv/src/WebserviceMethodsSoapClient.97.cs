#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Copies the token and item id into a fresh request object, then calls the hidden async
        /// member. The task is returned without awaiting, so the caller awaits it and reads
        /// GetSingleInboundInvoiceRowResult from the response. No argument is checked here, so a
        /// null token is sent as is.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleInboundInvoiceRowResponse> GetSingleInboundInvoiceRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRowRequest inValue = new GetSingleInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast is required because explicit interface members such as the request-taking
            // overload can only be called through the interface type, not through the class.
            return ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceRowAsync(inValue);
        }
        
        /// <summary>
        /// Advanced browsability hides this request-message overload from default IntelliSense,
        /// steering callers to the flat-argument method below that builds the request for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInboundInvoiceRowResponse WebserviceMethodsSoap.UpdateInboundInvoiceRow(UpdateInboundInvoiceRowRequest request) {
            // Channel is the proxy that ClientBase opens for the service contract. The call blocks
            // until the reply arrives, and any communication or fault exception passes straight
            // through to the caller because nothing here catches it.
            return base.Channel.UpdateInboundInvoiceRow(request);
        }
        
        /// <summary>
        /// Sends a changed invoice row along with the isForceUpdate flag and returns the integer
        /// result the service puts in the response. What that number means, and how the flag
        /// changes the server's handling, is decided on the service side, not here.
        /// </summary>
        public int UpdateInboundInvoiceRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate) {
            UpdateInboundInvoiceRowRequest inValue = new UpdateInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRow = inboundInvoiceRow;
            inValue.isForceUpdate = isForceUpdate;
            // Goes through the interface so the call lands on the explicit implementation above,
            // which forwards to the channel; the response object is only needed for its single
            // result field.
            UpdateInboundInvoiceRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceRow(inValue);
            // If the service sends a response without this element, the field keeps the int
            // default of 0, so a 0 here is not by itself proof that the server chose that value.
            return retVal.UpdateInboundInvoiceRowResult;
        }
        
        /// <summary>
        /// Async counterpart of the update forwarder. It returns the channel's task directly, so
        /// exceptions surface when the task is awaited rather than at this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInboundInvoiceRowResponse> WebserviceMethodsSoap.UpdateInboundInvoiceRowAsync(UpdateInboundInvoiceRowRequest request) {
            return base.Channel.UpdateInboundInvoiceRowAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the sync update, with token, row and force flag, but returns
        /// the full response task. The caller must read UpdateInboundInvoiceRowResult after
        /// awaiting, because this method does no unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInboundInvoiceRowResponse> UpdateInboundInvoiceRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate) {
            UpdateInboundInvoiceRowRequest inValue = new UpdateInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRow = inboundInvoiceRow;
            inValue.isForceUpdate = isForceUpdate;
            // Reuses the interface cast pattern so both sync and async paths share one place, the
            // explicit members, where the channel is touched.
            return ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceRowAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a row verification request unchanged. Verification and update are separate
        /// round trips, so calling this does not by itself change what a later update sends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceRowInfoResponse WebserviceMethodsSoap.VerifyInboundInvoiceRowInfo(VerifyInboundInvoiceRowInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceRowInfo(request);
        }
        
        /// <summary>
        /// Asks the service to check an invoice row and returns its array of VerifyExceptionInfo
        /// entries. isAddingRecord tells the service whether the row is meant as a new record or an
        /// edit of an existing one. Whether a clean row comes back as an empty array or as null
        /// depends on the service's reply, so callers should handle both.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord) {
            VerifyInboundInvoiceRowInfoRequest inValue = new VerifyInboundInvoiceRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRow = inboundInvoiceRow;
            // The flag is copied as given; true and false produce distinct requests and nothing
            // here derives it from the row's contents.
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceRowInfo(inValue);
            return retVal.VerifyInboundInvoiceRowInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceRowInfoResponse> WebserviceMethodsSoap.VerifyInboundInvoiceRowInfoAsync(VerifyInboundInvoiceRowInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceRowInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of row verification. The returned task carries the whole response, and the
        /// array sits in VerifyInboundInvoiceRowInfoResult once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceRowInfoResponse> VerifyInboundInvoiceRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord) {
            VerifyInboundInvoiceRowInfoRequest inValue = new VerifyInboundInvoiceRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRow = inboundInvoiceRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceRowInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the amount undo operation; the request goes to the channel
        /// unaltered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UndoAmountActionResponse WebserviceMethodsSoap.UndoAmountAction(UndoAmountActionRequest request) {
            return base.Channel.UndoAmountAction(request);
        }
        
        /// <summary>
        /// Sends only the token and the row id, so the service must identify what to undo from the
        /// id alone. The reply is a string taken straight from UndoAmountActionResult; its content
        /// is defined by the service, and it may be null if the element is missing.
        /// </summary>
        public string UndoAmountAction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundInvoiceRowId) {
            UndoAmountActionRequest inValue = new UndoAmountActionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowId = inboundInvoiceRowId;
            UndoAmountActionResponse retVal = ((WebserviceMethodsSoap)(this)).UndoAmountAction(inValue);
            return retVal.UndoAmountActionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UndoAmountActionResponse> WebserviceMethodsSoap.UndoAmountActionAsync(UndoAmountActionRequest request) {
            return base.Channel.UndoAmountActionAsync(request);
        }
        
        /// <summary>
        /// Async amount undo. It builds the same two-field request and returns the response task
        /// without reading the string out of it.
        /// </summary>
        public System.Threading.Tasks.Task<UndoAmountActionResponse> UndoAmountActionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundInvoiceRowId) {
            UndoAmountActionRequest inValue = new UndoAmountActionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowId = inboundInvoiceRowId;
            return ((WebserviceMethodsSoap)(this)).UndoAmountActionAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the price undo operation, structured exactly like the amount undo
        /// forwarder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UndoPriceActionResponse WebserviceMethodsSoap.UndoPriceAction(UndoPriceActionRequest request) {
            return base.Channel.UndoPriceAction(request);
        }
        
        /// <summary>
        /// Same shape as UndoAmountAction: token plus row id in, the service's string result out.
        /// The two operations differ only in request and response types, so each must be called
        /// separately when both amount and price changes are to be undone.
        /// </summary>
        public string UndoPriceAction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundInvoiceRowId) {
            UndoPriceActionRequest inValue = new UndoPriceActionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowId = inboundInvoiceRowId;
            UndoPriceActionResponse retVal = ((WebserviceMethodsSoap)(this)).UndoPriceAction(inValue);
            return retVal.UndoPriceActionResult;
        }
        
        /// <summary>
        /// Returns the channel's task for the price undo; blocking on it from a UI thread would
        /// stall that thread until the reply arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UndoPriceActionResponse> WebserviceMethodsSoap.UndoPriceActionAsync(UndoPriceActionRequest request) {
            return base.Channel.UndoPriceActionAsync(request);
        }
        
        /// <summary>
        /// Packs token and row id and hands back the pending response; UndoPriceActionResult is
        /// read by the caller after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UndoPriceActionResponse> UndoPriceActionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundInvoiceRowId) {
            UndoPriceActionRequest inValue = new UndoPriceActionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowId = inboundInvoiceRowId;
            return ((WebserviceMethodsSoap)(this)).UndoPriceActionAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the request that returns a new surcharge info object from the
        /// service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceRowSurchargeInfoResponse WebserviceMethodsSoap.NewInboundInvoiceRowSurchargeInfo(NewInboundInvoiceRowSurchargeInfoRequest request) {
            return base.Channel.NewInboundInvoiceRowSurchargeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the InboundInvoiceRowSurchargeInfo the service builds.
        /// This gives a server-prepared object that can be filled in and passed to
        /// AddInboundInvoiceRowSurcharge or to the surcharge verify call, instead of constructing
        /// one locally.
        /// </summary>
        public InboundInvoiceRowSurchargeInfo NewInboundInvoiceRowSurchargeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowSurchargeInfoRequest inValue = new NewInboundInvoiceRowSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceRowSurchargeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowSurchargeInfo(inValue);
            return retVal.NewInboundInvoiceRowSurchargeInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceRowSurchargeInfoResponse> WebserviceMethodsSoap.NewInboundInvoiceRowSurchargeInfoAsync(NewInboundInvoiceRowSurchargeInfoRequest request) {
            return base.Channel.NewInboundInvoiceRowSurchargeInfoAsync(request);
        }
        
        /// <summary>
        /// Async variant of fetching a new surcharge object; the object is in
        /// NewInboundInvoiceRowSurchargeInfoResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceRowSurchargeInfoResponse> NewInboundInvoiceRowSurchargeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowSurchargeInfoRequest inValue = new NewInboundInvoiceRowSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowSurchargeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the request that returns an empty surcharge filter from the
        /// service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceRowSurchargesFilterResponse WebserviceMethodsSoap.NewInboundInvoiceRowSurchargesFilter(NewInboundInvoiceRowSurchargesFilterRequest request) {
            return base.Channel.NewInboundInvoiceRowSurchargesFilter(request);
        }
        
        /// <summary>
        /// Returns an InboundInvoiceRowSurchargesFilter supplied by the service. The filter is
        /// meant to be adjusted and passed to GetInboundInvoiceRowSurcharges, so the list query
        /// uses server-prepared filter settings.
        /// </summary>
        public InboundInvoiceRowSurchargesFilter NewInboundInvoiceRowSurchargesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowSurchargesFilterRequest inValue = new NewInboundInvoiceRowSurchargesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceRowSurchargesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowSurchargesFilter(inValue);
            return retVal.NewInboundInvoiceRowSurchargesFilterResult;
        }
        
        /// <summary>
        /// Async forwarder for the filter factory; it is a pure pass-through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceRowSurchargesFilterResponse> WebserviceMethodsSoap.NewInboundInvoiceRowSurchargesFilterAsync(NewInboundInvoiceRowSurchargesFilterRequest request) {
            return base.Channel.NewInboundInvoiceRowSurchargesFilterAsync(request);
        }
        
        /// <summary>
        /// Token-only request for a new surcharge filter. The awaited response exposes it as
        /// NewInboundInvoiceRowSurchargesFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceRowSurchargesFilterResponse> NewInboundInvoiceRowSurchargesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowSurchargesFilterRequest inValue = new NewInboundInvoiceRowSurchargesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowSurchargesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder that sends an add-surcharge request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundInvoiceRowSurchargeResponse WebserviceMethodsSoap.AddInboundInvoiceRowSurcharge(AddInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.AddInboundInvoiceRowSurcharge(request);
        }
        
        /// <summary>
        /// Adds a surcharge record and returns the integer result from the response. The surcharge
        /// object is placed in the request by reference, and this method does not check it first;
        /// the separate verify call is the way to get the service's checks before adding.
        /// </summary>
        public int AddInboundInvoiceRowSurcharge(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge) {
            AddInboundInvoiceRowSurchargeRequest inValue = new AddInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowSurcharge = inboundInvoiceRowSurcharge;
            AddInboundInvoiceRowSurchargeResponse retVal = ((WebserviceMethodsSoap)(this)).AddInboundInvoiceRowSurcharge(inValue);
            // Only the result field is returned. The rest of the response object is discarded once
            // this method exits.
            return retVal.AddInboundInvoiceRowSurchargeResult;
        }
        
        /// <summary>
        /// Async add forwarder; returns the channel's task, so a failure shows up when awaited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundInvoiceRowSurchargeResponse> WebserviceMethodsSoap.AddInboundInvoiceRowSurchargeAsync(AddInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.AddInboundInvoiceRowSurchargeAsync(request);
        }
        
        /// <summary>
        /// Builds the add request from token and surcharge and returns the pending response. The
        /// caller reads AddInboundInvoiceRowSurchargeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddInboundInvoiceRowSurchargeResponse> AddInboundInvoiceRowSurchargeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge) {
            AddInboundInvoiceRowSurchargeRequest inValue = new AddInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowSurcharge = inboundInvoiceRowSurcharge;
            return ((WebserviceMethodsSoap)(this)).AddInboundInvoiceRowSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for deleting a surcharge by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundInvoiceRowSurchargeResponse WebserviceMethodsSoap.DeleteInboundInvoiceRowSurcharge(DeleteInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.DeleteInboundInvoiceRowSurcharge(request);
        }
        
        /// <summary>
        /// Deletes the surcharge identified by itemId and returns the service's boolean result. No
        /// id range is checked here, so zero or negative ids go to the service unchanged, and the
        /// service's reply decides the outcome.
        /// </summary>
        public bool DeleteInboundInvoiceRowSurcharge(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRowSurchargeRequest inValue = new DeleteInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInboundInvoiceRowSurchargeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceRowSurcharge(inValue);
            // A response lacking this element would leave the bool default of false, so false may
            // also mean no value was sent.
            return retVal.DeleteInboundInvoiceRowSurchargeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInboundInvoiceRowSurchargeResponse> WebserviceMethodsSoap.DeleteInboundInvoiceRowSurchargeAsync(DeleteInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.DeleteInboundInvoiceRowSurchargeAsync(request);
        }
        
        /// <summary>
        /// Async delete; the boolean is in DeleteInboundInvoiceRowSurchargeResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteInboundInvoiceRowSurchargeResponse> DeleteInboundInvoiceRowSurchargeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRowSurchargeRequest inValue = new DeleteInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceRowSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the surcharge list query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoiceRowSurchargesResponse WebserviceMethodsSoap.GetInboundInvoiceRowSurcharges(GetInboundInvoiceRowSurchargesRequest request) {
            return base.Channel.GetInboundInvoiceRowSurcharges(request);
        }
        
        /// <summary>
        /// Queries surcharges with the given filter and returns an array of
        /// ViewInboundInvoiceRowSurchargeInfo, a view type distinct from the
        /// InboundInvoiceRowSurchargeInfo used for add and update. The filter is normally obtained
        /// from NewInboundInvoiceRowSurchargesFilter; passing null puts a null filter in the
        /// request and leaves the result to the service.
        /// </summary>
        public ViewInboundInvoiceRowSurchargeInfo[] GetInboundInvoiceRowSurcharges(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargesFilter filter) {
            GetInboundInvoiceRowSurchargesRequest inValue = new GetInboundInvoiceRowSurchargesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is sent as given; any fields left unset stay at whatever the
            // service supplied or the type's defaults.
            inValue.filter = filter;
            GetInboundInvoiceRowSurchargesResponse retVal = ((WebserviceMethodsSoap)(this)).GetInboundInvoiceRowSurcharges(inValue);
            return retVal.GetInboundInvoiceRowSurchargesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoiceRowSurchargesResponse> WebserviceMethodsSoap.GetInboundInvoiceRowSurchargesAsync(GetInboundInvoiceRowSurchargesRequest request) {
            return base.Channel.GetInboundInvoiceRowSurchargesAsync(request);
        }
        
        /// <summary>
        /// Async list query. It returns the full response, and the array is read from
        /// GetInboundInvoiceRowSurchargesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetInboundInvoiceRowSurchargesResponse> GetInboundInvoiceRowSurchargesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargesFilter filter) {
            GetInboundInvoiceRowSurchargesRequest inValue = new GetInboundInvoiceRowSurchargesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInboundInvoiceRowSurchargesAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for fetching one surcharge by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInboundInvoiceRowSurchargeResponse WebserviceMethodsSoap.GetSingleInboundInvoiceRowSurcharge(GetSingleInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.GetSingleInboundInvoiceRowSurcharge(request);
        }
        
        /// <summary>
        /// Fetches a single surcharge in its editable InboundInvoiceRowSurchargeInfo form, the same
        /// type that UpdateInboundInvoiceRowSurcharge accepts, so a fetched object can be changed
        /// and sent back.
        /// </summary>
        public InboundInvoiceRowSurchargeInfo GetSingleInboundInvoiceRowSurcharge(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRowSurchargeRequest inValue = new GetSingleInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInboundInvoiceRowSurchargeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceRowSurcharge(inValue);
            return retVal.GetSingleInboundInvoiceRowSurchargeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInboundInvoiceRowSurchargeResponse> WebserviceMethodsSoap.GetSingleInboundInvoiceRowSurchargeAsync(GetSingleInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.GetSingleInboundInvoiceRowSurchargeAsync(request);
        }
        
        /// <summary>
        /// Async single fetch by id; returns the pending response rather than the surcharge object
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleInboundInvoiceRowSurchargeResponse> GetSingleInboundInvoiceRowSurchargeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRowSurchargeRequest inValue = new GetSingleInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceRowSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the surcharge update request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInboundInvoiceRowSurchargeResponse WebserviceMethodsSoap.UpdateInboundInvoiceRowSurcharge(UpdateInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.UpdateInboundInvoiceRowSurcharge(request);
        }
        
        /// <summary>
        /// Updates a surcharge and returns the integer result. isForceUpdate is passed through for
        /// the service to interpret, and this method gives it no meaning of its own.
        /// </summary>
        public int UpdateInboundInvoiceRowSurcharge(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isForceUpdate) {
            UpdateInboundInvoiceRowSurchargeRequest inValue = new UpdateInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowSurcharge = inboundInvoiceRowSurcharge;
            // Every request field is set before the call; a field left unassigned would go out
            // with its default value.
            inValue.isForceUpdate = isForceUpdate;
            UpdateInboundInvoiceRowSurchargeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceRowSurcharge(inValue);
            return retVal.UpdateInboundInvoiceRowSurchargeResult;
        }
        
        /// <summary>
        /// Async update forwarder; returns the channel task directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInboundInvoiceRowSurchargeResponse> WebserviceMethodsSoap.UpdateInboundInvoiceRowSurchargeAsync(UpdateInboundInvoiceRowSurchargeRequest request) {
            return base.Channel.UpdateInboundInvoiceRowSurchargeAsync(request);
        }
        
        /// <summary>
        /// Async surcharge update built from the same three arguments;
        /// UpdateInboundInvoiceRowSurchargeResult holds the number once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInboundInvoiceRowSurchargeResponse> UpdateInboundInvoiceRowSurchargeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isForceUpdate) {
            UpdateInboundInvoiceRowSurchargeRequest inValue = new UpdateInboundInvoiceRowSurchargeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowSurcharge = inboundInvoiceRowSurcharge;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceRowSurchargeAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for surcharge verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceRowSurchargeInfoResponse WebserviceMethodsSoap.VerifyInboundInvoiceRowSurchargeInfo(VerifyInboundInvoiceRowSurchargeInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceRowSurchargeInfo(request);
        }
        
        /// <summary>
        /// Verifies a surcharge and returns the service's VerifyExceptionInfo array, the same
        /// element type that row verification returns. isAddingRecord selects whether the service
        /// checks the surcharge as a new record or as an edit.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowSurchargeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isAddingRecord) {
            VerifyInboundInvoiceRowSurchargeInfoRequest inValue = new VerifyInboundInvoiceRowSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowSurcharge = inboundInvoiceRowSurcharge;
            // The flag should match the call that follows: true before
            // AddInboundInvoiceRowSurcharge and false before UpdateInboundInvoiceRowSurcharge, so
            // that the checks fit that call.
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceRowSurchargeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceRowSurchargeInfo(inValue);
            return retVal.VerifyInboundInvoiceRowSurchargeInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceRowSurchargeInfoResponse> WebserviceMethodsSoap.VerifyInboundInvoiceRowSurchargeInfoAsync(VerifyInboundInvoiceRowSurchargeInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceRowSurchargeInfoAsync(request);
        }
        
        /// <summary>
        /// Async surcharge verification; the array is read from
        /// VerifyInboundInvoiceRowSurchargeInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceRowSurchargeInfoResponse> VerifyInboundInvoiceRowSurchargeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isAddingRecord) {
            VerifyInboundInvoiceRowSurchargeInfoRequest inValue = new VerifyInboundInvoiceRowSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowSurcharge = inboundInvoiceRowSurcharge;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceRowSurchargeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the request that returns a new VAT info object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceRowVatInfoResponse WebserviceMethodsSoap.NewInboundInvoiceRowVatInfo(NewInboundInvoiceRowVatInfoRequest request) {
            return base.Channel.NewInboundInvoiceRowVatInfo(request);
        }
        
        /// <summary>
        /// Token-only call that returns a service-built InboundInvoiceRowVatInfo, the starting
        /// object for AddInboundInvoiceRowVat. This mirrors the surcharge factory above.
        /// </summary>
        public InboundInvoiceRowVatInfo NewInboundInvoiceRowVatInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowVatInfoRequest inValue = new NewInboundInvoiceRowVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceRowVatInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowVatInfo(inValue);
            return retVal.NewInboundInvoiceRowVatInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceRowVatInfoResponse> WebserviceMethodsSoap.NewInboundInvoiceRowVatInfoAsync(NewInboundInvoiceRowVatInfoRequest request) {
            return base.Channel.NewInboundInvoiceRowVatInfoAsync(request);
        }
        
        /// <summary>
        /// Async VAT info factory; the object is in NewInboundInvoiceRowVatInfoResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceRowVatInfoResponse> NewInboundInvoiceRowVatInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowVatInfoRequest inValue = new NewInboundInvoiceRowVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowVatInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the VAT filter factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceRowVatsFilterResponse WebserviceMethodsSoap.NewInboundInvoiceRowVatsFilter(NewInboundInvoiceRowVatsFilterRequest request) {
            return base.Channel.NewInboundInvoiceRowVatsFilter(request);
        }
        
        /// <summary>
        /// Returns an InboundInvoiceRowVatsFilter prepared by the service from the token alone,
        /// following the same factory pattern as the surcharge filter.
        /// </summary>
        public InboundInvoiceRowVatsFilter NewInboundInvoiceRowVatsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowVatsFilterRequest inValue = new NewInboundInvoiceRowVatsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceRowVatsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowVatsFilter(inValue);
            return retVal.NewInboundInvoiceRowVatsFilterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceRowVatsFilterResponse> WebserviceMethodsSoap.NewInboundInvoiceRowVatsFilterAsync(NewInboundInvoiceRowVatsFilterRequest request) {
            return base.Channel.NewInboundInvoiceRowVatsFilterAsync(request);
        }
        
        /// <summary>
        /// Async VAT filter factory; returns the response task, and
        /// NewInboundInvoiceRowVatsFilterResult holds the filter.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceRowVatsFilterResponse> NewInboundInvoiceRowVatsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowVatsFilterRequest inValue = new NewInboundInvoiceRowVatsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowVatsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder that sends an add-VAT request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundInvoiceRowVatResponse WebserviceMethodsSoap.AddInboundInvoiceRowVat(AddInboundInvoiceRowVatRequest request) {
            return base.Channel.AddInboundInvoiceRowVat(request);
        }
        
        /// <summary>
        /// Adds a VAT entry and returns the integer result from the response. The VAT object goes
        /// into the request unchecked.
        /// </summary>
        public int AddInboundInvoiceRowVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatInfo inboundInvoiceRowVat) {
            AddInboundInvoiceRowVatRequest inValue = new AddInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowVat = inboundInvoiceRowVat;
            AddInboundInvoiceRowVatResponse retVal = ((WebserviceMethodsSoap)(this)).AddInboundInvoiceRowVat(inValue);
            return retVal.AddInboundInvoiceRowVatResult;
        }
        
        /// <summary>
        /// Async add-VAT forwarder; any channel exception surfaces when the task is awaited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundInvoiceRowVatResponse> WebserviceMethodsSoap.AddInboundInvoiceRowVatAsync(AddInboundInvoiceRowVatRequest request) {
            return base.Channel.AddInboundInvoiceRowVatAsync(request);
        }
        
        /// <summary>
        /// Builds the add-VAT request and returns the pending response; the caller reads
        /// AddInboundInvoiceRowVatResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddInboundInvoiceRowVatResponse> AddInboundInvoiceRowVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatInfo inboundInvoiceRowVat) {
            AddInboundInvoiceRowVatRequest inValue = new AddInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowVat = inboundInvoiceRowVat;
            return ((WebserviceMethodsSoap)(this)).AddInboundInvoiceRowVatAsync(inValue);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense like the other request-message overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundInvoiceRowVatResponse WebserviceMethodsSoap.DeleteInboundInvoiceRowVat(DeleteInboundInvoiceRowVatRequest request) {
            // Forwards a VAT delete request to the channel as is. The caller builds
            // DeleteInboundInvoiceRowVatRequest, sets its fields, and calls this through the
            // WebserviceMethodsSoap interface.
            return base.Channel.DeleteInboundInvoiceRowVat(request);
        }
    }
}

#pragma warning restore 1591
