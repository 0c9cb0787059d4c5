/*
 * Exposes SOAP operations for return-of-goods reasons and rows, warranties and webshop
 * classifications as flat-argument methods on a WCF client. Each public overload packs its
 * arguments, the authentication token first, into a new request message. It casts this to
 * WebserviceMethodsSoap to reach the matching explicit interface member, which hands the message
 * unchanged to base.Channel, the proxy held by ClientBase. Synchronous overloads return only the
 * result property of the response, while the Async overloads return a task for the whole response
 * message. The token travels inside every request, and nothing here stores it between calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// A new request object is built on every call, so two calls in flight never share a
        /// message. The task yields the whole GetReturnOfGoodsReasonsResponse, so the caller must
        /// await it and then read the result property from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetReturnOfGoodsReasonsResponse> GetReturnOfGoodsReasonsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsReasonsFilter filter) {
            GetReturnOfGoodsReasonsRequest inValue = new GetReturnOfGoodsReasonsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast is required because the request-taking overload is an explicit interface
            // implementation. An explicit member can only be called through the interface type,
            // and without the cast this line would not compile against that overload.
            return ((WebserviceMethodsSoap)(this)).GetReturnOfGoodsReasonsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member that passes the prebuilt request straight to the channel and
        /// returns its response. The EditorBrowsable Advanced marking lets editors hide it from
        /// completion lists, which steers callers toward the flat overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReturnOfGoodsReasonResponse WebserviceMethodsSoap.GetSingleReturnOfGoodsReason(GetSingleReturnOfGoodsReasonRequest request) {
            return base.Channel.GetSingleReturnOfGoodsReason(request);
        }
        
        /// <summary>
        /// Blocks the calling thread for the full round trip. The itemId is copied into the request
        /// as given, and no range check happens on the client, so zero or negative ids still reach
        /// the service.
        /// </summary>
        public ReturnOfGoodsReasonInfo GetSingleReturnOfGoodsReason(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReturnOfGoodsReasonRequest inValue = new GetSingleReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReturnOfGoodsReasonResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReturnOfGoodsReason(inValue);
            // Only the payload of the response message is returned. If the channel ever returned a
            // null response object, this dereference would throw NullReferenceException instead of
            // returning null.
            return retVal.GetSingleReturnOfGoodsReasonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReturnOfGoodsReasonResponse> WebserviceMethodsSoap.GetSingleReturnOfGoodsReasonAsync(GetSingleReturnOfGoodsReasonRequest request) {
            return base.Channel.GetSingleReturnOfGoodsReasonAsync(request);
        }
        
        /// <summary>
        /// Fills the request the same way as the synchronous overload but does not unwrap it. After
        /// awaiting, the caller reads GetSingleReturnOfGoodsReasonResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReturnOfGoodsReasonResponse> GetSingleReturnOfGoodsReasonAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReturnOfGoodsReasonRequest inValue = new GetSingleReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReturnOfGoodsReasonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReturnOfGoodsReasonResponse WebserviceMethodsSoap.UpdateReturnOfGoodsReason(UpdateReturnOfGoodsReasonRequest request) {
            return base.Channel.UpdateReturnOfGoodsReason(request);
        }
        
        /// <summary>
        /// The ReturnOfGoodsReasonInfo and the isForceUpdate flag are placed in the request
        /// untouched, so the service alone decides how to treat them. The int that comes back is
        /// whatever the service wrote into UpdateReturnOfGoodsReasonResult.
        /// </summary>
        public int UpdateReturnOfGoodsReason(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            UpdateReturnOfGoodsReasonRequest inValue = new UpdateReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsReason = returnOfGoodsReason;
            inValue.isForceUpdate = isForceUpdate;
            // Assembling the request and making the call are split into separate steps here so
            // that the flat and request-based entry points share one channel call.
            UpdateReturnOfGoodsReasonResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReturnOfGoodsReason(inValue);
            return retVal.UpdateReturnOfGoodsReasonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReturnOfGoodsReasonResponse> WebserviceMethodsSoap.UpdateReturnOfGoodsReasonAsync(UpdateReturnOfGoodsReasonRequest request) {
            return base.Channel.UpdateReturnOfGoodsReasonAsync(request);
        }
        
        /// <summary>
        /// Same argument packing as the synchronous update, including isForceUpdate. The returned
        /// task wraps UpdateReturnOfGoodsReasonResponse rather than the bare int.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReturnOfGoodsReasonResponse> UpdateReturnOfGoodsReasonAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            UpdateReturnOfGoodsReasonRequest inValue = new UpdateReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsReason = returnOfGoodsReason;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReturnOfGoodsReasonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReturnOfGoodsReasonInfoResponse WebserviceMethodsSoap.VerifyReturnOfGoodsReasonInfo(VerifyReturnOfGoodsReasonInfoRequest request) {
            return base.Channel.VerifyReturnOfGoodsReasonInfo(request);
        }
        
        /// <summary>
        /// isAddingRecord is passed through, so the service can check the same
        /// ReturnOfGoodsReasonInfo either as a new record or as an existing one. The array is
        /// returned as deserialized from the reply and may be null or empty. Callers that loop over
        /// it need to allow for both.
        /// </summary>
        public VerifyExceptionInfo[] VerifyReturnOfGoodsReasonInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            VerifyReturnOfGoodsReasonInfoRequest inValue = new VerifyReturnOfGoodsReasonInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsReason = returnOfGoodsReason;
            inValue.isAddingRecord = isAddingRecord;
            VerifyReturnOfGoodsReasonInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReturnOfGoodsReasonInfo(inValue);
            return retVal.VerifyReturnOfGoodsReasonInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReturnOfGoodsReasonInfoResponse> WebserviceMethodsSoap.VerifyReturnOfGoodsReasonInfoAsync(VerifyReturnOfGoodsReasonInfoRequest request) {
            return base.Channel.VerifyReturnOfGoodsReasonInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of the verification. After awaiting, the caller reads
        /// VerifyReturnOfGoodsReasonInfoResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyReturnOfGoodsReasonInfoResponse> VerifyReturnOfGoodsReasonInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            VerifyReturnOfGoodsReasonInfoRequest inValue = new VerifyReturnOfGoodsReasonInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsReason = returnOfGoodsReason;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReturnOfGoodsReasonInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReturnOfGoodsRowInfoResponse WebserviceMethodsSoap.NewReturnOfGoodsRowInfo(NewReturnOfGoodsRowInfoRequest request) {
            return base.Channel.NewReturnOfGoodsRowInfo(request);
        }
        
        /// <summary>
        /// Only the token is sent, so the ReturnOfGoodsRowInfo comes from the service reply instead
        /// of being constructed on the client. That object has the type AddReturnOfGoodsRow takes,
        /// so a typical sequence is to request it here, fill it in, verify it if wanted, and then
        /// add it.
        /// </summary>
        public ReturnOfGoodsRowInfo NewReturnOfGoodsRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReturnOfGoodsRowInfoRequest inValue = new NewReturnOfGoodsRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReturnOfGoodsRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReturnOfGoodsRowInfo(inValue);
            return retVal.NewReturnOfGoodsRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReturnOfGoodsRowInfoResponse> WebserviceMethodsSoap.NewReturnOfGoodsRowInfoAsync(NewReturnOfGoodsRowInfoRequest request) {
            return base.Channel.NewReturnOfGoodsRowInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only request. The task yields the response, and the caller reads the row info from
        /// NewReturnOfGoodsRowInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewReturnOfGoodsRowInfoResponse> NewReturnOfGoodsRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReturnOfGoodsRowInfoRequest inValue = new NewReturnOfGoodsRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReturnOfGoodsRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReturnOfGoodsRowsFilterResponse WebserviceMethodsSoap.NewReturnOfGoodsRowsFilter(NewReturnOfGoodsRowsFilterRequest request) {
            return base.Channel.NewReturnOfGoodsRowsFilter(request);
        }
        
        /// <summary>
        /// Returns a ReturnOfGoodsRowsFilter produced by the service. This is the type
        /// GetReturnOfGoodsRowsAsync takes as its filter argument, so it can be adjusted and passed
        /// there.
        /// </summary>
        public ReturnOfGoodsRowsFilter NewReturnOfGoodsRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReturnOfGoodsRowsFilterRequest inValue = new NewReturnOfGoodsRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReturnOfGoodsRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewReturnOfGoodsRowsFilter(inValue);
            return retVal.NewReturnOfGoodsRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReturnOfGoodsRowsFilterResponse> WebserviceMethodsSoap.NewReturnOfGoodsRowsFilterAsync(NewReturnOfGoodsRowsFilterRequest request) {
            return base.Channel.NewReturnOfGoodsRowsFilterAsync(request);
        }
        
        /// <summary>
        /// Async counterpart. The filter object must be read from NewReturnOfGoodsRowsFilterResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewReturnOfGoodsRowsFilterResponse> NewReturnOfGoodsRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReturnOfGoodsRowsFilterRequest inValue = new NewReturnOfGoodsRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReturnOfGoodsRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReturnOfGoodsRowResponse WebserviceMethodsSoap.AddReturnOfGoodsRow(AddReturnOfGoodsRowRequest request) {
            return base.Channel.AddReturnOfGoodsRow(request);
        }
        
        /// <summary>
        /// The row object and the alsoCreateInvoiceRequestRow flag go to the service as given. The
        /// int returned is AddReturnOfGoodsRowResult taken from the response.
        /// </summary>
        public int AddReturnOfGoodsRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            AddReturnOfGoodsRowRequest inValue = new AddReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsRow = returnOfGoodsRow;
            inValue.alsoCreateInvoiceRequestRow = alsoCreateInvoiceRequestRow;
            AddReturnOfGoodsRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddReturnOfGoodsRow(inValue);
            return retVal.AddReturnOfGoodsRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReturnOfGoodsRowResponse> WebserviceMethodsSoap.AddReturnOfGoodsRowAsync(AddReturnOfGoodsRowRequest request) {
            return base.Channel.AddReturnOfGoodsRowAsync(request);
        }
        
        /// <summary>
        /// Packs the same three values as the synchronous add. The caller awaits the task and reads
        /// AddReturnOfGoodsRowResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<AddReturnOfGoodsRowResponse> AddReturnOfGoodsRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            AddReturnOfGoodsRowRequest inValue = new AddReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsRow = returnOfGoodsRow;
            inValue.alsoCreateInvoiceRequestRow = alsoCreateInvoiceRequestRow;
            return ((WebserviceMethodsSoap)(this)).AddReturnOfGoodsRowAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReturnOfGoodsRowResponse> WebserviceMethodsSoap.DeleteReturnOfGoodsRowAsync(DeleteReturnOfGoodsRowRequest request) {
            return base.Channel.DeleteReturnOfGoodsRowAsync(request);
        }
        
        /// <summary>
        /// Only an async overload for row deletion appears here. The itemId is sent without any
        /// check, and the meaning of the response is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteReturnOfGoodsRowResponse> DeleteReturnOfGoodsRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReturnOfGoodsRowRequest inValue = new DeleteReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteReturnOfGoodsRowAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReturnOfGoodsRowsResponse> WebserviceMethodsSoap.GetReturnOfGoodsRowsAsync(GetReturnOfGoodsRowsRequest request) {
            return base.Channel.GetReturnOfGoodsRowsAsync(request);
        }
        
        /// <summary>
        /// The filter is sent as passed, including null if the caller gives null. Filters obtained
        /// from NewReturnOfGoodsRowsFilter fit here.
        /// </summary>
        public System.Threading.Tasks.Task<GetReturnOfGoodsRowsResponse> GetReturnOfGoodsRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowsFilter filter) {
            GetReturnOfGoodsRowsRequest inValue = new GetReturnOfGoodsRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetReturnOfGoodsRowsAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReturnOfGoodsRowResponse> WebserviceMethodsSoap.GetSingleReturnOfGoodsRowAsync(GetSingleReturnOfGoodsRowRequest request) {
            return base.Channel.GetSingleReturnOfGoodsRowAsync(request);
        }
        
        /// <summary>
        /// Packs the token and itemId. The row is read from the response once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReturnOfGoodsRowResponse> GetSingleReturnOfGoodsRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReturnOfGoodsRowRequest inValue = new GetSingleReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReturnOfGoodsRowAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesWarrantiesResponse> WebserviceMethodsSoap.GetCompaniesWarrantiesAsync(GetCompaniesWarrantiesRequest request) {
            return base.Channel.GetCompaniesWarrantiesAsync(request);
        }
        
        /// <summary>
        /// Unlike the lookups above, this query takes a whole WarrantyInfo object rather than an
        /// id. That object is placed in the request as is.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesWarrantiesResponse> GetCompaniesWarrantiesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty) {
            GetCompaniesWarrantiesRequest inValue = new GetCompaniesWarrantiesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesWarrantiesAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyWarrantyResponse> WebserviceMethodsSoap.VerifyWarrantyAsync(VerifyWarrantyRequest request) {
            return base.Channel.VerifyWarrantyAsync(request);
        }
        
        /// <summary>
        /// Follows the same verification pattern as VerifyReturnOfGoodsReasonInfo. isAddingRecord
        /// travels with the WarrantyInfo to the service.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyWarrantyResponse> VerifyWarrantyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WarrantyInfo warranty, bool isAddingRecord) {
            VerifyWarrantyRequest inValue = new VerifyWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyWarrantyAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWebshopClassificationInfoResponse> WebserviceMethodsSoap.NewWebshopClassificationInfoAsync(NewWebshopClassificationInfoRequest request) {
            return base.Channel.NewWebshopClassificationInfoAsync(request);
        }
        
        /// <summary>
        /// The WebshopClassificationInfo is produced by the service and read from the response
        /// after awaiting. It is the type AddWebshopClassificationAsync accepts.
        /// </summary>
        public System.Threading.Tasks.Task<NewWebshopClassificationInfoResponse> NewWebshopClassificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopClassificationInfoRequest inValue = new NewWebshopClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWebshopClassificationInfoAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewWebshopClassificationsFilterResponse> WebserviceMethodsSoap.NewWebshopClassificationsFilterAsync(NewWebshopClassificationsFilterRequest request) {
            return base.Channel.NewWebshopClassificationsFilterAsync(request);
        }
        
        /// <summary>
        /// Returns a task for the response that carries a fresh filter object from the service.
        /// </summary>
        public System.Threading.Tasks.Task<NewWebshopClassificationsFilterResponse> NewWebshopClassificationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopClassificationsFilterRequest inValue = new NewWebshopClassificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewWebshopClassificationsFilterAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWebshopClassificationResponse> WebserviceMethodsSoap.AddWebshopClassificationAsync(AddWebshopClassificationRequest request) {
            return base.Channel.AddWebshopClassificationAsync(request);
        }
        
        /// <summary>
        /// The classification and the isAutoClaim flag are passed through untouched. Any id or
        /// status the service reports back is inside the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddWebshopClassificationResponse> AddWebshopClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            AddWebshopClassificationRequest inValue = new AddWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddWebshopClassificationAsync(inValue);
        }
        
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWebshopClassificationResponse> WebserviceMethodsSoap.DeleteWebshopClassificationAsync(DeleteWebshopClassificationRequest request) {
            return base.Channel.DeleteWebshopClassificationAsync(request);
        }
        
        /// <summary>
        /// Packs the token and itemId into a new request. The response is returned to the caller
        /// without inspection.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteWebshopClassificationResponse> DeleteWebshopClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWebshopClassificationRequest inValue = new DeleteWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteWebshopClassificationAsync(inValue);
        }
        
        
        /// <summary>
        /// Synchronous lookup that, like the others, goes through the interface cast rather than
        /// calling the channel directly. It returns only GetSingleWebshopClassificationResult and
        /// blocks the calling thread until the reply arrives.
        /// </summary>
        public WebshopClassificationInfo GetSingleWebshopClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWebshopClassificationRequest inValue = new GetSingleWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleWebshopClassification(inValue);
            return retVal.GetSingleWebshopClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleWebshopClassificationResponse> WebserviceMethodsSoap.GetSingleWebshopClassificationAsync(GetSingleWebshopClassificationRequest request) {
            return base.Channel.GetSingleWebshopClassificationAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the synchronous lookup. The caller reads
        /// GetSingleWebshopClassificationResult from the response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleWebshopClassificationResponse> GetSingleWebshopClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleWebshopClassificationRequest inValue = new GetSingleWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleWebshopClassificationAsync(inValue);
        }
        
        
    }
}
