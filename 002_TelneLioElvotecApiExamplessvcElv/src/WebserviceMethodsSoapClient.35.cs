#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPurchaseOrderClassInfoResponse> NewPurchaseOrderClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A fresh request object per call means two concurrent calls never share or overwrite
            // each other's message fields.
            NewPurchaseOrderClassInfoRequest inValue = new NewPurchaseOrderClassInfoRequest();
            // The token is copied as given, with no null or expiry check at this level, so
            // whatever the caller holds is what goes on the wire.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required because the message-level member is an explicit interface
            // implementation, reachable only through the interface type; without it this call
            // would bind to nothing, since no public overload takes a request object. The returned
            // Task carries the full response, so the caller reads NewPurchaseOrderClassInfoResult
            // after awaiting.
            return ((WebserviceMethodsSoap)(this)).NewPurchaseOrderClassInfoAsync(inValue);
        }
        
        /// <summary>
        /// Advanced hides these request-object members from ordinary IntelliSense listings,
        /// steering callers toward the typed wrappers that build the request for them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseOrderClassesFilterResponse WebserviceMethodsSoap.NewPurchaseOrderClassesFilter(NewPurchaseOrderClassesFilterRequest request) {
            // Channel is the typed proxy ClientBase exposes, and this line is where the request
            // actually leaves the process. Any transport error or service fault is thrown from
            // here, because neither this member nor its wrapper catches anything.
            return base.Channel.NewPurchaseOrderClassesFilter(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassesFilter NewPurchaseOrderClassesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // All fields must be set before the call below, since the request object is sent as it
            // stands at the moment of the call.
            NewPurchaseOrderClassesFilterRequest inValue = new NewPurchaseOrderClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // This runs synchronously on the caller's thread and blocks until the response message
            // arrives or the channel throws.
            NewPurchaseOrderClassesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseOrderClassesFilter(inValue);
            // Only the result property is handed back, so the response wrapper object is dropped
            // here; a caller needing more than the filter object must use the message-level member
            // instead.
            return retVal.NewPurchaseOrderClassesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseOrderClassesFilterResponse> WebserviceMethodsSoap.NewPurchaseOrderClassesFilterAsync(NewPurchaseOrderClassesFilterRequest request) {
            // Returns the channel's Task directly without awaiting, so no continuation is added
            // and exceptions surface where the caller awaits.
            return base.Channel.NewPurchaseOrderClassesFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPurchaseOrderClassesFilterResponse> NewPurchaseOrderClassesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The async path builds the request identically to the synchronous one; keeping both
            // in step matters because a field set in one but not the other would make the two
            // styles send different messages.
            NewPurchaseOrderClassesFilterRequest inValue = new NewPurchaseOrderClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Unlike the synchronous wrapper, this one yields Task of
            // NewPurchaseOrderClassesFilterResponse, so awaiting code must read
            // NewPurchaseOrderClassesFilterResult itself.
            return ((WebserviceMethodsSoap)(this)).NewPurchaseOrderClassesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPurchaseOrderClassResponse WebserviceMethodsSoap.AddPurchaseOrderClass(AddPurchaseOrderClassRequest request) {
            // Pass-through to the channel; this member adds no logic, so behaviour changes belong
            // in the wrapper or in the channel configuration.
            return base.Channel.AddPurchaseOrderClass(request);
        }
        
        /// <remarks/>
        public int AddPurchaseOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo purchaseOrderClass) {
            // Builds the add request from the token and the class record; the record reference is
            // stored, not copied, so mutating it before the call returns would change what is
            // serialized.
            AddPurchaseOrderClassRequest inValue = new AddPurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderClass = purchaseOrderClass;
            // Synchronous call; the int that comes back is whatever the service puts in
            // AddPurchaseOrderClassResult, and this code does not interpret it.
            AddPurchaseOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).AddPurchaseOrderClass(inValue);
            // Example of the unwrap: a response whose AddPurchaseOrderClassResult is 42 makes this
            // method return 42 directly, while the async variant would hand back the response
            // object holding 42.
            return retVal.AddPurchaseOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPurchaseOrderClassResponse> WebserviceMethodsSoap.AddPurchaseOrderClassAsync(AddPurchaseOrderClassRequest request) {
            // Forwards the async add to the channel without awaiting; cancellation is not offered
            // because no token parameter exists on this path.
            return base.Channel.AddPurchaseOrderClassAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddPurchaseOrderClassResponse> AddPurchaseOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo purchaseOrderClass) {
            // Same two assignments as the synchronous add, in the same order; the order itself is
            // immaterial, only that both happen before sending.
            AddPurchaseOrderClassRequest inValue = new AddPurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderClass = purchaseOrderClass;
            // The caller gets Task of AddPurchaseOrderClassResponse and reads
            // AddPurchaseOrderClassResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).AddPurchaseOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePurchaseOrderClassResponse WebserviceMethodsSoap.DeletePurchaseOrderClass(DeletePurchaseOrderClassRequest request) {
            // Forwards the delete request to the channel and returns the response object
            // unchanged.
            return base.Channel.DeletePurchaseOrderClass(request);
        }
        
        /// <remarks/>
        public bool DeletePurchaseOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // The delete request identifies the record only by the integer itemId; zero or
            // negative values are forwarded without any range check here.
            DeletePurchaseOrderClassRequest inValue = new DeletePurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is a value type, so the request holds its own copy and later changes to the
            // caller's variable have no effect.
            inValue.itemId = itemId;
            DeletePurchaseOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePurchaseOrderClass(inValue);
            // Returns the bool from the response; what true or false means is decided by the
            // service, and this wrapper performs no follow-up on either value.
            return retVal.DeletePurchaseOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePurchaseOrderClassResponse> WebserviceMethodsSoap.DeletePurchaseOrderClassAsync(DeletePurchaseOrderClassRequest request) {
            // Async delete pass-through; the response object reaches the caller untouched.
            return base.Channel.DeletePurchaseOrderClassAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeletePurchaseOrderClassResponse> DeletePurchaseOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Builds the same delete message as the synchronous wrapper so both styles remove the
            // same record for a given itemId.
            DeletePurchaseOrderClassRequest inValue = new DeletePurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Caller awaits and reads DeletePurchaseOrderClassResult from the response.
            return ((WebserviceMethodsSoap)(this)).DeletePurchaseOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrderClassesResponse WebserviceMethodsSoap.GetPurchaseOrderClasses(GetPurchaseOrderClassesRequest request) {
            // Forwards the list query to the channel as a single request and response exchange.
            return base.Channel.GetPurchaseOrderClasses(request);
        }
        
        /// <remarks/>
        public ViewPurchaseOrderClassInfo[] GetPurchaseOrderClasses(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassesFilter filter) {
            // The list request carries a filter object alongside the token; the filter returned by
            // NewPurchaseOrderClassesFilter has a matching type and can be passed straight in
            // here.
            GetPurchaseOrderClassesRequest inValue = new GetPurchaseOrderClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // A null filter is forwarded as null, since nothing here substitutes a default filter.
            inValue.filter = filter;
            GetPurchaseOrderClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPurchaseOrderClasses(inValue);
            // Returns the array exactly as deserialized; this code neither copies, sorts nor
            // replaces a missing array, so callers should handle whatever the service sends.
            return retVal.GetPurchaseOrderClassesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchaseOrderClassesResponse> WebserviceMethodsSoap.GetPurchaseOrderClassesAsync(GetPurchaseOrderClassesRequest request) {
            // Async list pass-through to the channel.
            return base.Channel.GetPurchaseOrderClassesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPurchaseOrderClassesResponse> GetPurchaseOrderClassesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassesFilter filter) {
            // Same request shape as the synchronous list call: token plus filter.
            GetPurchaseOrderClassesRequest inValue = new GetPurchaseOrderClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Returns Task of GetPurchaseOrderClassesResponse; the array is in
            // GetPurchaseOrderClassesResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).GetPurchaseOrderClassesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePurchaseOrderClassResponse WebserviceMethodsSoap.GetSinglePurchaseOrderClass(GetSinglePurchaseOrderClassRequest request) {
            // Forwards the single-record fetch to the channel.
            return base.Channel.GetSinglePurchaseOrderClass(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo GetSinglePurchaseOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fetches one record by itemId; the returned PurchaseOrderClassInfo has the same type
            // that AddPurchaseOrderClass and UpdatePurchaseOrderClass accept, so it can be edited
            // and sent back.
            GetSinglePurchaseOrderClassRequest inValue = new GetSinglePurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePurchaseOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePurchaseOrderClass(inValue);
            // Returns the deserialized record as is, without checking whether the id was found.
            return retVal.GetSinglePurchaseOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePurchaseOrderClassResponse> WebserviceMethodsSoap.GetSinglePurchaseOrderClassAsync(GetSinglePurchaseOrderClassRequest request) {
            // Async single-record pass-through.
            return base.Channel.GetSinglePurchaseOrderClassAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSinglePurchaseOrderClassResponse> GetSinglePurchaseOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Mirrors the synchronous single fetch so both styles request the same itemId.
            GetSinglePurchaseOrderClassRequest inValue = new GetSinglePurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Result lives in GetSinglePurchaseOrderClassResult of the awaited response.
            return ((WebserviceMethodsSoap)(this)).GetSinglePurchaseOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePurchaseOrderClassResponse WebserviceMethodsSoap.UpdatePurchaseOrderClass(UpdatePurchaseOrderClassRequest request) {
            // Forwards the update request to the channel.
            return base.Channel.UpdatePurchaseOrderClass(request);
        }
        
        /// <remarks/>
        public int UpdatePurchaseOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate) {
            // The update request carries three fields; leaving any unset would send its default
            // instead of the caller's value, for example false for isForceUpdate.
            UpdatePurchaseOrderClassRequest inValue = new UpdatePurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderClass = purchaseOrderClass;
            // isForceUpdate is copied unchanged; its effect is decided entirely on the service
            // side.
            inValue.isForceUpdate = isForceUpdate;
            UpdatePurchaseOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePurchaseOrderClass(inValue);
            // Returns the int result unchanged; no retry or second attempt with a different
            // isForceUpdate happens here.
            return retVal.UpdatePurchaseOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePurchaseOrderClassResponse> WebserviceMethodsSoap.UpdatePurchaseOrderClassAsync(UpdatePurchaseOrderClassRequest request) {
            // Async update pass-through; the caller owns awaiting and error handling.
            return base.Channel.UpdatePurchaseOrderClassAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdatePurchaseOrderClassResponse> UpdatePurchaseOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate) {
            // Same three assignments as the synchronous update.
            UpdatePurchaseOrderClassRequest inValue = new UpdatePurchaseOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderClass = purchaseOrderClass;
            inValue.isForceUpdate = isForceUpdate;
            // The caller reads UpdatePurchaseOrderClassResult from the awaited response.
            return ((WebserviceMethodsSoap)(this)).UpdatePurchaseOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPurchaseOrderClassInfoResponse WebserviceMethodsSoap.VerifyPurchaseOrderClassInfo(VerifyPurchaseOrderClassInfoRequest request) {
            // Forwards the verification request to the channel.
            return base.Channel.VerifyPurchaseOrderClassInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyPurchaseOrderClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord) {
            // Verification sends the record plus isAddingRecord, so the same record can be checked
            // as a new insert or as an edit of an existing one.
            VerifyPurchaseOrderClassInfoRequest inValue = new VerifyPurchaseOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderClass = purchaseOrderClass;
            // isAddingRecord is sent as given; passing the wrong value makes the service verify
            // under the other case.
            inValue.isAddingRecord = isAddingRecord;
            VerifyPurchaseOrderClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPurchaseOrderClassInfo(inValue);
            // Returns the VerifyExceptionInfo array as received; this wrapper neither throws on
            // its contents nor inspects them.
            return retVal.VerifyPurchaseOrderClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPurchaseOrderClassInfoResponse> WebserviceMethodsSoap.VerifyPurchaseOrderClassInfoAsync(VerifyPurchaseOrderClassInfoRequest request) {
            // Async verification pass-through.
            return base.Channel.VerifyPurchaseOrderClassInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyPurchaseOrderClassInfoResponse> VerifyPurchaseOrderClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord) {
            // Builds the same verification message as the synchronous wrapper.
            VerifyPurchaseOrderClassInfoRequest inValue = new VerifyPurchaseOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderClass = purchaseOrderClass;
            inValue.isAddingRecord = isAddingRecord;
            // The array is in VerifyPurchaseOrderClassInfoResult of the awaited response.
            return ((WebserviceMethodsSoap)(this)).VerifyPurchaseOrderClassInfoAsync(inValue);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<NewPurchaseStatusRowInfoResponse> NewPurchaseStatusRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Status-row operations follow the same pattern as the purchase order class group,
            // with PurchaseStatusRowInfo in place of PurchaseOrderClassInfo; the only request
            // field here is the token.
            NewPurchaseStatusRowInfoRequest inValue = new NewPurchaseStatusRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Returns Task of the full response; the row is in NewPurchaseStatusRowInfoResult
            // after awaiting.
            return ((WebserviceMethodsSoap)(this)).NewPurchaseStatusRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseStatusRowInfoResponse WebserviceMethodsSoap.NewPurchaseStatusRowInfo(NewPurchaseStatusRowInfoRequest request) {
            // Forwards the request for a new status row to the channel.
            return base.Channel.NewPurchaseStatusRowInfo(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo NewPurchaseStatusRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is sent; whatever the returned row contains comes entirely from the
            // service.
            NewPurchaseStatusRowInfoRequest inValue = new NewPurchaseStatusRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchaseStatusRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseStatusRowInfo(inValue);
            // Unwraps the row from the response so the caller can fill it in and pass it to
            // AddPurchaseStatusRow.
            return retVal.NewPurchaseStatusRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseStatusRowInfoResponse> WebserviceMethodsSoap.NewPurchaseStatusRowInfoAsync(NewPurchaseStatusRowInfoRequest request) {
            // Async pass-through for the new-row request.
            return base.Channel.NewPurchaseStatusRowInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPurchaseStatusRowsFilterResponse> NewPurchaseStatusRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Builds a token-only request for a status-row filter.
            NewPurchaseStatusRowsFilterRequest inValue = new NewPurchaseStatusRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseStatusRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseStatusRowsFilterResponse WebserviceMethodsSoap.NewPurchaseStatusRowsFilter(NewPurchaseStatusRowsFilterRequest request) {
            // Forwards the filter request to the channel.
            return base.Channel.NewPurchaseStatusRowsFilter(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowsFilter NewPurchaseStatusRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Synchronous path for the same token-only filter request.
            NewPurchaseStatusRowsFilterRequest inValue = new NewPurchaseStatusRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchaseStatusRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseStatusRowsFilter(inValue);
            // The returned PurchaseStatusRowsFilter matches the filter parameter type of
            // GetPurchaseStatusRows.
            return retVal.NewPurchaseStatusRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseStatusRowsFilterResponse> WebserviceMethodsSoap.NewPurchaseStatusRowsFilterAsync(NewPurchaseStatusRowsFilterRequest request) {
            // Async filter pass-through.
            return base.Channel.NewPurchaseStatusRowsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddPurchaseStatusRowResponse> AddPurchaseStatusRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo purchaseStatusRow) {
            // Packs the token and the row into the add request; the row object is referenced, not
            // cloned.
            AddPurchaseStatusRowRequest inValue = new AddPurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseStatusRow = purchaseStatusRow;
            return ((WebserviceMethodsSoap)(this)).AddPurchaseStatusRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPurchaseStatusRowResponse WebserviceMethodsSoap.AddPurchaseStatusRow(AddPurchaseStatusRowRequest request) {
            // Forwards the add-row request to the channel.
            return base.Channel.AddPurchaseStatusRow(request);
        }
        
        /// <remarks/>
        public int AddPurchaseStatusRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo purchaseStatusRow) {
            // Synchronous add of a status row.
            AddPurchaseStatusRowRequest inValue = new AddPurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseStatusRow = purchaseStatusRow;
            AddPurchaseStatusRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddPurchaseStatusRow(inValue);
            // Returns the int from AddPurchaseStatusRowResult without interpreting it.
            return retVal.AddPurchaseStatusRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPurchaseStatusRowResponse> WebserviceMethodsSoap.AddPurchaseStatusRowAsync(AddPurchaseStatusRowRequest request) {
            // Async add-row pass-through.
            return base.Channel.AddPurchaseStatusRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeletePurchaseStatusRowResponse> DeletePurchaseStatusRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Deletes by integer itemId only; no range check is made before sending.
            DeletePurchaseStatusRowRequest inValue = new DeletePurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePurchaseStatusRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePurchaseStatusRowResponse WebserviceMethodsSoap.DeletePurchaseStatusRow(DeletePurchaseStatusRowRequest request) {
            // Forwards the delete-row request to the channel.
            return base.Channel.DeletePurchaseStatusRow(request);
        }
        
        /// <remarks/>
        public bool DeletePurchaseStatusRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Synchronous delete; the itemId value is copied into the request.
            DeletePurchaseStatusRowRequest inValue = new DeletePurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePurchaseStatusRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePurchaseStatusRow(inValue);
            // Returns the service's bool; no follow-up is done here on either outcome.
            return retVal.DeletePurchaseStatusRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePurchaseStatusRowResponse> WebserviceMethodsSoap.DeletePurchaseStatusRowAsync(DeletePurchaseStatusRowRequest request) {
            // Async delete-row pass-through.
            return base.Channel.DeletePurchaseStatusRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPurchaseStatusRowsResponse> GetPurchaseStatusRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowsFilter filter) {
            // Builds the list request from the token and filter; a null filter is sent as null.
            GetPurchaseStatusRowsRequest inValue = new GetPurchaseStatusRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPurchaseStatusRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseStatusRowsResponse WebserviceMethodsSoap.GetPurchaseStatusRows(GetPurchaseStatusRowsRequest request) {
            // Forwards the list-rows request to the channel.
            return base.Channel.GetPurchaseStatusRows(request);
        }
        
        /// <remarks/>
        public ViewPurchaseStatusRowInfo[] GetPurchaseStatusRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowsFilter filter) {
            // Synchronous list of status rows.
            GetPurchaseStatusRowsRequest inValue = new GetPurchaseStatusRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetPurchaseStatusRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetPurchaseStatusRows(inValue);
            // Returns the ViewPurchaseStatusRowInfo array as deserialized, with no copying or
            // ordering applied here.
            return retVal.GetPurchaseStatusRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchaseStatusRowsResponse> WebserviceMethodsSoap.GetPurchaseStatusRowsAsync(GetPurchaseStatusRowsRequest request) {
            // Async list-rows pass-through.
            return base.Channel.GetPurchaseStatusRowsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSinglePurchaseStatusRowResponse> GetSinglePurchaseStatusRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Requests one status row by itemId.
            GetSinglePurchaseStatusRowRequest inValue = new GetSinglePurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePurchaseStatusRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePurchaseStatusRowResponse WebserviceMethodsSoap.GetSinglePurchaseStatusRow(GetSinglePurchaseStatusRowRequest request) {
            // Forwards the single-row fetch to the channel.
            return base.Channel.GetSinglePurchaseStatusRow(request);
        }
        
        /// <remarks/>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo GetSinglePurchaseStatusRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Synchronous single-row fetch; the result type matches the row parameter of the
            // update and verify calls.
            GetSinglePurchaseStatusRowRequest inValue = new GetSinglePurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePurchaseStatusRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePurchaseStatusRow(inValue);
            // Returns the row from the response with no found-or-not check here.
            return retVal.GetSinglePurchaseStatusRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePurchaseStatusRowResponse> WebserviceMethodsSoap.GetSinglePurchaseStatusRowAsync(GetSinglePurchaseStatusRowRequest request) {
            // Async single-row pass-through.
            return base.Channel.GetSinglePurchaseStatusRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdatePurchaseStatusRowResponse> UpdatePurchaseStatusRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate) {
            // Update request with row and isForceUpdate; all three fields are set before sending.
            UpdatePurchaseStatusRowRequest inValue = new UpdatePurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseStatusRow = purchaseStatusRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePurchaseStatusRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePurchaseStatusRowResponse WebserviceMethodsSoap.UpdatePurchaseStatusRow(UpdatePurchaseStatusRowRequest request) {
            // Forwards the update-row request to the channel.
            return base.Channel.UpdatePurchaseStatusRow(request);
        }
        
        /// <remarks/>
        public int UpdatePurchaseStatusRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate) {
            // Synchronous update; isForceUpdate is passed through unchanged.
            UpdatePurchaseStatusRowRequest inValue = new UpdatePurchaseStatusRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseStatusRow = purchaseStatusRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePurchaseStatusRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePurchaseStatusRow(inValue);
            // Returns the int result from UpdatePurchaseStatusRowResult.
            return retVal.UpdatePurchaseStatusRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePurchaseStatusRowResponse> WebserviceMethodsSoap.UpdatePurchaseStatusRowAsync(UpdatePurchaseStatusRowRequest request) {
            // Async update-row pass-through.
            return base.Channel.UpdatePurchaseStatusRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyPurchaseStatusRowInfoResponse> VerifyPurchaseStatusRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord) {
            // Verification of a status row, with isAddingRecord selecting the insert or edit case
            // on the service side.
            VerifyPurchaseStatusRowInfoRequest inValue = new VerifyPurchaseStatusRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseStatusRow = purchaseStatusRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPurchaseStatusRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPurchaseStatusRowInfoResponse WebserviceMethodsSoap.VerifyPurchaseStatusRowInfo(VerifyPurchaseStatusRowInfoRequest request) {
            // Forwards the row verification request to the channel.
            return base.Channel.VerifyPurchaseStatusRowInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyPurchaseStatusRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord) {
            // Synchronous verification, built with the same three fields as the async one.
            VerifyPurchaseStatusRowInfoRequest inValue = new VerifyPurchaseStatusRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseStatusRow = purchaseStatusRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPurchaseStatusRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPurchaseStatusRowInfo(inValue);
            // Returns the VerifyExceptionInfo array without acting on it.
            return retVal.VerifyPurchaseStatusRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPurchaseStatusRowInfoResponse> WebserviceMethodsSoap.VerifyPurchaseStatusRowInfoAsync(VerifyPurchaseStatusRowInfoRequest request) {
            // Async verification pass-through.
            return base.Channel.VerifyPurchaseStatusRowInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetModifiedPurchaseStatusRowsResponse> GetModifiedPurchaseStatusRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            // Asks for rows changed since a moment in time; the token and timestamp are the only
            // inputs.
            GetModifiedPurchaseStatusRowsRequest inValue = new GetModifiedPurchaseStatusRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The DateTime is stored as given with no conversion between local time and UTC, so
            // its Kind reaches the serializer exactly as the caller set it.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPurchaseStatusRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPurchaseStatusRowsResponse WebserviceMethodsSoap.GetModifiedPurchaseStatusRows(GetModifiedPurchaseStatusRowsRequest request) {
            // Forwards the changed-rows query to the channel.
            return base.Channel.GetModifiedPurchaseStatusRows(request);
        }
        
        /// <remarks/>
        public ModifiedPurchaseStatusRowInfo[] GetModifiedPurchaseStatusRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            // Synchronous path for the changed-rows query.
            GetModifiedPurchaseStatusRowsRequest inValue = new GetModifiedPurchaseStatusRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Same timestamp handling as the async path: the value is copied unchanged.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedPurchaseStatusRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPurchaseStatusRows(inValue);
            // Returns the ModifiedPurchaseStatusRowInfo array as received; tracking the next
            // lastModifiedDateTime to send is left to the caller.
            return retVal.GetModifiedPurchaseStatusRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPurchaseStatusRowsResponse> WebserviceMethodsSoap.GetModifiedPurchaseStatusRowsAsync(GetModifiedPurchaseStatusRowsRequest request) {
            // Async changed-rows pass-through.
            return base.Channel.GetModifiedPurchaseStatusRowsAsync(request);
        }
        
        /// <summary>
        /// Message-level member for new purchase order row data; like the others, it forwards the
        /// request to the channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseOrderRowInfoResponse WebserviceMethodsSoap.NewPurchaseOrderRowInfo(NewPurchaseOrderRowInfoRequest request) {
            return base.Channel.NewPurchaseOrderRowInfo(request);
        }
    }
}
#pragma warning restore 1591
