#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// EditorBrowsable Advanced can hide this request-message form from default IntelliSense
        /// lists, which points callers to the loose-argument overloads. It has no effect at run
        /// time. Because it is an explicit interface implementation, it can only be called through
        /// a WebserviceMethodsSoap reference, such as the cast the public overloads use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGrossPriceResponse> WebserviceMethodsSoap.UpdateGrossPriceAsync(UpdateGrossPriceRequest request) {
            // Passes the request message to the channel object that ClientBase supplies and
            // returns its task unchanged. No try or catch surrounds the call, so a fault or a
            // communication error reaches the caller as a faulted task.
            return base.Channel.UpdateGrossPriceAsync(request);
        }
        
        /// <summary>
        /// Packs the token, product id and new gross price into one request and returns a task for
        /// the whole UpdateGrossPriceResponse, which the caller awaits and inspects. The arguments
        /// are not checked here, so a productId or grossPrice of zero or below is sent to the
        /// service as given.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateGrossPriceResponse> UpdateGrossPriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, decimal grossPrice) {
            // Every call builds a new request object, so two calls made at the same time on one
            // proxy never share message fields.
            UpdateGrossPriceRequest inValue = new UpdateGrossPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.grossPrice = grossPrice;

            // The cast is needed because the overload that takes a request is an explicit
            // interface member. Without the cast, lookup on this finds only the public overloads.
            // None of them accepts an UpdateGrossPriceRequest, so the line would not compile.
            return ((WebserviceMethodsSoap)(this)).UpdateGrossPriceAsync(inValue);
        }
        
        /// <summary>
        /// This is the blocking counterpart of the async member above. It returns the whole
        /// response message, and the public overload below unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseInfoResponse WebserviceMethodsSoap.NewPurchaseInfo(NewPurchaseInfoRequest request) {
            // The channel call blocks the current thread until the reply is read or an exception
            // is thrown. Nothing is retried, and nothing is cached between calls.
            return base.Channel.NewPurchaseInfo(request);
        }
        
        /// <summary>
        /// Sends a request that carries only the token, waits for the reply, and returns the
        /// NewPurchaseInfoResult field instead of the response wrapper. No other input shapes the
        /// PurchaseInfo that comes back.
        /// </summary>
        public PurchaseInfo NewPurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseInfoRequest inValue = new NewPurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchaseInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseInfo(inValue);
            // The result is unwrapped only in the synchronous overloads. The async overload below
            // hands back the wrapper, so moving a caller from one form to the other changes the
            // type it works with.
            return retVal.NewPurchaseInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseInfoResponse> WebserviceMethodsSoap.NewPurchaseInfoAsync(NewPurchaseInfoRequest request) {
            // Task-based form of the same exchange. The channel decides how the call completes,
            // and this member adds no continuation.
            return base.Channel.NewPurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;NewPurchaseInfoResponse&gt;. After awaiting, reading
        /// NewPurchaseInfoResult gives the value that the blocking overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<NewPurchaseInfoResponse> NewPurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseInfoRequest inValue = new NewPurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchasesFilterResponse WebserviceMethodsSoap.NewPurchasesFilter(NewPurchasesFilterRequest request) {
            // Forwards the message as received. Like every explicit member here, it does not touch
            // the token or any other field.
            return base.Channel.NewPurchasesFilter(request);
        }
        
        /// <summary>
        /// Has the same shape as NewPurchaseInfo: the token goes in and NewPurchasesFilterResult
        /// comes out. The returned PurchasesFilter is the type that GetPurchases takes as its
        /// filter argument, so the result can be passed straight into that call.
        /// </summary>
        public PurchasesFilter NewPurchasesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchasesFilterRequest inValue = new NewPurchasesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchasesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchasesFilter(inValue);
            return retVal.NewPurchasesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchasesFilterResponse> WebserviceMethodsSoap.NewPurchasesFilterAsync(NewPurchasesFilterRequest request) {
            return base.Channel.NewPurchasesFilterAsync(request);
        }
        
        /// <summary>
        /// The async form sets only the token field. The caller reads NewPurchasesFilterResult from
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewPurchasesFilterResponse> NewPurchasesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchasesFilterRequest inValue = new NewPurchasesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchasesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPurchaseResponse WebserviceMethodsSoap.AddPurchase(AddPurchaseRequest request) {
            // Blocking send of an add request. Its response holds a single int result field.
            return base.Channel.AddPurchase(request);
        }
        
        /// <summary>
        /// Trace for AddPurchase(token, p, true): it builds an AddPurchaseRequest with
        /// ElvotecAuthenticateToken = token, purchase = p and isAutoClaim = true. It sends the
        /// request synchronously and returns the int found in AddPurchaseResult. The service
        /// decides what that int means; this method passes it through unchanged.
        /// </summary>
        public int AddPurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAutoClaim) {
            AddPurchaseRequest inValue = new AddPurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isAutoClaim = isAutoClaim;
            // If the channel throws, retVal is never assigned and the exception leaves the method,
            // so a partial result is never returned.
            AddPurchaseResponse retVal = ((WebserviceMethodsSoap)(this)).AddPurchase(inValue);
            return retVal.AddPurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPurchaseResponse> WebserviceMethodsSoap.AddPurchaseAsync(AddPurchaseRequest request) {
            return base.Channel.AddPurchaseAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the blocking AddPurchase. The int is then read from
        /// AddPurchaseResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddPurchaseResponse> AddPurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAutoClaim) {
            AddPurchaseRequest inValue = new AddPurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddPurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePurchaseResponse WebserviceMethodsSoap.DeletePurchase(DeletePurchaseRequest request) {
            return base.Channel.DeletePurchase(request);
        }
        
        /// <summary>
        /// Sends the item id and the isDeleteDerivedRecord flag exactly as given and returns the
        /// bool from DeletePurchaseResult. Only the service decides what the flag and the result
        /// mean.
        /// </summary>
        public bool DeletePurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeletePurchaseRequest inValue = new DeletePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeletePurchaseResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePurchase(inValue);
            return retVal.DeletePurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePurchaseResponse> WebserviceMethodsSoap.DeletePurchaseAsync(DeletePurchaseRequest request) {
            // Forwards the delete message without changing it. The returned task faults if the
            // exchange fails.
            return base.Channel.DeletePurchaseAsync(request);
        }
        
        /// <summary>
        /// The order in which the fields are set does not matter, because every field is set before
        /// the message is handed on. The message is only read when the channel call is made.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePurchaseResponse> DeletePurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeletePurchaseRequest inValue = new DeletePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeletePurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchasesResponse WebserviceMethodsSoap.GetPurchases(GetPurchasesRequest request) {
            return base.Channel.GetPurchases(request);
        }
        
        /// <summary>
        /// offset and maxRecords are copied into the request unchanged, with no range check. For
        /// example, offset 0 and maxRecords 50 are sent as 0 and 50, and any clamping or rejection
        /// is left to the service. The filter object is sent as passed, including when it is null.
        /// </summary>
        public ViewPurchaseInfo[] GetPurchases(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchasesFilter filter, int offset, int maxRecords) {
            GetPurchasesRequest inValue = new GetPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            GetPurchasesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPurchases(inValue);
            // The array is returned as the response holds it. No null check is made and nothing is
            // copied here.
            return retVal.GetPurchasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchasesResponse> WebserviceMethodsSoap.GetPurchasesAsync(GetPurchasesRequest request) {
            return base.Channel.GetPurchasesAsync(request);
        }
        
        /// <summary>
        /// This paged query returns a task for GetPurchasesResponse. The caller reads
        /// GetPurchasesResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchasesResponse> GetPurchasesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchasesFilter filter, int offset, int maxRecords) {
            GetPurchasesRequest inValue = new GetPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            return ((WebserviceMethodsSoap)(this)).GetPurchasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePurchaseResponse WebserviceMethodsSoap.GetSinglePurchase(GetSinglePurchaseRequest request) {
            return base.Channel.GetSinglePurchase(request);
        }
        
        /// <summary>
        /// Sends a single itemId with the token and returns GetSinglePurchaseResult. The id is not
        /// validated on the client side.
        /// </summary>
        public PurchaseInfo GetSinglePurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePurchaseRequest inValue = new GetSinglePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePurchaseResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePurchase(inValue);
            return retVal.GetSinglePurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePurchaseResponse> WebserviceMethodsSoap.GetSinglePurchaseAsync(GetSinglePurchaseRequest request) {
            return base.Channel.GetSinglePurchaseAsync(request);
        }
        
        /// <summary>
        /// Async lookup by itemId. It returns the response wrapper and does not unwrap the
        /// PurchaseInfo.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePurchaseResponse> GetSinglePurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePurchaseRequest inValue = new GetSinglePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePurchaseResponse WebserviceMethodsSoap.UpdatePurchase(UpdatePurchaseRequest request) {
            return base.Channel.UpdatePurchase(request);
        }
        
        /// <summary>
        /// Sends a PurchaseInfo together with the isAutoClaim and isForceUpdate flags and returns
        /// the int from UpdatePurchaseResult. Both flags are sent as given, so every combination of
        /// the two reaches the service.
        /// </summary>
        public int UpdatePurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate) {
            UpdatePurchaseRequest inValue = new UpdatePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // Once the explicit member receives the message, it forwards the same object to the
            // channel. Nothing in between changes the fields.
            UpdatePurchaseResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePurchase(inValue);
            return retVal.UpdatePurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePurchaseResponse> WebserviceMethodsSoap.UpdatePurchaseAsync(UpdatePurchaseRequest request) {
            return base.Channel.UpdatePurchaseAsync(request);
        }
        
        /// <summary>
        /// The async update sets the same four fields as the blocking version. Only the return type
        /// differs.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePurchaseResponse> UpdatePurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate) {
            UpdatePurchaseRequest inValue = new UpdatePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePurchaseToExchangeResponse WebserviceMethodsSoap.UpdatePurchaseToExchange(UpdatePurchaseToExchangeRequest request) {
            return base.Channel.UpdatePurchaseToExchange(request);
        }
        
        /// <summary>
        /// Differs from UpdatePurchase in one field: exchangeProductId takes the place of
        /// isAutoClaim. The int result is returned as received.
        /// </summary>
        public int UpdatePurchaseToExchange(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            UpdatePurchaseToExchangeRequest inValue = new UpdatePurchaseToExchangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.exchangeProductId = exchangeProductId;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePurchaseToExchangeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePurchaseToExchange(inValue);
            return retVal.UpdatePurchaseToExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePurchaseToExchangeResponse> WebserviceMethodsSoap.UpdatePurchaseToExchangeAsync(UpdatePurchaseToExchangeRequest request) {
            return base.Channel.UpdatePurchaseToExchangeAsync(request);
        }
        
        /// <summary>
        /// Async form of the exchange update. The caller reads UpdatePurchaseToExchangeResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePurchaseToExchangeResponse> UpdatePurchaseToExchangeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            UpdatePurchaseToExchangeRequest inValue = new UpdatePurchaseToExchangeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.exchangeProductId = exchangeProductId;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePurchaseToExchangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdatePurchaseResponse WebserviceMethodsSoap.SmartUpdatePurchase(SmartUpdatePurchaseRequest request) {
            return base.Channel.SmartUpdatePurchase(request);
        }
        
        /// <summary>
        /// Sends only the purchase and isForceUpdate, with no isAutoClaim, and returns
        /// SmartUpdatePurchaseResult. The client does nothing more than the other update calls; any
        /// difference in behaviour comes from the service.
        /// </summary>
        public int SmartUpdatePurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isForceUpdate) {
            SmartUpdatePurchaseRequest inValue = new SmartUpdatePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdatePurchaseResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdatePurchase(inValue);
            return retVal.SmartUpdatePurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdatePurchaseResponse> WebserviceMethodsSoap.SmartUpdatePurchaseAsync(SmartUpdatePurchaseRequest request) {
            return base.Channel.SmartUpdatePurchaseAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the SmartUpdatePurchaseResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdatePurchaseResponse> SmartUpdatePurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isForceUpdate) {
            SmartUpdatePurchaseRequest inValue = new SmartUpdatePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdatePurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesPurchasesResponse WebserviceMethodsSoap.GetCompaniesPurchases(GetCompaniesPurchasesRequest request) {
            return base.Channel.GetCompaniesPurchases(request);
        }
        
        /// <summary>
        /// Uses a whole PurchaseInfo as the query input and returns a ViewPurchaseInfo array. This
        /// is the same element type that GetPurchases returns, so both results can be handled by
        /// the same code.
        /// </summary>
        public ViewPurchaseInfo[] GetCompaniesPurchases(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase) {
            GetCompaniesPurchasesRequest inValue = new GetCompaniesPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            GetCompaniesPurchasesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesPurchases(inValue);
            return retVal.GetCompaniesPurchasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesPurchasesResponse> WebserviceMethodsSoap.GetCompaniesPurchasesAsync(GetCompaniesPurchasesRequest request) {
            return base.Channel.GetCompaniesPurchasesAsync(request);
        }
        
        /// <summary>
        /// Async form of the query keyed by a PurchaseInfo. The array is read from
        /// GetCompaniesPurchasesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesPurchasesResponse> GetCompaniesPurchasesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase) {
            GetCompaniesPurchasesRequest inValue = new GetCompaniesPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesPurchasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionParentPurchasesResponse WebserviceMethodsSoap.GetCollectionParentPurchases(GetCollectionParentPurchasesRequest request) {
            return base.Channel.GetCollectionParentPurchases(request);
        }
        
        /// <summary>
        /// Keyed by productId alone, it returns a CollectionPurchaseInfo array from
        /// GetCollectionParentPurchasesResult. GetCollectionPartsPurchases has the same shape but
        /// calls a different operation.
        /// </summary>
        public CollectionPurchaseInfo[] GetCollectionParentPurchases(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            GetCollectionParentPurchasesRequest inValue = new GetCollectionParentPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            GetCollectionParentPurchasesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCollectionParentPurchases(inValue);
            return retVal.GetCollectionParentPurchasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCollectionParentPurchasesResponse> WebserviceMethodsSoap.GetCollectionParentPurchasesAsync(GetCollectionParentPurchasesRequest request) {
            return base.Channel.GetCollectionParentPurchasesAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the parent-purchases response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetCollectionParentPurchasesResponse> GetCollectionParentPurchasesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            GetCollectionParentPurchasesRequest inValue = new GetCollectionParentPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            return ((WebserviceMethodsSoap)(this)).GetCollectionParentPurchasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionPartsPurchasesResponse WebserviceMethodsSoap.GetCollectionPartsPurchases(GetCollectionPartsPurchasesRequest request) {
            return base.Channel.GetCollectionPartsPurchases(request);
        }
        
        /// <summary>
        /// Same arguments and result type as GetCollectionParentPurchases. Swapping the two calls
        /// compiles without error but calls the other service operation.
        /// </summary>
        public CollectionPurchaseInfo[] GetCollectionPartsPurchases(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            GetCollectionPartsPurchasesRequest inValue = new GetCollectionPartsPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            GetCollectionPartsPurchasesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCollectionPartsPurchases(inValue);
            return retVal.GetCollectionPartsPurchasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCollectionPartsPurchasesResponse> WebserviceMethodsSoap.GetCollectionPartsPurchasesAsync(GetCollectionPartsPurchasesRequest request) {
            return base.Channel.GetCollectionPartsPurchasesAsync(request);
        }
        
        /// <summary>
        /// Async form of the parts query. The caller reads GetCollectionPartsPurchasesResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCollectionPartsPurchasesResponse> GetCollectionPartsPurchasesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            GetCollectionPartsPurchasesRequest inValue = new GetCollectionPartsPurchasesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            return ((WebserviceMethodsSoap)(this)).GetCollectionPartsPurchasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPurchaseResponse WebserviceMethodsSoap.VerifyPurchase(VerifyPurchaseRequest request) {
            return base.Channel.VerifyPurchase(request);
        }
        
        /// <summary>
        /// Sends the purchase and the isAddingRecord flag and returns a VerifyExceptionInfo array.
        /// The method throws nothing based on that array; the caller has to inspect it.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAddingRecord) {
            VerifyPurchaseRequest inValue = new VerifyPurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPurchaseResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPurchase(inValue);
            return retVal.VerifyPurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPurchaseResponse> WebserviceMethodsSoap.VerifyPurchaseAsync(VerifyPurchaseRequest request) {
            return base.Channel.VerifyPurchaseAsync(request);
        }
        
        /// <summary>
        /// Async form of the check. The array is read from VerifyPurchaseResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPurchaseResponse> VerifyPurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseInfo purchase, bool isAddingRecord) {
            VerifyPurchaseRequest inValue = new VerifyPurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchase = purchase;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPurchaseWithProductResponse WebserviceMethodsSoap.VerifyPurchaseWithProduct(VerifyPurchaseWithProductRequest request) {
            return base.Channel.VerifyPurchaseWithProduct(request);
        }
        
        /// <summary>
        /// Sends both a ProductInfo and a PurchaseInfo in one message. The PurchaseInfo parameter
        /// is called info, not purchase, and the request field carries the same name. The result is
        /// the VerifyExceptionInfo array, as in VerifyPurchase.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPurchaseWithProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            VerifyPurchaseWithProductRequest inValue = new VerifyPurchaseWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.info = info;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPurchaseWithProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPurchaseWithProduct(inValue);
            return retVal.VerifyPurchaseWithProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPurchaseWithProductResponse> WebserviceMethodsSoap.VerifyPurchaseWithProductAsync(VerifyPurchaseWithProductRequest request) {
            return base.Channel.VerifyPurchaseWithProductAsync(request);
        }
        
        /// <summary>
        /// Async form of the product-aware check. It fills the same four fields.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPurchaseWithProductResponse> VerifyPurchaseWithProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            VerifyPurchaseWithProductRequest inValue = new VerifyPurchaseWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.info = info;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPurchaseWithProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultPurchaseRowResponse WebserviceMethodsSoap.GetDefaultPurchaseRow(GetDefaultPurchaseRowRequest request) {
            return base.Channel.GetDefaultPurchaseRow(request);
        }
        
        /// <summary>
        /// Sends productId, supplierId and isPreferredSupplierOnly unchanged and returns the
        /// PurchaseInfo from GetDefaultPurchaseRowResult. No client-side logic here links the flag
        /// to the supplier id.
        /// </summary>
        public PurchaseInfo GetDefaultPurchaseRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isPreferredSupplierOnly, int supplierId) {
            GetDefaultPurchaseRowRequest inValue = new GetDefaultPurchaseRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.isPreferredSupplierOnly = isPreferredSupplierOnly;
            inValue.supplierId = supplierId;
            GetDefaultPurchaseRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetDefaultPurchaseRow(inValue);
            return retVal.GetDefaultPurchaseRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDefaultPurchaseRowResponse> WebserviceMethodsSoap.GetDefaultPurchaseRowAsync(GetDefaultPurchaseRowRequest request) {
            return base.Channel.GetDefaultPurchaseRowAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the GetDefaultPurchaseRowResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetDefaultPurchaseRowResponse> GetDefaultPurchaseRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isPreferredSupplierOnly, int supplierId) {
            GetDefaultPurchaseRowRequest inValue = new GetDefaultPurchaseRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.isPreferredSupplierOnly = isPreferredSupplierOnly;
            inValue.supplierId = supplierId;
            return ((WebserviceMethodsSoap)(this)).GetDefaultPurchaseRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLowestSingleUnitPurchasePriceExclVatResponse WebserviceMethodsSoap.GetLowestSingleUnitPurchasePriceExclVat(GetLowestSingleUnitPurchasePriceExclVatRequest request) {
            return base.Channel.GetLowestSingleUnitPurchasePriceExclVat(request);
        }
        
        /// <summary>
        /// Returns decimal?, so a reply with no value comes out as null instead of zero. A caller
        /// that does arithmetic on it should check HasValue or use GetValueOrDefault. For example,
        /// adding the result to a decimal keeps the sum nullable.
        /// </summary>
        public decimal? GetLowestSingleUnitPurchasePriceExclVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            GetLowestSingleUnitPurchasePriceExclVatRequest inValue = new GetLowestSingleUnitPurchasePriceExclVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            inValue.supplierId = supplierId;
            GetLowestSingleUnitPurchasePriceExclVatResponse retVal = ((WebserviceMethodsSoap)(this)).GetLowestSingleUnitPurchasePriceExclVat(inValue);
            return retVal.GetLowestSingleUnitPurchasePriceExclVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLowestSingleUnitPurchasePriceExclVatResponse> WebserviceMethodsSoap.GetLowestSingleUnitPurchasePriceExclVatAsync(GetLowestSingleUnitPurchasePriceExclVatRequest request) {
            return base.Channel.GetLowestSingleUnitPurchasePriceExclVatAsync(request);
        }
        
        /// <summary>
        /// Async form of the price lookup. GetLowestSingleUnitPurchasePriceExclVatResult on the
        /// awaited response is still nullable.
        /// </summary>
        public System.Threading.Tasks.Task<GetLowestSingleUnitPurchasePriceExclVatResponse> GetLowestSingleUnitPurchasePriceExclVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, bool isGetSingleConsumerUnitPrice, int supplierId) {
            GetLowestSingleUnitPurchasePriceExclVatRequest inValue = new GetLowestSingleUnitPurchasePriceExclVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.isGetSingleConsumerUnitPrice = isGetSingleConsumerUnitPrice;
            inValue.supplierId = supplierId;
            return ((WebserviceMethodsSoap)(this)).GetLowestSingleUnitPurchasePriceExclVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReturnOfGoodsRowResponse WebserviceMethodsSoap.UpdateReturnOfGoodsRow(UpdateReturnOfGoodsRowRequest request) {
            return base.Channel.UpdateReturnOfGoodsRow(request);
        }
        
        /// <summary>
        /// Sends a ReturnOfGoodsRowInfo and isForceUpdate and returns the int from
        /// UpdateReturnOfGoodsRowResult. It follows the same pattern as the purchase updates above,
        /// using a different row type.
        /// </summary>
        public int UpdateReturnOfGoodsRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            UpdateReturnOfGoodsRowRequest inValue = new UpdateReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsRow = returnOfGoodsRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdateReturnOfGoodsRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReturnOfGoodsRow(inValue);
            return retVal.UpdateReturnOfGoodsRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReturnOfGoodsRowResponse> WebserviceMethodsSoap.UpdateReturnOfGoodsRowAsync(UpdateReturnOfGoodsRowRequest request) {
            // Forwards the return-of-goods message to the channel and returns the task unchanged.
            // A caller reaches this member through a WebserviceMethodsSoap reference.
            return base.Channel.UpdateReturnOfGoodsRowAsync(request);
        }
    }
}
#pragma warning restore 1591
