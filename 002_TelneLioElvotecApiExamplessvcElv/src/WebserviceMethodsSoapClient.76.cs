/*
 * Exposes the cash declaration journal row, payment and declaration operations of a SOAP service
 * as typed C# calls on a WCF client proxy. Most operations appear in four forms: an explicit
 * synchronous interface member and an explicit asynchronous one, each handing a request message
 * straight to the channel held by the ClientBase base, plus a public synchronous wrapper and a
 * public asynchronous wrapper. Each public wrapper copies its arguments into a fresh request
 * object and routes it through the matching explicit member by casting this to the service
 * interface. The synchronous wrappers return just the single result property, while the
 * asynchronous ones return a task of the whole response. No state is kept between calls beyond the
 * channel owned by the base class.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Takes only the authentication token and returns the task of the whole response object,
        /// so after awaiting it callers read the result property themselves, unlike the synchronous
        /// wrappers in this class that unwrap it.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationJournalRowInfoResponse> NewCashDeclarationJournalRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is created on every call, so two calls made at the same time
            // through one client never share argument state at this level.
            NewCashDeclarationJournalRowInfoRequest inValue = new NewCashDeclarationJournalRowInfoRequest();
            // The token is copied into the request with no null or validity check here; whatever
            // is passed reaches the service as given.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is needed because the overload that takes a request object is an explicit
            // interface member, reachable only through an interface reference; without it the name
            // would bind to this public overload and the request argument would not match.
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalRowInfoAsync(inValue);
        }

        /// <summary>
        /// Marked Advanced so editors that honour EditorBrowsable can hide this raw
        /// request-and-response form from completion lists, leaving the flattened overloads as the
        /// usual entry points; the member stays callable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationJournalRowsFilterResponse WebserviceMethodsSoap.NewCashDeclarationJournalRowsFilter(NewCashDeclarationJournalRowsFilterRequest request) {
            // Forwards the message unchanged to the proxy channel that ClientBase creates;
            // serialization, the SOAP exchange and any fault or communication error all happen
            // inside that call and none of them is caught here.
            return base.Channel.NewCashDeclarationJournalRowsFilter(request);
        }

        /// <summary>
        /// Synchronous form: blocks the calling thread until the reply arrives, then returns only
        /// the filter object held in the response's result property.
        /// </summary>
        public CashDeclarationJournalRowsFilter NewCashDeclarationJournalRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalRowsFilterRequest inValue = new NewCashDeclarationJournalRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Routing through the explicit member rather than calling Channel directly keeps one
            // path per operation, so a change to how a request is sent only has to be made in the
            // explicit member.
            NewCashDeclarationJournalRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalRowsFilter(inValue);
            // Whatever the result property holds, including a missing value, is passed back
            // unchanged; nothing here substitutes a default filter.
            return retVal.NewCashDeclarationJournalRowsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationJournalRowsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationJournalRowsFilterAsync(NewCashDeclarationJournalRowsFilterRequest request) {
            return base.Channel.NewCashDeclarationJournalRowsFilterAsync(request);
        }

        /// <summary>
        /// Builds the same single-field request as the synchronous filter wrapper but hands back
        /// the pending task, leaving the caller to read the filter from the response once it
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationJournalRowsFilterResponse> NewCashDeclarationJournalRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalRowsFilterRequest inValue = new NewCashDeclarationJournalRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalRowsFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationJournalRowResponse WebserviceMethodsSoap.AddCashDeclarationJournalRow(AddCashDeclarationJournalRowRequest request) {
            // Sends the add request as is; the row object travels inside the request message and
            // is serialized by the channel, not by this class.
            return base.Channel.AddCashDeclarationJournalRow(request);
        }

        /// <summary>
        /// Returns the integer the service places in the response's result property; this wrapper
        /// gives that number no meaning of its own and applies no check to it.
        /// </summary>
        public int AddCashDeclarationJournalRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            AddCashDeclarationJournalRowRequest inValue = new AddCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The row argument is stored on the request without any check, so a null row is sent
            // on and its handling is left to the service.
            inValue.cashDeclarationJournalRow = cashDeclarationJournalRow;
            // The call blocks until the reply is received; if the channel throws, the exception
            // leaves this method before the result property is read.
            AddCashDeclarationJournalRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationJournalRow(inValue);
            return retVal.AddCashDeclarationJournalRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationJournalRowResponse> WebserviceMethodsSoap.AddCashDeclarationJournalRowAsync(AddCashDeclarationJournalRowRequest request) {
            return base.Channel.AddCashDeclarationJournalRowAsync(request);
        }

        /// <summary>
        /// Asynchronous add: the same two arguments go into the request, and the returned task
        /// yields the full response, whose result property holds the same integer the synchronous
        /// form returns.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashDeclarationJournalRowResponse> AddCashDeclarationJournalRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowInfo cashDeclarationJournalRow) {
            AddCashDeclarationJournalRowRequest inValue = new AddCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournalRow = cashDeclarationJournalRow;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationJournalRowAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationJournalRowResponse WebserviceMethodsSoap.DeleteCashDeclarationJournalRow(DeleteCashDeclarationJournalRowRequest request) {
            // Hands the delete request to the channel unchanged; the item id inside it is not
            // validated here.
            return base.Channel.DeleteCashDeclarationJournalRow(request);
        }

        /// <summary>
        /// Returns the boolean the service puts in the response; this wrapper does not throw or
        /// retry on a false result, so callers must inspect the value themselves.
        /// </summary>
        public bool DeleteCashDeclarationJournalRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationJournalRowRequest inValue = new DeleteCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Any int is accepted, including zero or negative values; the id is copied as given
            // and its meaning is decided by the service.
            inValue.itemId = itemId;
            DeleteCashDeclarationJournalRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationJournalRow(inValue);
            return retVal.DeleteCashDeclarationJournalRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationJournalRowResponse> WebserviceMethodsSoap.DeleteCashDeclarationJournalRowAsync(DeleteCashDeclarationJournalRowRequest request) {
            return base.Channel.DeleteCashDeclarationJournalRowAsync(request);
        }

        /// <summary>
        /// Asynchronous delete: awaiting the task gives the full response, and its result property
        /// carries the same boolean the synchronous form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationJournalRowResponse> DeleteCashDeclarationJournalRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationJournalRowRequest inValue = new DeleteCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationJournalRowAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationJournalRowsResponse WebserviceMethodsSoap.GetCashDeclarationJournalRows(GetCashDeclarationJournalRowsRequest request) {
            // Forwards the list request unchanged, including the filter object and the three
            // paging integers set by the wrappers below.
            return base.Channel.GetCashDeclarationJournalRows(request);
        }

        /// <summary>
        /// The filter is normally an object obtained from the filter call above and then adjusted;
        /// this method only copies it and does not build one when none is given.
        /// </summary>
        public ViewCashDeclarationJournalRowInfo[] GetCashDeclarationJournalRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            GetCashDeclarationJournalRowsRequest inValue = new GetCashDeclarationJournalRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Offset, maxRecords and skipItemId are copied with no range checks. For example,
            // calling with offset 0, maxRecords 50 and skipItemId 0 sends exactly those three
            // numbers in one request; this method never splits the call or repeats it to collect
            // further pages.
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.skipItemId = skipItemId;
            GetCashDeclarationJournalRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationJournalRows(inValue);
            // Returns the row array from the response as it arrives; an empty or missing array is
            // passed back unchanged, so callers should allow for both.
            return retVal.GetCashDeclarationJournalRowsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationJournalRowsResponse> WebserviceMethodsSoap.GetCashDeclarationJournalRowsAsync(GetCashDeclarationJournalRowsRequest request) {
            return base.Channel.GetCashDeclarationJournalRowsAsync(request);
        }

        /// <summary>
        /// Asynchronous list query with the same five arguments; the paging values are sent once
        /// per call, so walking through more rows means calling again with a new offset.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationJournalRowsResponse> GetCashDeclarationJournalRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            GetCashDeclarationJournalRowsRequest inValue = new GetCashDeclarationJournalRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationJournalRowsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationJournalRowResponse WebserviceMethodsSoap.GetSingleCashDeclarationJournalRow(GetSingleCashDeclarationJournalRowRequest request) {
            // Passes the single-row lookup straight to the channel; no caching is done, so each
            // call is a new round trip to the service.
            return base.Channel.GetSingleCashDeclarationJournalRow(request);
        }

        /// <summary>
        /// Returns the row object held in the response for the given item id; when the service
        /// sends no row, whatever the result property holds is returned without a substitute.
        /// </summary>
        public CashDeclarationJournalRowInfo GetSingleCashDeclarationJournalRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationJournalRowRequest inValue = new GetSingleCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationJournalRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationJournalRow(inValue);
            return retVal.GetSingleCashDeclarationJournalRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationJournalRowResponse> WebserviceMethodsSoap.GetSingleCashDeclarationJournalRowAsync(GetSingleCashDeclarationJournalRowRequest request) {
            return base.Channel.GetSingleCashDeclarationJournalRowAsync(request);
        }

        /// <summary>
        /// Asynchronous single-row lookup; the id is copied into a fresh request and the task
        /// yields the full response for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationJournalRowResponse> GetSingleCashDeclarationJournalRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationJournalRowRequest inValue = new GetSingleCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationJournalRowAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationJournalRowResponse WebserviceMethodsSoap.UpdateCashDeclarationJournalRow(UpdateCashDeclarationJournalRowRequest request) {
            // Sends the update request unchanged, carrying the row object and the force flag
            // exactly as the wrapper set them.
            return base.Channel.UpdateCashDeclarationJournalRow(request);
        }

        /// <summary>
        /// Returns the integer from the response's result property; this wrapper attaches no
        /// meaning to it and does not compare it with the row it sent.
        /// </summary>
        public int UpdateCashDeclarationJournalRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate) {
            UpdateCashDeclarationJournalRowRequest inValue = new UpdateCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournalRow = cashDeclarationJournalRow;
            // The force flag is forwarded as given; nothing in this class behaves differently
            // whether it is true or false.
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationJournalRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationJournalRow(inValue);
            return retVal.UpdateCashDeclarationJournalRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationJournalRowResponse> WebserviceMethodsSoap.UpdateCashDeclarationJournalRowAsync(UpdateCashDeclarationJournalRowRequest request) {
            return base.Channel.UpdateCashDeclarationJournalRowAsync(request);
        }

        /// <summary>
        /// Asynchronous update with the same three arguments; awaiting the task yields the full
        /// response rather than the bare integer.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationJournalRowResponse> UpdateCashDeclarationJournalRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate) {
            UpdateCashDeclarationJournalRowRequest inValue = new UpdateCashDeclarationJournalRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournalRow = cashDeclarationJournalRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationJournalRowAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationJournalRowInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationJournalRowInfo(VerifyCashDeclarationJournalRowInfoRequest request) {
            // Forwards the verify request unchanged; the row and the isAddingRecord flag reach the
            // service as set by the wrappers.
            return base.Channel.VerifyCashDeclarationJournalRowInfo(request);
        }

        /// <summary>
        /// Returns the array of VerifyExceptionInfo items from the response; whatever it reports
        /// comes back as data and this method does not turn any entry into a thrown exception, so
        /// callers must check the array themselves.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationJournalRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord) {
            VerifyCashDeclarationJournalRowInfoRequest inValue = new VerifyCashDeclarationJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournalRow = cashDeclarationJournalRow;
            // The isAddingRecord flag is copied with the row so the same method can be used for a
            // record being added and one being updated; this class does nothing else with the
            // flag.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationJournalRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationJournalRowInfo(inValue);
            return retVal.VerifyCashDeclarationJournalRowInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationJournalRowInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationJournalRowInfoAsync(VerifyCashDeclarationJournalRowInfoRequest request) {
            return base.Channel.VerifyCashDeclarationJournalRowInfoAsync(request);
        }

        /// <summary>
        /// Asynchronous verify: the returned task gives the full response, whose result property
        /// holds the same array the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationJournalRowInfoResponse> VerifyCashDeclarationJournalRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord) {
            VerifyCashDeclarationJournalRowInfoRequest inValue = new VerifyCashDeclarationJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournalRow = cashDeclarationJournalRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationJournalRowInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationPaymentInfoResponse WebserviceMethodsSoap.NewCashDeclarationPaymentInfo(NewCashDeclarationPaymentInfoRequest request) {
            // Passes the request for a new payment object to the channel; the request carries
            // nothing but the token.
            return base.Channel.NewCashDeclarationPaymentInfo(request);
        }

        /// <summary>
        /// Returns the payment object from the response's result property; the payment add, verify
        /// and update calls in this class take an object of this same type.
        /// </summary>
        public CashDeclarationPaymentInfo NewCashDeclarationPaymentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationPaymentInfoRequest inValue = new NewCashDeclarationPaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationPaymentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationPaymentInfo(inValue);
            return retVal.NewCashDeclarationPaymentInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationPaymentInfoResponse> WebserviceMethodsSoap.NewCashDeclarationPaymentInfoAsync(NewCashDeclarationPaymentInfoRequest request) {
            return base.Channel.NewCashDeclarationPaymentInfoAsync(request);
        }

        /// <summary>
        /// Asynchronous form of the new payment call; only the token is set and the full response
        /// comes back in the task.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationPaymentInfoResponse> NewCashDeclarationPaymentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationPaymentInfoRequest inValue = new NewCashDeclarationPaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationPaymentInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationPaymentsFilterResponse WebserviceMethodsSoap.NewCashDeclarationPaymentsFilter(NewCashDeclarationPaymentsFilterRequest request) {
            // Forwards the payments filter request, which holds only the token, straight to the
            // channel.
            return base.Channel.NewCashDeclarationPaymentsFilter(request);
        }

        /// <summary>
        /// Returns the filter object from the response; it is of the type that the payments list
        /// call below takes as its argument.
        /// </summary>
        public CashDeclarationPaymentsFilter NewCashDeclarationPaymentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationPaymentsFilterRequest inValue = new NewCashDeclarationPaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationPaymentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationPaymentsFilter(inValue);
            return retVal.NewCashDeclarationPaymentsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationPaymentsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationPaymentsFilterAsync(NewCashDeclarationPaymentsFilterRequest request) {
            return base.Channel.NewCashDeclarationPaymentsFilterAsync(request);
        }

        /// <summary>
        /// Asynchronous payments filter call; the caller reads the filter from the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationPaymentsFilterResponse> NewCashDeclarationPaymentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationPaymentsFilterRequest inValue = new NewCashDeclarationPaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationPaymentsFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationPaymentResponse WebserviceMethodsSoap.AddCashDeclarationPayment(AddCashDeclarationPaymentRequest request) {
            // Hands the add-payment request to the channel without change; the payment object is
            // serialized by the channel.
            return base.Channel.AddCashDeclarationPayment(request);
        }

        /// <summary>
        /// Returns the integer from the response's result property; no meaning is assigned to it
        /// and no check is made on it here.
        /// </summary>
        public int AddCashDeclarationPayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentInfo cashDeclarationPayment) {
            AddCashDeclarationPaymentRequest inValue = new AddCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The payment argument is stored on the request unchecked, so a null payment is sent
            // on to the service.
            inValue.cashDeclarationPayment = cashDeclarationPayment;
            AddCashDeclarationPaymentResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationPayment(inValue);
            return retVal.AddCashDeclarationPaymentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationPaymentResponse> WebserviceMethodsSoap.AddCashDeclarationPaymentAsync(AddCashDeclarationPaymentRequest request) {
            return base.Channel.AddCashDeclarationPaymentAsync(request);
        }

        /// <summary>
        /// Asynchronous add-payment with the same arguments; awaiting the task yields the full
        /// response rather than the bare integer.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashDeclarationPaymentResponse> AddCashDeclarationPaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentInfo cashDeclarationPayment) {
            AddCashDeclarationPaymentRequest inValue = new AddCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationPayment = cashDeclarationPayment;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationPaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationPaymentResponse WebserviceMethodsSoap.DeleteCashDeclarationPayment(DeleteCashDeclarationPaymentRequest request) {
            return base.Channel.DeleteCashDeclarationPayment(request);
        }

        /// <summary>
        /// Returns the service's boolean result; a false value is handed back as is, without an
        /// exception or a retry.
        /// </summary>
        public bool DeleteCashDeclarationPayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationPaymentRequest inValue = new DeleteCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The item id is copied as given, zero and negative values included; its meaning is
            // decided by the service.
            inValue.itemId = itemId;
            DeleteCashDeclarationPaymentResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationPayment(inValue);
            return retVal.DeleteCashDeclarationPaymentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationPaymentResponse> WebserviceMethodsSoap.DeleteCashDeclarationPaymentAsync(DeleteCashDeclarationPaymentRequest request) {
            return base.Channel.DeleteCashDeclarationPaymentAsync(request);
        }

        /// <summary>
        /// Asynchronous delete of a payment; the task yields the full response, whose result
        /// property holds the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationPaymentResponse> DeleteCashDeclarationPaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationPaymentRequest inValue = new DeleteCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationPaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationPaymentsResponse WebserviceMethodsSoap.GetCashDeclarationPayments(GetCashDeclarationPaymentsRequest request) {
            return base.Channel.GetCashDeclarationPayments(request);
        }

        /// <summary>
        /// Unlike the journal row list query, this one takes only a filter, with no offset, record
        /// limit or skip id, so the request carries no paging numbers.
        /// </summary>
        public ViewCashDeclarationPaymentInfo[] GetCashDeclarationPayments(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentsFilter filter) {
            GetCashDeclarationPaymentsRequest inValue = new GetCashDeclarationPaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationPaymentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationPayments(inValue);
            // The payment array is returned as the response holds it; an empty or missing array
            // reaches the caller unchanged.
            return retVal.GetCashDeclarationPaymentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationPaymentsResponse> WebserviceMethodsSoap.GetCashDeclarationPaymentsAsync(GetCashDeclarationPaymentsRequest request) {
            return base.Channel.GetCashDeclarationPaymentsAsync(request);
        }

        /// <summary>
        /// Asynchronous payments list; only the token and filter go into the request, and the whole
        /// response comes back in the task.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationPaymentsResponse> GetCashDeclarationPaymentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentsFilter filter) {
            GetCashDeclarationPaymentsRequest inValue = new GetCashDeclarationPaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationPaymentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationPaymentResponse WebserviceMethodsSoap.GetSingleCashDeclarationPayment(GetSingleCashDeclarationPaymentRequest request) {
            return base.Channel.GetSingleCashDeclarationPayment(request);
        }

        /// <summary>
        /// Returns the payment held in the response for the given id; a missing payment is passed
        /// back with no default put in its place.
        /// </summary>
        public CashDeclarationPaymentInfo GetSingleCashDeclarationPayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationPaymentRequest inValue = new GetSingleCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationPaymentResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationPayment(inValue);
            return retVal.GetSingleCashDeclarationPaymentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationPaymentResponse> WebserviceMethodsSoap.GetSingleCashDeclarationPaymentAsync(GetSingleCashDeclarationPaymentRequest request) {
            return base.Channel.GetSingleCashDeclarationPaymentAsync(request);
        }

        /// <summary>
        /// Asynchronous single-payment lookup; each call builds a new request and makes its own
        /// round trip to the service.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationPaymentResponse> GetSingleCashDeclarationPaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationPaymentRequest inValue = new GetSingleCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationPaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationPaymentResponse WebserviceMethodsSoap.UpdateCashDeclarationPayment(UpdateCashDeclarationPaymentRequest request) {
            return base.Channel.UpdateCashDeclarationPayment(request);
        }

        /// <summary>
        /// Returns the integer from the update response; the force flag and the payment are sent
        /// exactly as given, and nothing in this class depends on the flag's value.
        /// </summary>
        public int UpdateCashDeclarationPayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate) {
            UpdateCashDeclarationPaymentRequest inValue = new UpdateCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationPayment = cashDeclarationPayment;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationPaymentResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationPayment(inValue);
            return retVal.UpdateCashDeclarationPaymentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationPaymentResponse> WebserviceMethodsSoap.UpdateCashDeclarationPaymentAsync(UpdateCashDeclarationPaymentRequest request) {
            return base.Channel.UpdateCashDeclarationPaymentAsync(request);
        }

        /// <summary>
        /// Asynchronous payment update with the same three arguments; callers read the integer from
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationPaymentResponse> UpdateCashDeclarationPaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate) {
            UpdateCashDeclarationPaymentRequest inValue = new UpdateCashDeclarationPaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationPayment = cashDeclarationPayment;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationPaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationPaymentInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationPaymentInfo(VerifyCashDeclarationPaymentInfoRequest request) {
            return base.Channel.VerifyCashDeclarationPaymentInfo(request);
        }

        /// <summary>
        /// Returns the array of VerifyExceptionInfo items for the payment; entries come back as
        /// data, so callers must inspect the array rather than rely on an exception.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationPaymentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord) {
            VerifyCashDeclarationPaymentInfoRequest inValue = new VerifyCashDeclarationPaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationPayment = cashDeclarationPayment;
            // The isAddingRecord flag travels with the payment so one verify call covers both a
            // payment being added and one being updated.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationPaymentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationPaymentInfo(inValue);
            return retVal.VerifyCashDeclarationPaymentInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationPaymentInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationPaymentInfoAsync(VerifyCashDeclarationPaymentInfoRequest request) {
            return base.Channel.VerifyCashDeclarationPaymentInfoAsync(request);
        }

        /// <summary>
        /// Asynchronous payment verify; the task yields the full response whose result property
        /// holds the same array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationPaymentInfoResponse> VerifyCashDeclarationPaymentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord) {
            VerifyCashDeclarationPaymentInfoRequest inValue = new VerifyCashDeclarationPaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationPayment = cashDeclarationPayment;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationPaymentInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationInfoResponse WebserviceMethodsSoap.NewCashDeclarationInfo(NewCashDeclarationInfoRequest request) {
            // Forwards the request for a new declaration object, which holds only the token, to
            // the channel.
            return base.Channel.NewCashDeclarationInfo(request);
        }

        /// <summary>
        /// Synchronous form: blocks until the reply arrives and returns the CashDeclarationInfo
        /// from the result property, or whatever that property holds if the service sends none.
        /// </summary>
        public CashDeclarationInfo NewCashDeclarationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationInfoRequest inValue = new NewCashDeclarationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationInfo(inValue);
            return retVal.NewCashDeclarationInfoResult;
        }
    }
}
