/*
 * Forwards warehouse count, warehouse count header, warranty and stock reservation operations to a
 * remote SOAP service through a WCF client. Operations appear in two forms. One is an explicit
 * implementation of the WebserviceMethodsSoap interface, which passes a request message object
 * straight to the channel that ClientBase provides. The other is a public overload that takes
 * loose arguments, packs them into that request object and calls the explicit member through an
 * interface cast. Synchronous overloads return only the result field of the response message,
 * while asynchronous overloads return a task for the whole response message. The class holds no
 * state of its own beyond what ClientBase keeps, so it imposes no order on calls, and every call
 * carries its own authentication token.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {


        /// <summary>
        /// Explicit interface member, reachable only through a WebserviceMethodsSoap reference. The
        /// EditorBrowsable Advanced attribute keeps it out of default IntelliSense lists, so
        /// callers normally use the convenience overload below. The request message goes to
        /// base.Channel unchanged, and transport or SOAP faults come back from the channel because
        /// nothing here catches them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWarehouseCountHeaderResponse> WebserviceMethodsSoap.UpdateWarehouseCountHeaderAsync(UpdateWarehouseCountHeaderRequest request) {
            // base.Channel is the proxy that ClientBase builds for the configured endpoint and
            // binding. The request is sent exactly as given, including any fields the caller left
            // at their default values.
            return base.Channel.UpdateWarehouseCountHeaderAsync(request);
        }
        
        /// <summary>
        /// Lets callers skip building UpdateWarehouseCountHeaderRequest themselves. The task still
        /// completes with the whole response message rather than an unwrapped value, so after
        /// awaiting the caller reads whichever result field it needs.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateWarehouseCountHeaderResponse> UpdateWarehouseCountHeaderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            // A fresh request object is made on every call, so two concurrent calls on the same
            // client never write into the same message.
            UpdateWarehouseCountHeaderRequest inValue = new UpdateWarehouseCountHeaderRequest();
            // Inside this method the name ElvotecAuthenticateToken refers to the parameter, not to
            // the type of the same name, so this line copies the caller's token into the message.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.WarehouseCountHeader = WarehouseCountHeader;
            // isForceUpdate is passed through as given. This client attaches no meaning to it, and
            // only the service decides what it changes.
            inValue.isForceUpdate = isForceUpdate;
            // The cast is required because the explicit member has no public name on the class.
            // Calling through the interface routes the message into that member and from there to
            // the channel, without recursing into this overload.
            return ((WebserviceMethodsSoap)(this)).UpdateWarehouseCountHeaderAsync(inValue);
        }
        
        /// <summary>
        /// Blocking counterpart of the explicit async members: the calling thread waits on
        /// base.Channel until a reply arrives, a fault is raised, or the binding's send timeout
        /// expires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyWarehouseCountHeaderInfoResponse WebserviceMethodsSoap.VerifyWarehouseCountHeaderInfo(VerifyWarehouseCountHeaderInfoRequest request) {
            return base.Channel.VerifyWarehouseCountHeaderInfo(request);
        }
        
        /// <summary>
        /// Packs the token, the header and the isAddingRecord flag into one request, waits for the
        /// reply, then returns only VerifyWarehouseCountHeaderInfoResult. For example, a header
        /// with isAddingRecord set to true yields a request with all three fields set, and the
        /// caller receives the VerifyExceptionInfo array directly, never the message contract type.
        /// </summary>
        public VerifyExceptionInfo[] VerifyWarehouseCountHeaderInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            VerifyWarehouseCountHeaderInfoRequest inValue = new VerifyWarehouseCountHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.WarehouseCountHeader = WarehouseCountHeader;
            inValue.isAddingRecord = isAddingRecord;
            // If the channel throws, retVal is never assigned and the following return line does
            // not run, so a fault reaches the caller as an exception, not as an empty array.
            VerifyWarehouseCountHeaderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWarehouseCountHeaderInfo(inValue);
            return retVal.VerifyWarehouseCountHeaderInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyWarehouseCountHeaderInfoResponse> WebserviceMethodsSoap.VerifyWarehouseCountHeaderInfoAsync(VerifyWarehouseCountHeaderInfoRequest request) {
            return base.Channel.VerifyWarehouseCountHeaderInfoAsync(request);
        }
        
        /// <summary>
        /// Async twin of the overload above, filling the same three fields. Its task yields
        /// VerifyWarehouseCountHeaderInfoResponse, so the caller reads
        /// VerifyWarehouseCountHeaderInfoResult from it after awaiting, unlike the synchronous
        /// form, which unwraps that field itself.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyWarehouseCountHeaderInfoResponse> VerifyWarehouseCountHeaderInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            VerifyWarehouseCountHeaderInfoRequest inValue = new VerifyWarehouseCountHeaderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.WarehouseCountHeader = WarehouseCountHeader;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyWarehouseCountHeaderInfoAsync(inValue);
        }
        
        /// <summary>
        /// Sends the already packed request for ProcessWarehouseCountHeaders and returns the full
        /// response message to the public overload, which unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessWarehouseCountHeadersResponse WebserviceMethodsSoap.ProcessWarehouseCountHeaders(ProcessWarehouseCountHeadersRequest request) {
            return base.Channel.ProcessWarehouseCountHeaders(request);
        }
        
        /// <summary>
        /// Packs the token, storeId, bookmarkId and testProcess, then returns the integer held in
        /// ProcessWarehouseCountHeadersResult. For example, a call with 3, 7 and true sends storeId
        /// 3, bookmarkId 7 and testProcess true, and hands back whatever integer the service placed
        /// in the result field without interpreting it.
        /// </summary>
        public int ProcessWarehouseCountHeaders(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int bookmarkId, bool testProcess) {
            ProcessWarehouseCountHeadersRequest inValue = new ProcessWarehouseCountHeadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.bookmarkId = bookmarkId;
            inValue.testProcess = testProcess;
            // This is the only network round trip in the method. Every line before it just fills a
            // local object.
            ProcessWarehouseCountHeadersResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessWarehouseCountHeaders(inValue);
            return retVal.ProcessWarehouseCountHeadersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessWarehouseCountHeadersResponse> WebserviceMethodsSoap.ProcessWarehouseCountHeadersAsync(ProcessWarehouseCountHeadersRequest request) {
            return base.Channel.ProcessWarehouseCountHeadersAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous form, but the integer stays inside
        /// ProcessWarehouseCountHeadersResponse until the caller awaits the task and reads
        /// ProcessWarehouseCountHeadersResult.
        /// </summary>
        public System.Threading.Tasks.Task<ProcessWarehouseCountHeadersResponse> ProcessWarehouseCountHeadersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int bookmarkId, bool testProcess) {
            ProcessWarehouseCountHeadersRequest inValue = new ProcessWarehouseCountHeadersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.bookmarkId = bookmarkId;
            inValue.testProcess = testProcess;
            return ((WebserviceMethodsSoap)(this)).ProcessWarehouseCountHeadersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a request whose only content is the token. The service, not this client,
        /// decides the contents of the returned object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWarehouseCountInfoResponse WebserviceMethodsSoap.NewWarehouseCountInfo(NewWarehouseCountInfoRequest request) {
            return base.Channel.NewWarehouseCountInfo(request);
        }
        
        /// <summary>
        /// The returned WarehouseCountInfo is produced by the service rather than built locally.
        /// Its type matches the warehouseCount parameter of AddWarehouseCount, UpdateWarehouseCount
        /// and VerifyWarehouseCountInfo further down, so it can be passed straight to them.
        /// </summary>
        public WarehouseCountInfo NewWarehouseCountInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountInfoRequest inValue = new NewWarehouseCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWarehouseCountInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewWarehouseCountInfo(inValue);
            return retVal.NewWarehouseCountInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWarehouseCountInfoResponse> WebserviceMethodsSoap.NewWarehouseCountInfoAsync(NewWarehouseCountInfoRequest request) {
            return base.Channel.NewWarehouseCountInfoAsync(request);
        }
        
        /// <summary>
        /// Takes only the token. The task yields NewWarehouseCountInfoResponse, and the
        /// WarehouseCountInfo sits in its NewWarehouseCountInfoResult field.
        /// </summary>
        public System.Threading.Tasks.Task<NewWarehouseCountInfoResponse> NewWarehouseCountInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountInfoRequest inValue = new NewWarehouseCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWarehouseCountInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWarehouseCountsFilterResponse WebserviceMethodsSoap.NewWarehouseCountsFilter(NewWarehouseCountsFilterRequest request) {
            return base.Channel.NewWarehouseCountsFilter(request);
        }
        
        /// <summary>
        /// Returns a WarehouseCountsFilter made by the service. This is the same type that
        /// GetWarehouseCounts takes as its filter argument.
        /// </summary>
        public WarehouseCountsFilter NewWarehouseCountsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountsFilterRequest inValue = new NewWarehouseCountsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWarehouseCountsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewWarehouseCountsFilter(inValue);
            return retVal.NewWarehouseCountsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWarehouseCountsFilterResponse> WebserviceMethodsSoap.NewWarehouseCountsFilterAsync(NewWarehouseCountsFilterRequest request) {
            return base.Channel.NewWarehouseCountsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form: the filter object arrives wrapped in NewWarehouseCountsFilterResponse rather
        /// than as a bare WarehouseCountsFilter.
        /// </summary>
        public System.Threading.Tasks.Task<NewWarehouseCountsFilterResponse> NewWarehouseCountsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarehouseCountsFilterRequest inValue = new NewWarehouseCountsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWarehouseCountsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Passes the add request through untouched. Whatever warehouseCount object the caller
        /// attached is serialized by the channel when the message is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWarehouseCountResponse WebserviceMethodsSoap.AddWarehouseCount(AddWarehouseCountRequest request) {
            return base.Channel.AddWarehouseCount(request);
        }
        
        /// <summary>
        /// Puts the caller's WarehouseCountInfo reference into the message and returns the integer
        /// in AddWarehouseCountResult. Because the synchronous call has finished sending by the
        /// time it returns, later changes to that object cannot alter what was sent.
        /// </summary>
        public int AddWarehouseCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountInfo warehouseCount) {
            AddWarehouseCountRequest inValue = new AddWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warehouseCount = warehouseCount;
            AddWarehouseCountResponse retVal = ((WebserviceMethodsSoap)(this)).AddWarehouseCount(inValue);
            return retVal.AddWarehouseCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWarehouseCountResponse> WebserviceMethodsSoap.AddWarehouseCountAsync(AddWarehouseCountRequest request) {
            return base.Channel.AddWarehouseCountAsync(request);
        }
        
        /// <summary>
        /// Async form of the add call. The object is attached by reference, and the integer result
        /// stays inside AddWarehouseCountResponse until the caller reads it.
        /// </summary>
        public System.Threading.Tasks.Task<AddWarehouseCountResponse> AddWarehouseCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountInfo warehouseCount) {
            AddWarehouseCountRequest inValue = new AddWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warehouseCount = warehouseCount;
            return ((WebserviceMethodsSoap)(this)).AddWarehouseCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWarehouseCountResponse WebserviceMethodsSoap.DeleteWarehouseCount(DeleteWarehouseCountRequest request) {
            return base.Channel.DeleteWarehouseCount(request);
        }
        
        /// <summary>
        /// Sends only the token and a numeric id and returns the bool in
        /// DeleteWarehouseCountResult. For example, itemId 42 produces a request with itemId 42,
        /// and the boolean the service returns is handed back unchanged.
        /// </summary>
        public bool DeleteWarehouseCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWarehouseCountRequest inValue = new DeleteWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteWarehouseCountResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteWarehouseCount(inValue);
            return retVal.DeleteWarehouseCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWarehouseCountResponse> WebserviceMethodsSoap.DeleteWarehouseCountAsync(DeleteWarehouseCountRequest request) {
            return base.Channel.DeleteWarehouseCountAsync(request);
        }
        
        /// <summary>
        /// Async delete. The task yields DeleteWarehouseCountResponse rather than the bool, so
        /// callers must read DeleteWarehouseCountResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteWarehouseCountResponse> DeleteWarehouseCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWarehouseCountRequest inValue = new DeleteWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteWarehouseCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleWarehouseCountResponse WebserviceMethodsSoap.GetSingleWarehouseCount(GetSingleWarehouseCountRequest request) {
            return base.Channel.GetSingleWarehouseCount(request);
        }
        
        /// <summary>
        /// Looks up one record by itemId and returns the WarehouseCountInfo from
        /// GetSingleWarehouseCountResult. That is the same type accepted by UpdateWarehouseCount,
        /// so a fetched record can be sent back for an update.
        /// </summary>
        public WarehouseCountInfo GetSingleWarehouseCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWarehouseCountRequest inValue = new GetSingleWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleWarehouseCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleWarehouseCount(inValue);
            return retVal.GetSingleWarehouseCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleWarehouseCountResponse> WebserviceMethodsSoap.GetSingleWarehouseCountAsync(GetSingleWarehouseCountRequest request) {
            return base.Channel.GetSingleWarehouseCountAsync(request);
        }
        
        /// <summary>
        /// Async lookup by id. The record arrives inside GetSingleWarehouseCountResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleWarehouseCountResponse> GetSingleWarehouseCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWarehouseCountRequest inValue = new GetSingleWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleWarehouseCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWarehouseCountsResponse WebserviceMethodsSoap.GetWarehouseCounts(GetWarehouseCountsRequest request) {
            return base.Channel.GetWarehouseCounts(request);
        }
        
        /// <summary>
        /// Sends the filter and returns ViewWarehouseCountInfo elements. These are a different type
        /// from WarehouseCountInfo, so list results cannot be passed directly to the add, update or
        /// verify methods, which take WarehouseCountInfo.
        /// </summary>
        public ViewWarehouseCountInfo[] GetWarehouseCounts(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountsFilter filter) {
            GetWarehouseCountsRequest inValue = new GetWarehouseCountsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetWarehouseCountsResponse retVal = ((WebserviceMethodsSoap)(this)).GetWarehouseCounts(inValue);
            return retVal.GetWarehouseCountsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWarehouseCountsResponse> WebserviceMethodsSoap.GetWarehouseCountsAsync(GetWarehouseCountsRequest request) {
            return base.Channel.GetWarehouseCountsAsync(request);
        }
        
        /// <summary>
        /// Async list query. The array sits in the GetWarehouseCountsResult field of the response
        /// the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<GetWarehouseCountsResponse> GetWarehouseCountsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountsFilter filter) {
            GetWarehouseCountsRequest inValue = new GetWarehouseCountsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetWarehouseCountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWarehouseCountResponse WebserviceMethodsSoap.UpdateWarehouseCount(UpdateWarehouseCountRequest request) {
            return base.Channel.UpdateWarehouseCount(request);
        }
        
        /// <summary>
        /// Packs the record together with isForceUpdate and returns the integer in
        /// UpdateWarehouseCountResult. The flag travels as a separate field next to the record, so
        /// the same record object can be sent with either setting.
        /// </summary>
        public int UpdateWarehouseCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            UpdateWarehouseCountRequest inValue = new UpdateWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warehouseCount = warehouseCount;
            inValue.isForceUpdate = isForceUpdate;
            UpdateWarehouseCountResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateWarehouseCount(inValue);
            return retVal.UpdateWarehouseCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWarehouseCountResponse> WebserviceMethodsSoap.UpdateWarehouseCountAsync(UpdateWarehouseCountRequest request) {
            return base.Channel.UpdateWarehouseCountAsync(request);
        }
        
        /// <summary>
        /// Async update with the same three fields. The integer result stays in
        /// UpdateWarehouseCountResponse until the caller reads it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateWarehouseCountResponse> UpdateWarehouseCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            UpdateWarehouseCountRequest inValue = new UpdateWarehouseCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warehouseCount = warehouseCount;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateWarehouseCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyWarehouseCountInfoResponse WebserviceMethodsSoap.VerifyWarehouseCountInfo(VerifyWarehouseCountInfoRequest request) {
            return base.Channel.VerifyWarehouseCountInfo(request);
        }
        
        /// <summary>
        /// Record-level counterpart of VerifyWarehouseCountHeaderInfo. It takes a
        /// WarehouseCountInfo instead of a header, uses the same isAddingRecord field and the same
        /// VerifyExceptionInfo[] result type, and unwraps VerifyWarehouseCountInfoResult.
        /// </summary>
        public VerifyExceptionInfo[] VerifyWarehouseCountInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            VerifyWarehouseCountInfoRequest inValue = new VerifyWarehouseCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warehouseCount = warehouseCount;
            inValue.isAddingRecord = isAddingRecord;
            // Blocks until the reply arrives. The array is taken from the response on the next
            // line, so callers never see VerifyWarehouseCountInfoResponse.
            VerifyWarehouseCountInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWarehouseCountInfo(inValue);
            return retVal.VerifyWarehouseCountInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyWarehouseCountInfoResponse> WebserviceMethodsSoap.VerifyWarehouseCountInfoAsync(VerifyWarehouseCountInfoRequest request) {
            return base.Channel.VerifyWarehouseCountInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify. The caller reads VerifyWarehouseCountInfoResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyWarehouseCountInfoResponse> VerifyWarehouseCountInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            VerifyWarehouseCountInfoRequest inValue = new VerifyWarehouseCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warehouseCount = warehouseCount;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyWarehouseCountInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWarrantyInfoResponse WebserviceMethodsSoap.NewWarrantyInfo(NewWarrantyInfoRequest request) {
            return base.Channel.NewWarrantyInfo(request);
        }
        
        /// <summary>
        /// Token-only request that returns a WarrantyInfo built by the service. Its type matches
        /// the warranty parameter of AddWarranty and UpdateWarranty below.
        /// </summary>
        public WarrantyInfo NewWarrantyInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarrantyInfoRequest inValue = new NewWarrantyInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWarrantyInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewWarrantyInfo(inValue);
            return retVal.NewWarrantyInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWarrantyInfoResponse> WebserviceMethodsSoap.NewWarrantyInfoAsync(NewWarrantyInfoRequest request) {
            return base.Channel.NewWarrantyInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. The WarrantyInfo is in the NewWarrantyInfoResult field of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewWarrantyInfoResponse> NewWarrantyInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWarrantyInfoRequest inValue = new NewWarrantyInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWarrantyInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWarrantyResponse WebserviceMethodsSoap.AddWarranty(AddWarrantyRequest request) {
            return base.Channel.AddWarranty(request);
        }
        
        /// <summary>
        /// Packs the warranty and the isAutoClaim flag and returns the integer in
        /// AddWarrantyResult. isAutoClaim is passed as given and is not checked or changed here.
        /// </summary>
        public int AddWarranty(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty, bool isAutoClaim) {
            AddWarrantyRequest inValue = new AddWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAutoClaim = isAutoClaim;
            AddWarrantyResponse retVal = ((WebserviceMethodsSoap)(this)).AddWarranty(inValue);
            return retVal.AddWarrantyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWarrantyResponse> WebserviceMethodsSoap.AddWarrantyAsync(AddWarrantyRequest request) {
            return base.Channel.AddWarrantyAsync(request);
        }
        
        /// <summary>
        /// Async add. Its three fields match the synchronous overload, but the integer stays
        /// wrapped in AddWarrantyResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddWarrantyResponse> AddWarrantyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty, bool isAutoClaim) {
            AddWarrantyRequest inValue = new AddWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddWarrantyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWarrantyResponse WebserviceMethodsSoap.DeleteWarranty(DeleteWarrantyRequest request) {
            return base.Channel.DeleteWarranty(request);
        }
        
        /// <summary>
        /// Same shape as DeleteWarehouseCount, but it builds DeleteWarrantyRequest, so the id is
        /// sent to the warranty operation. The bool comes from DeleteWarrantyResult.
        /// </summary>
        public bool DeleteWarranty(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWarrantyRequest inValue = new DeleteWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteWarrantyResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteWarranty(inValue);
            return retVal.DeleteWarrantyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWarrantyResponse> WebserviceMethodsSoap.DeleteWarrantyAsync(DeleteWarrantyRequest request) {
            return base.Channel.DeleteWarrantyAsync(request);
        }
        
        /// <summary>
        /// Async warranty delete. The bool is read from the DeleteWarrantyResult field of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteWarrantyResponse> DeleteWarrantyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWarrantyRequest inValue = new DeleteWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteWarrantyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleWarrantyResponse WebserviceMethodsSoap.GetSingleWarranty(GetSingleWarrantyRequest request) {
            return base.Channel.GetSingleWarranty(request);
        }
        
        /// <summary>
        /// Fetches one warranty by itemId as WarrantyInfo, the type UpdateWarranty accepts, so a
        /// fetched warranty can be changed and sent back.
        /// </summary>
        public WarrantyInfo GetSingleWarranty(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWarrantyRequest inValue = new GetSingleWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleWarrantyResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleWarranty(inValue);
            return retVal.GetSingleWarrantyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleWarrantyResponse> WebserviceMethodsSoap.GetSingleWarrantyAsync(GetSingleWarrantyRequest request) {
            return base.Channel.GetSingleWarrantyAsync(request);
        }
        
        /// <summary>
        /// Async form. The WarrantyInfo arrives inside GetSingleWarrantyResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleWarrantyResponse> GetSingleWarrantyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWarrantyRequest inValue = new GetSingleWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleWarrantyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWarrantiesResponse WebserviceMethodsSoap.GetWarranties(GetWarrantiesRequest request) {
            return base.Channel.GetWarranties(request);
        }
        
        /// <summary>
        /// Unlike GetWarehouseCounts, this query takes a plain description string instead of a
        /// filter object. The string is copied into the request unchanged, and the result is an
        /// array of ViewWarrantyInfo, not WarrantyInfo.
        /// </summary>
        public ViewWarrantyInfo[] GetWarranties(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetWarrantiesRequest inValue = new GetWarrantiesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            GetWarrantiesResponse retVal = ((WebserviceMethodsSoap)(this)).GetWarranties(inValue);
            return retVal.GetWarrantiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWarrantiesResponse> WebserviceMethodsSoap.GetWarrantiesAsync(GetWarrantiesRequest request) {
            return base.Channel.GetWarrantiesAsync(request);
        }
        
        /// <summary>
        /// Async warranty query. The array is in the GetWarrantiesResult field of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetWarrantiesResponse> GetWarrantiesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetWarrantiesRequest inValue = new GetWarrantiesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetWarrantiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWarrantyResponse WebserviceMethodsSoap.UpdateWarranty(UpdateWarrantyRequest request) {
            return base.Channel.UpdateWarranty(request);
        }
        
        /// <summary>
        /// Packs four fields: the token, the warranty, isAutoClaim and isForceUpdate. It returns
        /// the integer in UpdateWarrantyResult. Both flags are independent fields, so all four
        /// combinations reach the service as given.
        /// </summary>
        public int UpdateWarranty(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            UpdateWarrantyRequest inValue = new UpdateWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateWarrantyResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateWarranty(inValue);
            return retVal.UpdateWarrantyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWarrantyResponse> WebserviceMethodsSoap.UpdateWarrantyAsync(UpdateWarrantyRequest request) {
            return base.Channel.UpdateWarrantyAsync(request);
        }
        
        /// <summary>
        /// Async update with the same four fields. The integer result is read from the
        /// UpdateWarrantyResponse the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateWarrantyResponse> UpdateWarrantyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            UpdateWarrantyRequest inValue = new UpdateWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateWarrantyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReservationSuggestionResponse WebserviceMethodsSoap.GetReservationSuggestion(GetReservationSuggestionRequest request) {
            return base.Channel.GetReservationSuggestion(request);
        }
        
        /// <summary>
        /// Sends productId and a decimal amount and returns the rows in
        /// GetReservationSuggestionResult. For example, productId 10 and amount 2.5m put 10 and 2.5
        /// into the request. The amount stays a decimal in the message contract, so no
        /// floating-point rounding is added on this side.
        /// </summary>
        public ReservationSuggestionRow[] GetReservationSuggestion(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, decimal amount) {
            GetReservationSuggestionRequest inValue = new GetReservationSuggestionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.amount = amount;
            GetReservationSuggestionResponse retVal = ((WebserviceMethodsSoap)(this)).GetReservationSuggestion(inValue);
            return retVal.GetReservationSuggestionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReservationSuggestionResponse> WebserviceMethodsSoap.GetReservationSuggestionAsync(GetReservationSuggestionRequest request) {
            return base.Channel.GetReservationSuggestionAsync(request);
        }
        
        /// <summary>
        /// Async suggestion query. The ReservationSuggestionRow array is in the
        /// GetReservationSuggestionResult field of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetReservationSuggestionResponse> GetReservationSuggestionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, decimal amount) {
            GetReservationSuggestionRequest inValue = new GetReservationSuggestionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.amount = amount;
            return ((WebserviceMethodsSoap)(this)).GetReservationSuggestionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the reservation request, with its whole array of rows, in a single channel
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReserveSaleOrderRowsResponse WebserviceMethodsSoap.ReserveSaleOrderRows(ReserveSaleOrderRowsRequest request) {
            return base.Channel.ReserveSaleOrderRows(request);
        }
        
        /// <summary>
        /// The entire rowsToReserve array goes into one request, and one bool from
        /// ReserveSaleOrderRowsResult comes back for the whole batch rather than one per row. For
        /// example, three rows produce one message and one boolean.
        /// </summary>
        public bool ReserveSaleOrderRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReserveSaleorderAmount[] rowsToReserve) {
            ReserveSaleOrderRowsRequest inValue = new ReserveSaleOrderRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rowsToReserve = rowsToReserve;
            ReserveSaleOrderRowsResponse retVal = ((WebserviceMethodsSoap)(this)).ReserveSaleOrderRows(inValue);
            return retVal.ReserveSaleOrderRowsResult;
        }
    }
}
