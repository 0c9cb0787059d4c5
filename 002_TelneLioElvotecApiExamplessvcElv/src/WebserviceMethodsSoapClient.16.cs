/*
 * Sends calls to a SOAP service for promotion vouchers, promotion voucher types and time profiles
 * through a WCF client channel. Each operation comes in two forms. A hidden explicit interface
 * member hands a ready-built request object straight to base.Channel. A public wrapper takes plain
 * arguments, packs them into a fresh request object, and sends it back through the explicit member
 * by casting this to WebserviceMethodsSoap. Synchronous wrappers return just the single result
 * field of the response, while Task-returning wrappers give back the whole response object. No
 * state is held here beyond what ClientBase keeps, so the client must be constructed and its
 * channel usable before any method runs.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// The EditorBrowsable Advanced attribute keeps this request-object form out of normal
        /// IntelliSense listings, steering callers to the argument-based overloads; it changes
        /// nothing at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPromotionVoucherIdsResponse> WebserviceMethodsSoap.GetAllPromotionVoucherIdsAsync(GetAllPromotionVoucherIdsRequest request) {
            // base.Channel is the proxy that ClientBase provides for the WebserviceMethodsSoap
            // contract. The request goes out as given, and the returned Task completes when the
            // service replies or the call fails.
            return base.Channel.GetAllPromotionVoucherIdsAsync(request);
        }
        
        /// <summary>
        /// This async wrapper builds a request holding only the token and returns the Task of the
        /// full GetAllPromotionVoucherIdsResponse. Awaiting callers must read the result field
        /// themselves, unlike the synchronous wrappers in this class, which unwrap it.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPromotionVoucherIdsResponse> GetAllPromotionVoucherIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is created for every call, so separate calls never share
            // request state. The token is not checked here; whatever value is passed, null
            // included, is stored in the request as is.
            GetAllPromotionVoucherIdsRequest request = new GetAllPromotionVoucherIdsRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required because the request-taking member is an explicit interface
            // implementation, reachable only through an interface reference. Calling
            // GetAllPromotionVoucherIdsAsync(request) on this directly would find only this
            // overload, which takes a token, and would not compile.
            return ((WebserviceMethodsSoap)(this)).GetAllPromotionVoucherIdsAsync(request);
        }
        
        /// <summary>
        /// This synchronous request-object form blocks the calling thread on base.Channel until the
        /// reply or a communication fault arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotionVouchersResponse WebserviceMethodsSoap.GetModifiedPromotionVouchers(GetModifiedPromotionVouchersRequest request) {
            // The response object is returned whole; unwrapping to the array happens only in the
            // public overload that follows.
            return base.Channel.GetModifiedPromotionVouchers(request);
        }
        
        /// <summary>
        /// This wrapper returns the changed vouchers directly as an array taken from
        /// GetModifiedPromotionVouchersResult. The DateTime is forwarded without any conversion, so
        /// its Kind and value are exactly what the caller supplied.
        /// </summary>
        public ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchers(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPromotionVouchersRequest request = new GetModifiedPromotionVouchersRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The list calls fill lastModifiedDateTime, whereas the count calls further down fill
            // lastSynchronizationDateTime. Each wrapper sets the field its own request type
            // defines, so the two names are not interchangeable when editing.
            request.lastModifiedDateTime = lastModifiedDateTime;
            // Routing through the interface cast reuses the explicit member, which keeps exactly
            // one place per operation where the channel is called. No exception is caught here, so
            // channel failures reach the caller unchanged.
            GetModifiedPromotionVouchersResponse response = ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVouchers(request);
            // The caller receives only this field, not the response object; the async overload
            // below is the one that exposes the whole response.
            return response.GetModifiedPromotionVouchersResult;
        }
        
        /// <summary>
        /// The async request-object form returns the channel's Task untouched, with no await or
        /// continuation added in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotionVouchersResponse> WebserviceMethodsSoap.GetModifiedPromotionVouchersAsync(GetModifiedPromotionVouchersRequest request) {
            return base.Channel.GetModifiedPromotionVouchersAsync(request);
        }
        
        /// <summary>
        /// This wrapper packs the token and date the same way as GetModifiedPromotionVouchers but
        /// does no unwrapping. The caller awaits the Task and reads
        /// GetModifiedPromotionVouchersResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotionVouchersResponse> GetModifiedPromotionVouchersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPromotionVouchersRequest request = new GetModifiedPromotionVouchersRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.lastModifiedDateTime = lastModifiedDateTime;
            // The Task is passed back without await and without try/catch, so any fault reaches
            // the caller either from this call itself or when the task is awaited.
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVouchersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotionVouchersCountResponse WebserviceMethodsSoap.GetModifiedPromotionVouchersCount(GetModifiedPromotionVouchersCountRequest request) {
            return base.Channel.GetModifiedPromotionVouchersCount(request);
        }
        
        /// <summary>
        /// This wrapper returns the count as a plain int read from
        /// GetModifiedPromotionVouchersCountResult. For example, if that field holds 3, the method
        /// returns 3, with no range check or adjustment here.
        /// </summary>
        public int GetModifiedPromotionVouchersCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPromotionVouchersCountRequest request = new GetModifiedPromotionVouchersCountRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Unlike the voucher list call, this request field is lastSynchronizationDateTime; the
            // date is forwarded as is.
            request.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPromotionVouchersCountResponse response = ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVouchersCount(request);
            return response.GetModifiedPromotionVouchersCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotionVouchersCountResponse> WebserviceMethodsSoap.GetModifiedPromotionVouchersCountAsync(GetModifiedPromotionVouchersCountRequest request) {
            return base.Channel.GetModifiedPromotionVouchersCountAsync(request);
        }
        
        /// <summary>
        /// This async count wrapper hands back the Task of the full
        /// GetModifiedPromotionVouchersCountResponse. The int is read from its
        /// GetModifiedPromotionVouchersCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotionVouchersCountResponse> GetModifiedPromotionVouchersCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPromotionVouchersCountRequest request = new GetModifiedPromotionVouchersCountRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVouchersCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPromotionVoucherTypeInfoResponse WebserviceMethodsSoap.NewPromotionVoucherTypeInfo(NewPromotionVoucherTypeInfoRequest request) {
            return base.Channel.NewPromotionVoucherTypeInfo(request);
        }
        
        /// <summary>
        /// No PromotionVoucherTypeInfo is constructed locally; the instance returned is the one in
        /// the reply. Its type is the same one that AddPromotionVoucherType,
        /// UpdatePromotionVoucherType and VerifyPromotionVoucherTypeInfo accept.
        /// </summary>
        public PromotionVoucherTypeInfo NewPromotionVoucherTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionVoucherTypeInfoRequest request = new NewPromotionVoucherTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPromotionVoucherTypeInfoResponse response = ((WebserviceMethodsSoap)(this)).NewPromotionVoucherTypeInfo(request);
            return response.NewPromotionVoucherTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPromotionVoucherTypeInfoResponse> WebserviceMethodsSoap.NewPromotionVoucherTypeInfoAsync(NewPromotionVoucherTypeInfoRequest request) {
            return base.Channel.NewPromotionVoucherTypeInfoAsync(request);
        }
        
        /// <summary>
        /// This is the async form of NewPromotionVoucherTypeInfo. The PromotionVoucherTypeInfo is
        /// read from NewPromotionVoucherTypeInfoResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewPromotionVoucherTypeInfoResponse> NewPromotionVoucherTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionVoucherTypeInfoRequest request = new NewPromotionVoucherTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPromotionVoucherTypeInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPromotionVoucherTypesFilterResponse WebserviceMethodsSoap.NewPromotionVoucherTypesFilter(NewPromotionVoucherTypesFilterRequest request) {
            return base.Channel.NewPromotionVoucherTypesFilter(request);
        }
        
        /// <summary>
        /// This wrapper returns a PromotionVoucherTypesFilter from the service. It is the same type
        /// that GetPromotionVoucherTypes takes as its filter argument, so the two calls can be
        /// chained: obtain a filter here, then pass it on.
        /// </summary>
        public PromotionVoucherTypesFilter NewPromotionVoucherTypesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionVoucherTypesFilterRequest request = new NewPromotionVoucherTypesFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPromotionVoucherTypesFilterResponse response = ((WebserviceMethodsSoap)(this)).NewPromotionVoucherTypesFilter(request);
            return response.NewPromotionVoucherTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPromotionVoucherTypesFilterResponse> WebserviceMethodsSoap.NewPromotionVoucherTypesFilterAsync(NewPromotionVoucherTypesFilterRequest request) {
            return base.Channel.NewPromotionVoucherTypesFilterAsync(request);
        }
        
        /// <summary>
        /// This async wrapper returns the whole NewPromotionVoucherTypesFilterResponse; the filter
        /// sits in NewPromotionVoucherTypesFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewPromotionVoucherTypesFilterResponse> NewPromotionVoucherTypesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionVoucherTypesFilterRequest request = new NewPromotionVoucherTypesFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPromotionVoucherTypesFilterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPromotionVoucherTypeResponse WebserviceMethodsSoap.AddPromotionVoucherType(AddPromotionVoucherTypeRequest request) {
            return base.Channel.AddPromotionVoucherType(request);
        }
        
        /// <summary>
        /// This wrapper sends the PromotionVoucherTypeInfo with the token and returns the int found
        /// in AddPromotionVoucherTypeResult. The int is passed on without any check, so its meaning
        /// is entirely set by the reply.
        /// </summary>
        public int AddPromotionVoucherType(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType) {
            AddPromotionVoucherTypeRequest request = new AddPromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The type object is placed in the request as given; no null check or validation is
            // done here. VerifyPromotionVoucherTypeInfo is the separate call that returns
            // verification results.
            request.promotionVoucherType = promotionVoucherType;
            AddPromotionVoucherTypeResponse response = ((WebserviceMethodsSoap)(this)).AddPromotionVoucherType(request);
            return response.AddPromotionVoucherTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPromotionVoucherTypeResponse> WebserviceMethodsSoap.AddPromotionVoucherTypeAsync(AddPromotionVoucherTypeRequest request) {
            return base.Channel.AddPromotionVoucherTypeAsync(request);
        }
        
        /// <summary>
        /// The async form of AddPromotionVoucherType packs the same two values. The int is read
        /// from AddPromotionVoucherTypeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddPromotionVoucherTypeResponse> AddPromotionVoucherTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType) {
            AddPromotionVoucherTypeRequest request = new AddPromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.promotionVoucherType = promotionVoucherType;
            return ((WebserviceMethodsSoap)(this)).AddPromotionVoucherTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePromotionVoucherTypeResponse WebserviceMethodsSoap.DeletePromotionVoucherType(DeletePromotionVoucherTypeRequest request) {
            return base.Channel.DeletePromotionVoucherType(request);
        }
        
        /// <summary>
        /// itemId goes into the request unchanged, so zero or negative ids are sent as is. The bool
        /// returned comes straight from DeletePromotionVoucherTypeResult and is not interpreted
        /// here.
        /// </summary>
        public bool DeletePromotionVoucherType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePromotionVoucherTypeRequest request = new DeletePromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            DeletePromotionVoucherTypeResponse response = ((WebserviceMethodsSoap)(this)).DeletePromotionVoucherType(request);
            return response.DeletePromotionVoucherTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePromotionVoucherTypeResponse> WebserviceMethodsSoap.DeletePromotionVoucherTypeAsync(DeletePromotionVoucherTypeRequest request) {
            return base.Channel.DeletePromotionVoucherTypeAsync(request);
        }
        
        /// <summary>
        /// The async delete returns the whole response, so awaiting callers read
        /// DeletePromotionVoucherTypeResult to get the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePromotionVoucherTypeResponse> DeletePromotionVoucherTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePromotionVoucherTypeRequest request = new DeletePromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePromotionVoucherTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionVoucherTypesResponse WebserviceMethodsSoap.GetPromotionVoucherTypes(GetPromotionVoucherTypesRequest request) {
            return base.Channel.GetPromotionVoucherTypes(request);
        }
        
        /// <summary>
        /// This wrapper sends both the token and the filter. A null filter is not replaced with a
        /// default here. The ViewPromotionVoucherTypeInfo array is returned as received, with no
        /// sorting or filtering on this side.
        /// </summary>
        public ViewPromotionVoucherTypeInfo[] GetPromotionVoucherTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypesFilter filter) {
            GetPromotionVoucherTypesRequest request = new GetPromotionVoucherTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.filter = filter;
            GetPromotionVoucherTypesResponse response = ((WebserviceMethodsSoap)(this)).GetPromotionVoucherTypes(request);
            return response.GetPromotionVoucherTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionVoucherTypesResponse> WebserviceMethodsSoap.GetPromotionVoucherTypesAsync(GetPromotionVoucherTypesRequest request) {
            return base.Channel.GetPromotionVoucherTypesAsync(request);
        }
        
        /// <summary>
        /// The async listing passes the same filter through and returns the full
        /// GetPromotionVoucherTypesResponse without reading its array.
        /// </summary>
        public System.Threading.Tasks.Task<GetPromotionVoucherTypesResponse> GetPromotionVoucherTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypesFilter filter) {
            GetPromotionVoucherTypesRequest request = new GetPromotionVoucherTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPromotionVoucherTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePromotionVoucherTypeResponse WebserviceMethodsSoap.GetSinglePromotionVoucherType(GetSinglePromotionVoucherTypeRequest request) {
            return base.Channel.GetSinglePromotionVoucherType(request);
        }
        
        /// <summary>
        /// This wrapper looks up one voucher type by id. For example,
        /// GetSinglePromotionVoucherType(token, 42) builds a request with itemId 42 and returns
        /// GetSinglePromotionVoucherTypeResult from the reply, exactly as received.
        /// </summary>
        public PromotionVoucherTypeInfo GetSinglePromotionVoucherType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePromotionVoucherTypeRequest request = new GetSinglePromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            GetSinglePromotionVoucherTypeResponse response = ((WebserviceMethodsSoap)(this)).GetSinglePromotionVoucherType(request);
            return response.GetSinglePromotionVoucherTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePromotionVoucherTypeResponse> WebserviceMethodsSoap.GetSinglePromotionVoucherTypeAsync(GetSinglePromotionVoucherTypeRequest request) {
            return base.Channel.GetSinglePromotionVoucherTypeAsync(request);
        }
        
        /// <summary>
        /// The async single lookup fills itemId the same way; the PromotionVoucherTypeInfo is in
        /// GetSinglePromotionVoucherTypeResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePromotionVoucherTypeResponse> GetSinglePromotionVoucherTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePromotionVoucherTypeRequest request = new GetSinglePromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePromotionVoucherTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePromotionVoucherTypeResponse WebserviceMethodsSoap.UpdatePromotionVoucherType(UpdatePromotionVoucherTypeRequest request) {
            return base.Channel.UpdatePromotionVoucherType(request);
        }
        
        /// <summary>
        /// This wrapper carries three values: the token, the type object and isForceUpdate. The
        /// flag is forwarded as is and is not acted on in this method, and the returned int comes
        /// from UpdatePromotionVoucherTypeResult.
        /// </summary>
        public int UpdatePromotionVoucherType(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            UpdatePromotionVoucherTypeRequest request = new UpdatePromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.promotionVoucherType = promotionVoucherType;
            // All request fields are set before the explicit member runs, because the request is
            // sent only at that call; changing a field afterwards would not reach the service.
            request.isForceUpdate = isForceUpdate;
            UpdatePromotionVoucherTypeResponse response = ((WebserviceMethodsSoap)(this)).UpdatePromotionVoucherType(request);
            return response.UpdatePromotionVoucherTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePromotionVoucherTypeResponse> WebserviceMethodsSoap.UpdatePromotionVoucherTypeAsync(UpdatePromotionVoucherTypeRequest request) {
            return base.Channel.UpdatePromotionVoucherTypeAsync(request);
        }
        
        /// <summary>
        /// The async update mirrors the synchronous one field for field but returns the whole
        /// UpdatePromotionVoucherTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePromotionVoucherTypeResponse> UpdatePromotionVoucherTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            UpdatePromotionVoucherTypeRequest request = new UpdatePromotionVoucherTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.promotionVoucherType = promotionVoucherType;
            request.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePromotionVoucherTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPromotionVoucherTypeInfoResponse WebserviceMethodsSoap.VerifyPromotionVoucherTypeInfo(VerifyPromotionVoucherTypeInfoRequest request) {
            return base.Channel.VerifyPromotionVoucherTypeInfo(request);
        }
        
        /// <summary>
        /// isAddingRecord is forwarded unchanged alongside the type object. This method applies no
        /// verification of its own; every VerifyExceptionInfo in the returned array comes from
        /// VerifyPromotionVoucherTypeInfoResult.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPromotionVoucherTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            VerifyPromotionVoucherTypeInfoRequest request = new VerifyPromotionVoucherTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.promotionVoucherType = promotionVoucherType;
            request.isAddingRecord = isAddingRecord;
            VerifyPromotionVoucherTypeInfoResponse response = ((WebserviceMethodsSoap)(this)).VerifyPromotionVoucherTypeInfo(request);
            return response.VerifyPromotionVoucherTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPromotionVoucherTypeInfoResponse> WebserviceMethodsSoap.VerifyPromotionVoucherTypeInfoAsync(VerifyPromotionVoucherTypeInfoRequest request) {
            return base.Channel.VerifyPromotionVoucherTypeInfoAsync(request);
        }
        
        /// <summary>
        /// The async verify returns the full response, so the VerifyExceptionInfo array must be
        /// read from VerifyPromotionVoucherTypeInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPromotionVoucherTypeInfoResponse> VerifyPromotionVoucherTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            VerifyPromotionVoucherTypeInfoRequest request = new VerifyPromotionVoucherTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.promotionVoucherType = promotionVoucherType;
            request.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPromotionVoucherTypeInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPromotionVoucherTypeIdsResponse WebserviceMethodsSoap.GetAllPromotionVoucherTypeIds(GetAllPromotionVoucherTypeIdsRequest request) {
            return base.Channel.GetAllPromotionVoucherTypeIds(request);
        }
        
        /// <summary>
        /// The request carries only the token, and the int array from
        /// GetAllPromotionVoucherTypeIdsResult is returned as received.
        /// </summary>
        public int[] GetAllPromotionVoucherTypeIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPromotionVoucherTypeIdsRequest request = new GetAllPromotionVoucherTypeIdsRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllPromotionVoucherTypeIdsResponse response = ((WebserviceMethodsSoap)(this)).GetAllPromotionVoucherTypeIds(request);
            return response.GetAllPromotionVoucherTypeIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPromotionVoucherTypeIdsResponse> WebserviceMethodsSoap.GetAllPromotionVoucherTypeIdsAsync(GetAllPromotionVoucherTypeIdsRequest request) {
            return base.Channel.GetAllPromotionVoucherTypeIdsAsync(request);
        }
        
        /// <summary>
        /// This async form returns the Task of GetAllPromotionVoucherTypeIdsResponse; the ids are
        /// in its GetAllPromotionVoucherTypeIdsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPromotionVoucherTypeIdsResponse> GetAllPromotionVoucherTypeIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPromotionVoucherTypeIdsRequest request = new GetAllPromotionVoucherTypeIdsRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllPromotionVoucherTypeIdsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotionVoucherTypesResponse WebserviceMethodsSoap.GetModifiedPromotionVoucherTypes(GetModifiedPromotionVoucherTypesRequest request) {
            return base.Channel.GetModifiedPromotionVoucherTypes(request);
        }
        
        /// <summary>
        /// This is the voucher-type counterpart of GetModifiedPromotionVouchers. It sends
        /// lastModifiedDateTime unchanged and returns the ModifiedPromotionVoucherTypeInfo array
        /// from GetModifiedPromotionVoucherTypesResult.
        /// </summary>
        public ModifiedPromotionVoucherTypeInfo[] GetModifiedPromotionVoucherTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPromotionVoucherTypesRequest request = new GetModifiedPromotionVoucherTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedPromotionVoucherTypesResponse response = ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVoucherTypes(request);
            return response.GetModifiedPromotionVoucherTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotionVoucherTypesResponse> WebserviceMethodsSoap.GetModifiedPromotionVoucherTypesAsync(GetModifiedPromotionVoucherTypesRequest request) {
            return base.Channel.GetModifiedPromotionVoucherTypesAsync(request);
        }
        
        /// <summary>
        /// The async modified-types call hands back the whole response; nothing is read from it
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotionVoucherTypesResponse> GetModifiedPromotionVoucherTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPromotionVoucherTypesRequest request = new GetModifiedPromotionVoucherTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVoucherTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotionVoucherTypesCountResponse WebserviceMethodsSoap.GetModifiedPromotionVoucherTypesCount(GetModifiedPromotionVoucherTypesCountRequest request) {
            return base.Channel.GetModifiedPromotionVoucherTypesCount(request);
        }
        
        /// <summary>
        /// This voucher-type count uses lastSynchronizationDateTime, like the voucher count, and
        /// returns the int from GetModifiedPromotionVoucherTypesCountResult without adjustment.
        /// </summary>
        public int GetModifiedPromotionVoucherTypesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPromotionVoucherTypesCountRequest request = new GetModifiedPromotionVoucherTypesCountRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPromotionVoucherTypesCountResponse response = ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVoucherTypesCount(request);
            return response.GetModifiedPromotionVoucherTypesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotionVoucherTypesCountResponse> WebserviceMethodsSoap.GetModifiedPromotionVoucherTypesCountAsync(GetModifiedPromotionVoucherTypesCountRequest request) {
            return base.Channel.GetModifiedPromotionVoucherTypesCountAsync(request);
        }
        
        /// <summary>
        /// The async type count returns the Task of the full response; the int is read from
        /// GetModifiedPromotionVoucherTypesCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotionVoucherTypesCountResponse> GetModifiedPromotionVoucherTypesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPromotionVoucherTypesCountRequest request = new GetModifiedPromotionVoucherTypesCountRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotionVoucherTypesCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTimeProfileInfoResponse WebserviceMethodsSoap.NewTimeProfileInfo(NewTimeProfileInfoRequest request) {
            return base.Channel.NewTimeProfileInfo(request);
        }
        
        /// <summary>
        /// The time profile calls follow the same pattern as the voucher type calls. This one sends
        /// only the token and returns the TimeProfileInfo from NewTimeProfileInfoResult, which is
        /// the type that AddTimeProfile accepts.
        /// </summary>
        public TimeProfileInfo NewTimeProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeProfileInfoRequest request = new NewTimeProfileInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTimeProfileInfoResponse response = ((WebserviceMethodsSoap)(this)).NewTimeProfileInfo(request);
            return response.NewTimeProfileInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTimeProfileInfoResponse> WebserviceMethodsSoap.NewTimeProfileInfoAsync(NewTimeProfileInfoRequest request) {
            return base.Channel.NewTimeProfileInfoAsync(request);
        }
        
        /// <summary>
        /// The async form returns the whole NewTimeProfileInfoResponse; the TimeProfileInfo is in
        /// its NewTimeProfileInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewTimeProfileInfoResponse> NewTimeProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeProfileInfoRequest request = new NewTimeProfileInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTimeProfileInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTimeProfilesFilterResponse WebserviceMethodsSoap.NewTimeProfilesFilter(NewTimeProfilesFilterRequest request) {
            return base.Channel.NewTimeProfilesFilter(request);
        }
        
        /// <summary>
        /// This wrapper returns the TimeProfilesFilter held in NewTimeProfilesFilterResult, with
        /// only the token sent.
        /// </summary>
        public TimeProfilesFilter NewTimeProfilesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeProfilesFilterRequest request = new NewTimeProfilesFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTimeProfilesFilterResponse response = ((WebserviceMethodsSoap)(this)).NewTimeProfilesFilter(request);
            return response.NewTimeProfilesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTimeProfilesFilterResponse> WebserviceMethodsSoap.NewTimeProfilesFilterAsync(NewTimeProfilesFilterRequest request) {
            return base.Channel.NewTimeProfilesFilterAsync(request);
        }
        
        /// <summary>
        /// The async filter call returns the Task of the response without reading
        /// NewTimeProfilesFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewTimeProfilesFilterResponse> NewTimeProfilesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTimeProfilesFilterRequest request = new NewTimeProfilesFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTimeProfilesFilterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTimeProfileResponse WebserviceMethodsSoap.AddTimeProfile(AddTimeProfileRequest request) {
            return base.Channel.AddTimeProfile(request);
        }
        
        /// <summary>
        /// This wrapper sends the TimeProfileInfo with the token and returns the int in
        /// AddTimeProfileResult. Neither the object nor the returned int is checked here.
        /// </summary>
        public int AddTimeProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile) {
            AddTimeProfileRequest request = new AddTimeProfileRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.timeProfile = timeProfile;
            AddTimeProfileResponse response = ((WebserviceMethodsSoap)(this)).AddTimeProfile(request);
            return response.AddTimeProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTimeProfileResponse> WebserviceMethodsSoap.AddTimeProfileAsync(AddTimeProfileRequest request) {
            return base.Channel.AddTimeProfileAsync(request);
        }
        
        /// <summary>
        /// The async add packs the same two fields and returns the full AddTimeProfileResponse for
        /// the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<AddTimeProfileResponse> AddTimeProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile) {
            AddTimeProfileRequest request = new AddTimeProfileRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.timeProfile = timeProfile;
            return ((WebserviceMethodsSoap)(this)).AddTimeProfileAsync(request);
        }
        
        /// <summary>
        /// This is the request-object form of the time profile delete. The caller builds a
        /// DeleteTimeProfileRequest and gets the whole DeleteTimeProfileResponse back, blocking
        /// until the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTimeProfileResponse WebserviceMethodsSoap.DeleteTimeProfile(DeleteTimeProfileRequest request) {
            // As with every explicit member here, the request is sent through base.Channel without
            // changes, and any channel failure reaches the caller.
            return base.Channel.DeleteTimeProfile(request);
        }
    }
}
