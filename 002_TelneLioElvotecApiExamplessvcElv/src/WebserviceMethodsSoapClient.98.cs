/*
 * Wraps a SOAP service contract in a client that offers each operation in up to four shapes. Two
 * are explicit interface members, one synchronous and one asynchronous, that pass a request object
 * straight to the channel supplied by ClientBase. The other two are public overloads, again
 * synchronous and asynchronous, that take loose arguments instead. Each public overload copies its
 * arguments into a fresh request object, always setting the authentication token first, and then
 * calls back through the interface cast, so every call ends at base.Channel. The synchronous
 * overloads unwrap the single result property of the response, while the asynchronous overloads
 * return the task of the whole response. No member here checks or changes an argument, and none
 * reads or writes a field of the class.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Builds a request from the token and itemId, sends it synchronously, and returns the
        /// boolean held in the response's result property. The id is copied as given, so zero or
        /// negative values reach the channel unchanged.
        /// </summary>
        public bool DeleteInboundInvoiceRowVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRowVatRequest inValue = new DeleteInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast routes the call to the interface member that takes the request object, not
            // to this public overload. Explicit interface members can only be reached through the
            // interface type, so calling the request-taking form on this without the cast would
            // not compile.
            DeleteInboundInvoiceRowVatResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceRowVat(inValue);
            // If the channel handed back a null response, reading the result property here would
            // throw NullReferenceException before any value is returned.
            return retVal.DeleteInboundInvoiceRowVatResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-level member from default IntelliSense
        /// listings, which points callers toward the loose-argument overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInboundInvoiceRowVatResponse> WebserviceMethodsSoap.DeleteInboundInvoiceRowVatAsync(DeleteInboundInvoiceRowVatRequest request) {
            // Passes the request object to the channel untouched and returns the channel's task
            // without awaiting it, so the caller receives that task itself.
            return base.Channel.DeleteInboundInvoiceRowVatAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns a task of the full response object.
        /// Callers must read DeleteInboundInvoiceRowVatResult from the completed response
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteInboundInvoiceRowVatResponse> DeleteInboundInvoiceRowVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRowVatRequest inValue = new DeleteInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The request is built before any task exists, so the copying of arguments runs
            // synchronously on the caller's thread. The interface cast then lets the explicit
            // async member make the channel call.
            return ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceRowVatAsync(inValue);
        }
        
        /// <summary>
        /// This is the request-level synchronous entry for the row VAT listing. It hands the
        /// request to the channel and returns only once the channel call returns its response
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoiceRowVatsResponse WebserviceMethodsSoap.GetInboundInvoiceRowVats(GetInboundInvoiceRowVatsRequest request) {
            return base.Channel.GetInboundInvoiceRowVats(request);
        }
        
        /// <summary>
        /// Packs the token and the filter into one request and returns the array of view records
        /// from the response. The filter is forwarded as given, and a null filter is sent as null.
        /// </summary>
        public ViewInboundInvoiceRowVatInfo[] GetInboundInvoiceRowVats(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatsFilter filter) {
            GetInboundInvoiceRowVatsRequest inValue = new GetInboundInvoiceRowVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The array comes straight from the response's result property. No null or length
            // check is done here, so callers should check it before indexing.
            GetInboundInvoiceRowVatsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInboundInvoiceRowVats(inValue);
            return retVal.GetInboundInvoiceRowVatsResult;
        }
        
        /// <summary>
        /// This is the async counterpart of the request-level listing call. It returns the
        /// channel's task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoiceRowVatsResponse> WebserviceMethodsSoap.GetInboundInvoiceRowVatsAsync(GetInboundInvoiceRowVatsRequest request) {
            return base.Channel.GetInboundInvoiceRowVatsAsync(request);
        }
        
        /// <summary>
        /// Returns a task of GetInboundInvoiceRowVatsResponse, not of the array. The array is found
        /// in GetInboundInvoiceRowVatsResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetInboundInvoiceRowVatsResponse> GetInboundInvoiceRowVatsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatsFilter filter) {
            GetInboundInvoiceRowVatsRequest inValue = new GetInboundInvoiceRowVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInboundInvoiceRowVatsAsync(inValue);
        }
        
        /// <summary>
        /// Request-level single-record fetch. It only forwards the request to the channel and
        /// returns the response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInboundInvoiceRowVatResponse WebserviceMethodsSoap.GetSingleInboundInvoiceRowVat(GetSingleInboundInvoiceRowVatRequest request) {
            return base.Channel.GetSingleInboundInvoiceRowVat(request);
        }
        
        /// <summary>
        /// Fetches one record by id. The token and itemId go out in a single request, and the
        /// record object is taken from the response's result property.
        /// </summary>
        public InboundInvoiceRowVatInfo GetSingleInboundInvoiceRowVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRowVatRequest inValue = new GetSingleInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInboundInvoiceRowVatResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceRowVat(inValue);
            return retVal.GetSingleInboundInvoiceRowVatResult;
        }
        
        /// <summary>
        /// Request-level async single fetch. It returns the channel's task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInboundInvoiceRowVatResponse> WebserviceMethodsSoap.GetSingleInboundInvoiceRowVatAsync(GetSingleInboundInvoiceRowVatRequest request) {
            return base.Channel.GetSingleInboundInvoiceRowVatAsync(request);
        }
        
        /// <summary>
        /// Async form of the single fetch. As with each async overload here, the caller gets the
        /// wrapper response and reads GetSingleInboundInvoiceRowVatResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleInboundInvoiceRowVatResponse> GetSingleInboundInvoiceRowVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRowVatRequest inValue = new GetSingleInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceRowVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInboundInvoiceRowVatResponse WebserviceMethodsSoap.UpdateInboundInvoiceRowVat(UpdateInboundInvoiceRowVatRequest request) {
            return base.Channel.UpdateInboundInvoiceRowVat(request);
        }
        
        /// <summary>
        /// Sends the edited row VAT record with the isForceUpdate flag and returns the integer from
        /// the response. This method gives no meaning to the flag or to the integer; both pass
        /// through unchanged.
        /// </summary>
        public int UpdateInboundInvoiceRowVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isForceUpdate) {
            UpdateInboundInvoiceRowVatRequest inValue = new UpdateInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowVat = inboundInvoiceRowVat;
            // The flag is copied into the request like the other fields. Setting it to true or
            // false changes nothing on the client side, only the value that is sent.
            inValue.isForceUpdate = isForceUpdate;
            UpdateInboundInvoiceRowVatResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceRowVat(inValue);
            return retVal.UpdateInboundInvoiceRowVatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInboundInvoiceRowVatResponse> WebserviceMethodsSoap.UpdateInboundInvoiceRowVatAsync(UpdateInboundInvoiceRowVatRequest request) {
            return base.Channel.UpdateInboundInvoiceRowVatAsync(request);
        }
        
        /// <summary>
        /// Uses the same packing as the synchronous update, but the task yields the whole
        /// UpdateInboundInvoiceRowVatResponse. Its UpdateInboundInvoiceRowVatResult holds the
        /// integer.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInboundInvoiceRowVatResponse> UpdateInboundInvoiceRowVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isForceUpdate) {
            UpdateInboundInvoiceRowVatRequest inValue = new UpdateInboundInvoiceRowVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowVat = inboundInvoiceRowVat;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceRowVatAsync(inValue);
        }
        
        /// <summary>
        /// Request-level synchronous verify call. The request goes to the channel and the response
        /// wrapper comes back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceRowVatInfoResponse WebserviceMethodsSoap.VerifyInboundInvoiceRowVatInfo(VerifyInboundInvoiceRowVatInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceRowVatInfo(request);
        }
        
        /// <summary>
        /// Sends a row VAT record together with isAddingRecord and returns the VerifyExceptionInfo
        /// array from the response. The record object is not modified by this method.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowVatInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isAddingRecord) {
            VerifyInboundInvoiceRowVatInfoRequest inValue = new VerifyInboundInvoiceRowVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowVat = inboundInvoiceRowVat;
            // isAddingRecord is forwarded exactly as the caller passes it. The client does not
            // derive it from the record's contents.
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceRowVatInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceRowVatInfo(inValue);
            return retVal.VerifyInboundInvoiceRowVatInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceRowVatInfoResponse> WebserviceMethodsSoap.VerifyInboundInvoiceRowVatInfoAsync(VerifyInboundInvoiceRowVatInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceRowVatInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify. The array is reached through VerifyInboundInvoiceRowVatInfoResult on the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceRowVatInfoResponse> VerifyInboundInvoiceRowVatInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isAddingRecord) {
            VerifyInboundInvoiceRowVatInfoRequest inValue = new VerifyInboundInvoiceRowVatInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRowVat = inboundInvoiceRowVat;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceRowVatInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-level call for a new invoice record. It carries only what the request object
        /// already holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceInfoResponse WebserviceMethodsSoap.NewInboundInvoiceInfo(NewInboundInvoiceInfoRequest request) {
            return base.Channel.NewInboundInvoiceInfo(request);
        }
        
        /// <summary>
        /// Sets only the token on the request, and the InboundInvoiceInfo comes entirely from the
        /// response. A record obtained here has the same type that AddInboundInvoice,
        /// UpdateInboundInvoice and VerifyInboundInvoiceInfo accept.
        /// </summary>
        public InboundInvoiceInfo NewInboundInvoiceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceInfoRequest inValue = new NewInboundInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceInfo(inValue);
            return retVal.NewInboundInvoiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceInfoResponse> WebserviceMethodsSoap.NewInboundInvoiceInfoAsync(NewInboundInvoiceInfoRequest request) {
            return base.Channel.NewInboundInvoiceInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of the new-record request. The task yields the wrapper, whose
        /// NewInboundInvoiceInfoResult holds the record.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceInfoResponse> NewInboundInvoiceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceInfoRequest inValue = new NewInboundInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-level filter call. It is forwarded to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoicesFilterResponse WebserviceMethodsSoap.NewInboundInvoicesFilter(NewInboundInvoicesFilterRequest request) {
            return base.Channel.NewInboundInvoicesFilter(request);
        }
        
        /// <summary>
        /// Asks the channel for an InboundInvoicesFilter using only the token. That is the filter
        /// type GetInboundInvoices and GetInboundInvoicesCount take, so a filter can be fetched
        /// here, adjusted, and passed to both.
        /// </summary>
        public InboundInvoicesFilter NewInboundInvoicesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoicesFilterRequest inValue = new NewInboundInvoicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoicesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoicesFilter(inValue);
            return retVal.NewInboundInvoicesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoicesFilterResponse> WebserviceMethodsSoap.NewInboundInvoicesFilterAsync(NewInboundInvoicesFilterRequest request) {
            return base.Channel.NewInboundInvoicesFilterAsync(request);
        }
        
        /// <summary>
        /// Async filter request. The filter sits in NewInboundInvoicesFilterResult of the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoicesFilterResponse> NewInboundInvoicesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoicesFilterRequest inValue = new NewInboundInvoicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoicesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundInvoiceResponse WebserviceMethodsSoap.AddInboundInvoice(AddInboundInvoiceRequest request) {
            return base.Channel.AddInboundInvoice(request);
        }
        
        /// <summary>
        /// Sends an InboundInvoiceInfo with the token and returns the integer from the response.
        /// The object is passed by reference into the request and is not copied or changed here.
        /// </summary>
        public int AddInboundInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceInfo inboundInvoice) {
            AddInboundInvoiceRequest inValue = new AddInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoice = inboundInvoice;
            AddInboundInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).AddInboundInvoice(inValue);
            return retVal.AddInboundInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundInvoiceResponse> WebserviceMethodsSoap.AddInboundInvoiceAsync(AddInboundInvoiceRequest request) {
            return base.Channel.AddInboundInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async add. The integer is read from AddInboundInvoiceResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddInboundInvoiceResponse> AddInboundInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceInfo inboundInvoice) {
            AddInboundInvoiceRequest inValue = new AddInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoice = inboundInvoice;
            return ((WebserviceMethodsSoap)(this)).AddInboundInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundInvoiceResponse WebserviceMethodsSoap.DeleteInboundInvoice(DeleteInboundInvoiceRequest request) {
            return base.Channel.DeleteInboundInvoice(request);
        }
        
        /// <summary>
        /// Has the same shape as the row VAT delete: the token and itemId go out and the response's
        /// boolean comes back. An id such as 0 or -1 is sent without any client-side check.
        /// </summary>
        public bool DeleteInboundInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRequest inValue = new DeleteInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInboundInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInboundInvoice(inValue);
            return retVal.DeleteInboundInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInboundInvoiceResponse> WebserviceMethodsSoap.DeleteInboundInvoiceAsync(DeleteInboundInvoiceRequest request) {
            return base.Channel.DeleteInboundInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async delete. The task yields DeleteInboundInvoiceResponse rather than the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteInboundInvoiceResponse> DeleteInboundInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRequest inValue = new DeleteInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoicesResponse WebserviceMethodsSoap.GetInboundInvoices(GetInboundInvoicesRequest request) {
            return base.Channel.GetInboundInvoices(request);
        }
        
        /// <summary>
        /// Paged listing. The filter, offset, maxRecords and orderBy are copied into the request
        /// unchanged, and the array of view records is returned from the response. It pairs with
        /// GetInboundInvoicesCount, which takes the same filter type.
        /// </summary>
        public ViewInboundInvoiceInfo[] GetInboundInvoices(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy) {
            GetInboundInvoicesRequest inValue = new GetInboundInvoicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // offset is copied verbatim, with no clamping. With offset 40 and maxRecords 20, the
            // request carries exactly 40 and 20, and negative values would be sent too.
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // orderBy is a free string that passes through unchanged. A null value is not replaced
            // with a default here.
            inValue.orderBy = orderBy;
            GetInboundInvoicesResponse retVal = ((WebserviceMethodsSoap)(this)).GetInboundInvoices(inValue);
            return retVal.GetInboundInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoicesResponse> WebserviceMethodsSoap.GetInboundInvoicesAsync(GetInboundInvoicesRequest request) {
            return base.Channel.GetInboundInvoicesAsync(request);
        }
        
        /// <summary>
        /// Async paged listing. All five values are packed in the same order as the synchronous
        /// form, and the task yields GetInboundInvoicesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetInboundInvoicesResponse> GetInboundInvoicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy) {
            GetInboundInvoicesRequest inValue = new GetInboundInvoicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetInboundInvoicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoicesCountResponse WebserviceMethodsSoap.GetInboundInvoicesCount(GetInboundInvoicesCountRequest request) {
            return base.Channel.GetInboundInvoicesCount(request);
        }
        
        /// <summary>
        /// Sends the token and the filter and returns the integer from the response. Passing the
        /// same filter instance here and to GetInboundInvoices keeps the count and the pages tied
        /// to one set of criteria.
        /// </summary>
        public int GetInboundInvoicesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoicesFilter filter) {
            GetInboundInvoicesCountRequest inValue = new GetInboundInvoicesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInboundInvoicesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetInboundInvoicesCount(inValue);
            return retVal.GetInboundInvoicesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoicesCountResponse> WebserviceMethodsSoap.GetInboundInvoicesCountAsync(GetInboundInvoicesCountRequest request) {
            return base.Channel.GetInboundInvoicesCountAsync(request);
        }
        
        /// <summary>
        /// Async count. The integer is in GetInboundInvoicesCountResult of the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<GetInboundInvoicesCountResponse> GetInboundInvoicesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoicesFilter filter) {
            GetInboundInvoicesCountRequest inValue = new GetInboundInvoicesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInboundInvoicesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInboundInvoiceResponse WebserviceMethodsSoap.GetSingleInboundInvoice(GetSingleInboundInvoiceRequest request) {
            return base.Channel.GetSingleInboundInvoice(request);
        }
        
        /// <summary>
        /// Fetches a single InboundInvoiceInfo by itemId and unwraps it from the response's result
        /// property.
        /// </summary>
        public InboundInvoiceInfo GetSingleInboundInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRequest inValue = new GetSingleInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInboundInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoice(inValue);
            return retVal.GetSingleInboundInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInboundInvoiceResponse> WebserviceMethodsSoap.GetSingleInboundInvoiceAsync(GetSingleInboundInvoiceRequest request) {
            return base.Channel.GetSingleInboundInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async single fetch. The record is read from GetSingleInboundInvoiceResult after
        /// completion.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleInboundInvoiceResponse> GetSingleInboundInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRequest inValue = new GetSingleInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInboundInvoiceResponse WebserviceMethodsSoap.UpdateInboundInvoice(UpdateInboundInvoiceRequest request) {
            return base.Channel.UpdateInboundInvoice(request);
        }
        
        /// <summary>
        /// Sends an InboundInvoiceInfo with isForceUpdate passed straight through and returns the
        /// integer unwrapped from the response.
        /// </summary>
        public int UpdateInboundInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceInfo inboundInvoice, bool isForceUpdate) {
            UpdateInboundInvoiceRequest inValue = new UpdateInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoice = inboundInvoice;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInboundInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInboundInvoice(inValue);
            return retVal.UpdateInboundInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInboundInvoiceResponse> WebserviceMethodsSoap.UpdateInboundInvoiceAsync(UpdateInboundInvoiceRequest request) {
            return base.Channel.UpdateInboundInvoiceAsync(request);
        }
        
        /// <summary>
        /// Async update. The task yields UpdateInboundInvoiceResponse, whose
        /// UpdateInboundInvoiceResult holds the integer.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInboundInvoiceResponse> UpdateInboundInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceInfo inboundInvoice, bool isForceUpdate) {
            UpdateInboundInvoiceRequest inValue = new UpdateInboundInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoice = inboundInvoice;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceInfoResponse WebserviceMethodsSoap.VerifyInboundInvoiceInfo(VerifyInboundInvoiceInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceInfo(request);
        }
        
        /// <summary>
        /// Sends an InboundInvoiceInfo for checking along with isAddingRecord and returns the
        /// VerifyExceptionInfo array carried by the response.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInboundInvoiceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            VerifyInboundInvoiceInfoRequest inValue = new VerifyInboundInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoice = inboundInvoice;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceInfo(inValue);
            return retVal.VerifyInboundInvoiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceInfoResponse> WebserviceMethodsSoap.VerifyInboundInvoiceInfoAsync(VerifyInboundInvoiceInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify. The array is found in VerifyInboundInvoiceInfoResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceInfoResponse> VerifyInboundInvoiceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            VerifyInboundInvoiceInfoRequest inValue = new VerifyInboundInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoice = inboundInvoice;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BindInboundInvoiceInfoResponse WebserviceMethodsSoap.BindInboundInvoiceInfo(BindInboundInvoiceInfoRequest request) {
            return base.Channel.BindInboundInvoiceInfo(request);
        }
        
        /// <summary>
        /// Sends the token, itemId and two flags and returns the integer result. Unlike the update
        /// calls, no record object travels with the request, only the id.
        /// </summary>
        public int BindInboundInvoiceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isBindBookmarks, bool isRecalculate) {
            BindInboundInvoiceInfoRequest inValue = new BindInboundInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isBindBookmarks = isBindBookmarks;
            // isBindBookmarks and isRecalculate are independent fields on the request. All four
            // combinations are sent as given and none is rejected on the client.
            inValue.isRecalculate = isRecalculate;
            BindInboundInvoiceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).BindInboundInvoiceInfo(inValue);
            return retVal.BindInboundInvoiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BindInboundInvoiceInfoResponse> WebserviceMethodsSoap.BindInboundInvoiceInfoAsync(BindInboundInvoiceInfoRequest request) {
            return base.Channel.BindInboundInvoiceInfoAsync(request);
        }
        
        /// <summary>
        /// Async bind. The four values are packed as in the synchronous form, and the integer is
        /// read from BindInboundInvoiceInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<BindInboundInvoiceInfoResponse> BindInboundInvoiceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isBindBookmarks, bool isRecalculate) {
            BindInboundInvoiceInfoRequest inValue = new BindInboundInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isBindBookmarks = isBindBookmarks;
            inValue.isRecalculate = isRecalculate;
            return ((WebserviceMethodsSoap)(this)).BindInboundInvoiceInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-level call for a new surcharge record, forwarded to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceSurchargeInfoResponse WebserviceMethodsSoap.NewInboundInvoiceSurchargeInfo(NewInboundInvoiceSurchargeInfoRequest request) {
            return base.Channel.NewInboundInvoiceSurchargeInfo(request);
        }
        
        /// <summary>
        /// Token-only request. The InboundInvoiceSurchargeInfo is unwrapped from
        /// NewInboundInvoiceSurchargeInfoResult.
        /// </summary>
        public InboundInvoiceSurchargeInfo NewInboundInvoiceSurchargeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceSurchargeInfoRequest inValue = new NewInboundInvoiceSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceSurchargeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceSurchargeInfo(inValue);
            return retVal.NewInboundInvoiceSurchargeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceSurchargeInfoResponse> WebserviceMethodsSoap.NewInboundInvoiceSurchargeInfoAsync(NewInboundInvoiceSurchargeInfoRequest request) {
            return base.Channel.NewInboundInvoiceSurchargeInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. The task yields the wrapper rather than the surcharge record itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceSurchargeInfoResponse> NewInboundInvoiceSurchargeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceSurchargeInfoRequest inValue = new NewInboundInvoiceSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceSurchargeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-level surcharge filter call. It returns the channel's response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceSurchargesFilterResponse WebserviceMethodsSoap.NewInboundInvoiceSurchargesFilter(NewInboundInvoiceSurchargesFilterRequest request) {
            return base.Channel.NewInboundInvoiceSurchargesFilter(request);
        }
        
        /// <summary>
        /// Token-only request that returns an InboundInvoiceSurchargesFilter taken from the
        /// response's result property.
        /// </summary>
        public InboundInvoiceSurchargesFilter NewInboundInvoiceSurchargesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceSurchargesFilterRequest inValue = new NewInboundInvoiceSurchargesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceSurchargesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceSurchargesFilter(inValue);
            return retVal.NewInboundInvoiceSurchargesFilterResult;
        }
        
        /// <summary>
        /// Request-level async surcharge filter call. Like the other explicit async members, it
        /// returns the channel's task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceSurchargesFilterResponse> WebserviceMethodsSoap.NewInboundInvoiceSurchargesFilterAsync(NewInboundInvoiceSurchargesFilterRequest request) {
            return base.Channel.NewInboundInvoiceSurchargesFilterAsync(request);
        }
    }
}
