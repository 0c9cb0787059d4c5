/*
 * Exposes the sale-order-class and sale-order operations of a SOAP service through a WCF client
 * proxy built on ClientBase. Each operation comes as a set of members: an explicit interface
 * member that hands a request message object to base.Channel, a public synchronous wrapper that
 * builds that request from loose arguments and unwraps the single result field of the response,
 * and a public Task-returning wrapper that builds the same request but hands back the whole
 * response message. The wrappers reach the explicit members by casting this to
 * WebserviceMethodsSoap. The only state shared between calls is the channel owned by ClientBase;
 * each wrapper builds its own fresh request object, and every request carries the caller's
 * authentication token.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// The filter object comes from the service rather than being built locally. Its type
        /// matches the filter parameter of GetSaleOrderClasses below, so the returned value can be
        /// passed straight into that call or its async form.
        /// </summary>
        public SaleOrderClassesFilter NewSaleOrderClassesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrderClassesFilterRequest inValue = new NewSaleOrderClassesFilterRequest();
            // The token is copied as given; nothing here checks it for null or expiry, so whatever
            // the caller passes travels to the service inside the request.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required because the request-taking member is an explicit interface
            // implementation, reachable only through the interface type. Without it the call would
            // not compile, since the class exposes no public overload that takes a request object.
            NewSaleOrderClassesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleOrderClassesFilter(inValue);
            // If the channel ever handed back a null response, this member access would throw
            // NullReferenceException. Exceptions raised by the channel itself, such as SOAP faults
            // or communication errors, propagate from the call above uncaught.
            return retVal.NewSaleOrderClassesFilterResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this message-level member from ordinary
        /// IntelliSense listings so callers see the argument-based wrappers first; it changes
        /// nothing at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderClassesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleOrderClassesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderClassesFilterRequest request) {
            // Channel is the typed proxy created by ClientBase; the request goes out exactly as
            // built by the caller and the response message comes back without any unwrapping.
            return base.Channel.NewSaleOrderClassesFilterAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns the full response message, so after
        /// awaiting the Task the caller reads NewSaleOrderClassesFilterResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderClassesFilterResponse> NewSaleOrderClassesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrderClassesFilterRequest inValue = new NewSaleOrderClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The request object is fully built before this line runs, so every field is set by
            // the time the channel starts the call; the Task is returned without being awaited
            // here.
            return ((WebserviceMethodsSoap)(this)).NewSaleOrderClassesFilterAsync(inValue);
        }
     
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderClassResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderClassRequest request) {
            // Forwards the add request unchanged; the integer in the response is produced entirely
            // by the service.
            return base.Channel.AddSaleOrderClass(request);
        }
        
        /// <summary>
        /// Returns AddSaleOrderClassResult as received; what the integer means is decided by the
        /// service, and this wrapper neither checks nor translates it.
        /// </summary>
        public int AddSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassInfo saleOrderClass) {
            AddSaleOrderClassRequest inValue = new AddSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The SaleOrderClassInfo reference is attached without validation.
            // VerifySaleOrderClassInfo in this class takes the same type, so a caller can run it
            // first to collect VerifyExceptionInfo entries before adding.
            inValue.saleOrderClass = saleOrderClass;
            AddSaleOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).AddSaleOrderClass(inValue);
            return retVal.AddSaleOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderClassResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderClassRequest request) {
            // Message-level async form of the add; the Task completes with the complete
            // AddSaleOrderClassResponse.
            return base.Channel.AddSaleOrderClassAsync(request);
        }
        
        /// <summary>
        /// Argument-based async add; the parameters are identical to the synchronous
        /// AddSaleOrderClass, only the return shape differs.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderClassResponse> AddSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassInfo saleOrderClass) {
            AddSaleOrderClassRequest inValue = new AddSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderClass = saleOrderClass;
            // Returns the channel's Task directly, so the caller must await it and then read
            // AddSaleOrderClassResult from the response.
            return ((WebserviceMethodsSoap)(this)).AddSaleOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderClassResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderClassRequest request) {
            // Forwards the delete request to the channel; the response carries a single boolean.
            return base.Channel.DeleteSaleOrderClass(request);
        }
        
        /// <summary>
        /// Returns DeleteSaleOrderClassResult, the boolean from the service. An itemId of zero or a
        /// negative id is not rejected here and is sent exactly as given.
        /// </summary>
        public bool DeleteSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSaleOrderClassRequest inValue = new DeleteSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is the only record selector in the request; no other key is sent alongside
            // the token.
            inValue.itemId = itemId;
            DeleteSaleOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSaleOrderClass(inValue);
            return retVal.DeleteSaleOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderClassResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderClassRequest request) {
            // Message-level async delete; the Task completes with the whole
            // DeleteSaleOrderClassResponse.
            return base.Channel.DeleteSaleOrderClassAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of DeleteSaleOrderClass with the same two arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderClassResponse> DeleteSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSaleOrderClassRequest inValue = new DeleteSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The boolean outcome stays inside the response until the caller awaits the Task and
            // reads DeleteSaleOrderClassResult.
            return ((WebserviceMethodsSoap)(this)).DeleteSaleOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrderClassesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleOrderClasses(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrderClassesRequest request) {
            // Forwards the list query to the channel; the response wraps an array of view records.
            return base.Channel.GetSaleOrderClasses(request);
        }
        
        /// <summary>
        /// Returns the ViewSaleOrderClassInfo array exactly as the channel deserialized it; no
        /// copy, sort or null replacement is applied, so callers have to cope with a null or empty
        /// array themselves.
        /// </summary>
        public ViewSaleOrderClassInfo[] GetSaleOrderClasses(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassesFilter filter) {
            GetSaleOrderClassesRequest inValue = new GetSaleOrderClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter reference goes into the request as given; a filter obtained from
            // NewSaleOrderClassesFilter fits this parameter directly.
            inValue.filter = filter;
            GetSaleOrderClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetSaleOrderClasses(inValue);
            return retVal.GetSaleOrderClassesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrderClassesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleOrderClassesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrderClassesRequest request) {
            // Message-level async list query returning the full GetSaleOrderClassesResponse.
            return base.Channel.GetSaleOrderClassesAsync(request);
        }
        
        /// <summary>
        /// Async list query taking the same token and filter pair as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrderClassesResponse> GetSaleOrderClassesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassesFilter filter) {
            GetSaleOrderClassesRequest inValue = new GetSaleOrderClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Awaiting the returned Task yields the response; the array sits in its
            // GetSaleOrderClassesResult member.
            return ((WebserviceMethodsSoap)(this)).GetSaleOrderClassesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderClassResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderClassRequest request) {
            // Forwards the single-record read to the channel.
            return base.Channel.GetSingleSaleOrderClass(request);
        }
        
        /// <summary>
        /// Returns SaleOrderClassInfo, the same type that AddSaleOrderClass, UpdateSaleOrderClass
        /// and VerifySaleOrderClassInfo accept, so a fetched record can be edited and sent back
        /// through those calls.
        /// </summary>
        public SaleOrderClassInfo GetSingleSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleOrderClassRequest inValue = new GetSingleSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is passed through unchecked; how the service answers an unknown id is not
            // handled here.
            inValue.itemId = itemId;
            GetSingleSaleOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSaleOrderClass(inValue);
            return retVal.GetSingleSaleOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderClassResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderClassRequest request) {
            // Message-level async read returning the full GetSingleSaleOrderClassResponse.
            return base.Channel.GetSingleSaleOrderClassAsync(request);
        }
        
        /// <summary>
        /// Async single-record read with the same token and id arguments as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderClassResponse> GetSingleSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleOrderClassRequest inValue = new GetSingleSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The caller awaits the Task and reads GetSingleSaleOrderClassResult to get the
            // record.
            return ((WebserviceMethodsSoap)(this)).GetSingleSaleOrderClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderClassResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderClassRequest request) {
            // Forwards the update request, including its force flag, to the channel.
            return base.Channel.UpdateSaleOrderClass(request);
        }
        
        /// <summary>
        /// Three values travel in one request: token, record and isForceUpdate. The integer
        /// returned is UpdateSaleOrderClassResult taken straight from the service response.
        /// </summary>
        public int UpdateSaleOrderClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            UpdateSaleOrderClassRequest inValue = new UpdateSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderClass = saleOrderClass;
            // The flag is copied unchanged; both true and false are sent explicitly, since a bool
            // field has no absent state.
            inValue.isForceUpdate = isForceUpdate;
            UpdateSaleOrderClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSaleOrderClass(inValue);
            return retVal.UpdateSaleOrderClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderClassResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderClassRequest request) {
            // Message-level async update returning the full UpdateSaleOrderClassResponse.
            return base.Channel.UpdateSaleOrderClassAsync(request);
        }
        
        /// <summary>
        /// Async update with the same three arguments as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderClassResponse> UpdateSaleOrderClassAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            UpdateSaleOrderClassRequest inValue = new UpdateSaleOrderClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderClass = saleOrderClass;
            inValue.isForceUpdate = isForceUpdate;
            // The update's integer result must be read from UpdateSaleOrderClassResult after the
            // Task completes.
            return ((WebserviceMethodsSoap)(this)).UpdateSaleOrderClassAsync(inValue);
        }
     
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderClassInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySaleOrderClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderClassInfoRequest request) {
            // Forwards the verification request to the channel; the response wraps an array of
            // VerifyExceptionInfo.
            return base.Channel.VerifySaleOrderClassInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from the response untouched. VerifySaleOrder
        /// further down returns the same element type, so both kinds of record report through one
        /// shape.
        /// </summary>
        public VerifyExceptionInfo[] VerifySaleOrderClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            VerifySaleOrderClassInfoRequest inValue = new VerifySaleOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderClass = saleOrderClass;
            // isAddingRecord is copied as given and sent with the record; the service receives
            // both so the same record can be checked for an add or for an update.
            inValue.isAddingRecord = isAddingRecord;
            VerifySaleOrderClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySaleOrderClassInfo(inValue);
            return retVal.VerifySaleOrderClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderClassInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySaleOrderClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderClassInfoRequest request) {
            // Message-level async verification returning the full
            // VerifySaleOrderClassInfoResponse.
            return base.Channel.VerifySaleOrderClassInfoAsync(request);
        }
        
        /// <summary>
        /// Async verification with the same token, record and flag arguments as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderClassInfoResponse> VerifySaleOrderClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            VerifySaleOrderClassInfoRequest inValue = new VerifySaleOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderClass = saleOrderClass;
            inValue.isAddingRecord = isAddingRecord;
            // Awaiting yields the response; the array is in VerifySaleOrderClassInfoResult.
            return ((WebserviceMethodsSoap)(this)).VerifySaleOrderClassInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleOrderInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderInfoRequest request) {
            // Forwards the request for a service-created sale order object.
            return base.Channel.NewSaleOrderInfo(request);
        }
        
        /// <summary>
        /// Returns a SaleOrderInfo built by the service from only the token; it is the same type
        /// that AddSaleOrder, UpdateSaleOrder and VerifySaleOrder accept.
        /// </summary>
        public SaleOrderInfo NewSaleOrderInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrderInfoRequest inValue = new NewSaleOrderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSaleOrderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleOrderInfo(inValue);
            // The returned object is whatever the service populated; nothing is filled in or
            // defaulted on the client side.
            return retVal.NewSaleOrderInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleOrderInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderInfoRequest request) {
            // Message-level async form returning the full NewSaleOrderInfoResponse.
            return base.Channel.NewSaleOrderInfoAsync(request);
        }
        
        /// <summary>
        /// Async counterpart taking only the token, like the synchronous NewSaleOrderInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrderInfoResponse> NewSaleOrderInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrderInfoRequest inValue = new NewSaleOrderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSaleOrderInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrdersFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleOrdersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrdersFilterRequest request) {
            // Forwards the request for a service-created sale order filter.
            return base.Channel.NewSaleOrdersFilter(request);
        }
        
        /// <summary>
        /// Returns a SaleOrdersFilter, the filter type taken by both GetSaleOrders and
        /// GetSaleOrdersCount, so one filter object can drive both calls.
        /// </summary>
        public SaleOrdersFilter NewSaleOrdersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrdersFilterRequest inValue = new NewSaleOrdersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSaleOrdersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleOrdersFilter(inValue);
            return retVal.NewSaleOrdersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrdersFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleOrdersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrdersFilterRequest request) {
            // Message-level async form returning the full NewSaleOrdersFilterResponse.
            return base.Channel.NewSaleOrdersFilterAsync(request);
        }
        
        /// <summary>
        /// Async counterpart taking only the token.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleOrdersFilterResponse> NewSaleOrdersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrdersFilterRequest inValue = new NewSaleOrdersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSaleOrdersFilterAsync(inValue);
        }
     
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderRequest request) {
            // Forwards the add request, including the optional prepayment amount, to the channel.
            return base.Channel.AddSaleOrder(request);
        }
        
        /// <summary>
        /// Returns AddSaleOrderResult as received from the service; the wrapper does not interpret
        /// the integer.
        /// </summary>
        public int AddSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount) {
            AddSaleOrderRequest inValue = new AddSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrder = saleOrder;
            // The nullable amount is copied as is: null stays null, and a value such as 125.50m is
            // passed on without rounding or range checks.
            inValue.prePaymentRequestAmount = prePaymentRequestAmount;
            AddSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).AddSaleOrder(inValue);
            return retVal.AddSaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderRequest request) {
            // Message-level async add returning the full AddSaleOrderResponse.
            return base.Channel.AddSaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async add with the same token, order and nullable amount arguments as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSaleOrderResponse> AddSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount) {
            AddSaleOrderRequest inValue = new AddSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrder = saleOrder;
            inValue.prePaymentRequestAmount = prePaymentRequestAmount;
            // The integer result must be read from AddSaleOrderResult once the Task completes.
            return ((WebserviceMethodsSoap)(this)).AddSaleOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderRequest request) {
            // Forwards the sale order delete request to the channel.
            return base.Channel.DeleteSaleOrder(request);
        }
        
        /// <summary>
        /// Returns DeleteSaleOrderResult, the service's boolean, without interpretation; the id is
        /// not range-checked before sending.
        /// </summary>
        public bool DeleteSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSaleOrderRequest inValue = new DeleteSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSaleOrder(inValue);
            return retVal.DeleteSaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderRequest request) {
            // Message-level async delete returning the full DeleteSaleOrderResponse.
            return base.Channel.DeleteSaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async delete with the same token and id arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSaleOrderResponse> DeleteSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSaleOrderRequest inValue = new DeleteSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSaleOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersRequest request) {
            // Forwards the paged list query to the channel.
            return base.Channel.GetSaleOrders(request);
        }
        
        /// <summary>
        /// Returns the ViewSaleOrderInfo array as deserialized; a null or empty array reaches the
        /// caller unchanged.
        /// </summary>
        public ViewSaleOrderInfo[] GetSaleOrders(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            GetSaleOrdersRequest inValue = new GetSaleOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // offset, recordCount and orderBy go into the request without clamping or validation:
            // with offset 40, recordCount 20 and orderBy null, the request carries exactly 40, 20
            // and null, and negative or zero values reach the service as given.
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetSaleOrdersResponse retVal = ((WebserviceMethodsSoap)(this)).GetSaleOrders(inValue);
            return retVal.GetSaleOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersRequest request) {
            // Message-level async list query returning the full GetSaleOrdersResponse.
            return base.Channel.GetSaleOrdersAsync(request);
        }
        
        /// <summary>
        /// Async list query taking the same five arguments as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersResponse> GetSaleOrdersAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            GetSaleOrdersRequest inValue = new GetSaleOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // The array stays inside the response until the caller awaits and reads
            // GetSaleOrdersResult.
            return ((WebserviceMethodsSoap)(this)).GetSaleOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleOrdersCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersCountRequest request) {
            // Forwards the count query to the channel.
            return base.Channel.GetSaleOrdersCount(request);
        }
        
        /// <summary>
        /// Returns GetSaleOrdersCountResult; it takes the same SaleOrdersFilter type as
        /// GetSaleOrders but no paging or ordering arguments.
        /// </summary>
        public int GetSaleOrdersCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrdersFilter filter) {
            GetSaleOrdersCountRequest inValue = new GetSaleOrdersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSaleOrdersCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetSaleOrdersCount(inValue);
            return retVal.GetSaleOrdersCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSaleOrdersCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersCountRequest request) {
            // Message-level async count returning the full GetSaleOrdersCountResponse.
            return base.Channel.GetSaleOrdersCountAsync(request);
        }
        
        /// <summary>
        /// Async count with the same token and filter arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSaleOrdersCountResponse> GetSaleOrdersCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrdersFilter filter) {
            GetSaleOrdersCountRequest inValue = new GetSaleOrdersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSaleOrdersCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderRequest request) {
            // Forwards the single sale order read to the channel.
            return base.Channel.GetSingleSaleOrder(request);
        }
        
        /// <summary>
        /// Returns SaleOrderInfo, the editable record type accepted by UpdateSaleOrder, whereas
        /// GetSingleViewSaleOrder below returns the ViewSaleOrderInfo type used by list results.
        /// </summary>
        public SaleOrderInfo GetSingleSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleOrderRequest inValue = new GetSingleSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSaleOrder(inValue);
            return retVal.GetSingleSaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderRequest request) {
            // Message-level async read returning the full GetSingleSaleOrderResponse.
            return base.Channel.GetSingleSaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async read with the same token and id arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSaleOrderResponse> GetSingleSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleOrderRequest inValue = new GetSingleSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSaleOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewSaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleViewSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewSaleOrderRequest request) {
            // Forwards the single view-record read to the channel.
            return base.Channel.GetSingleViewSaleOrder(request);
        }
        
        /// <summary>
        /// Returns one ViewSaleOrderInfo, the element type of the array from GetSaleOrders,
        /// selected by id rather than by filter.
        /// </summary>
        public ViewSaleOrderInfo GetSingleViewSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewSaleOrderRequest inValue = new GetSingleViewSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewSaleOrder(inValue);
            return retVal.GetSingleViewSaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewSaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleViewSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewSaleOrderRequest request) {
            // Message-level async read returning the full GetSingleViewSaleOrderResponse.
            return base.Channel.GetSingleViewSaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async view-record read with the same token and id arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewSaleOrderResponse> GetSingleViewSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewSaleOrderRequest inValue = new GetSingleViewSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewSaleOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderRequest request) {
            // Forwards the sale order update, including its force flag, to the channel.
            return base.Channel.UpdateSaleOrder(request);
        }
        
        /// <summary>
        /// Returns UpdateSaleOrderResult unchanged; the record and isForceUpdate flag are sent
        /// exactly as passed.
        /// </summary>
        public int UpdateSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder, bool isForceUpdate) {
            UpdateSaleOrderRequest inValue = new UpdateSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrder = saleOrder;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSaleOrder(inValue);
            return retVal.UpdateSaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderRequest request) {
            // Message-level async update returning the full UpdateSaleOrderResponse.
            return base.Channel.UpdateSaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async update with the same three arguments as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSaleOrderResponse> UpdateSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder, bool isForceUpdate) {
            UpdateSaleOrderRequest inValue = new UpdateSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrder = saleOrder;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSaleOrderAsync(inValue);
        }
     
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderRequest request) {
            // Forwards the sale order verification request to the channel.
            return base.Channel.VerifySaleOrder(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array untouched; the record and isAddingRecord flag are
        /// sent exactly as passed, with no client-side checks.
        /// </summary>
        public VerifyExceptionInfo[] VerifySaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder, bool isAddingRecord) {
            VerifySaleOrderRequest inValue = new VerifySaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrder = saleOrder;
            inValue.isAddingRecord = isAddingRecord;
            VerifySaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySaleOrder(inValue);
            return retVal.VerifySaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderRequest request) {
            // Message-level async verification returning the full VerifySaleOrderResponse.
            return base.Channel.VerifySaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async verification with the same token, order and flag arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySaleOrderResponse> VerifySaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder, bool isAddingRecord) {
            VerifySaleOrderRequest inValue = new VerifySaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrder = saleOrder;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySaleOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportSaleOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportSaleOrderRequest request) {
            // Forwards the import request to the channel.
            return base.Channel.ImportSaleOrder(request);
        }
        
        /// <summary>
        /// Unlike the add call, which yields an int, the import returns a SaleOrderImportResult
        /// object taken as is from ImportSaleOrderResult.
        /// </summary>
        public SaleOrderImportResult ImportSaleOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderImport saleOrderImport) {
            ImportSaleOrderRequest inValue = new ImportSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderImport = saleOrderImport;
            ImportSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).ImportSaleOrder(inValue);
            return retVal.ImportSaleOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportSaleOrderResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportSaleOrderRequest request) {
            // Message-level async import returning the full ImportSaleOrderResponse.
            return base.Channel.ImportSaleOrderAsync(request);
        }
        
        /// <summary>
        /// Async import taking the same token and SaleOrderImport arguments.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportSaleOrderResponse> ImportSaleOrderAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderImport saleOrderImport) {
            ImportSaleOrderRequest inValue = new ImportSaleOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleOrderImport = saleOrderImport;
            return ((WebserviceMethodsSoap)(this)).ImportSaleOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessEdiOrderResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProcessEdiOrder(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessEdiOrderRequest request) {
            // Being an explicit implementation, this member is callable only through a
            // WebserviceMethodsSoap-typed reference, such as the cast the wrappers above use; the
            // request is passed to the channel unchanged.
            return base.Channel.ProcessEdiOrder(request);
        }
        
    }
}
