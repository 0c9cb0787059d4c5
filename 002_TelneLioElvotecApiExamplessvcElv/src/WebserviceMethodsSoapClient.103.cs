/*
 * Exposes invoice sale row, exchange authorization and exchange barcode operations of a SOAP
 * service as client methods on a partial class that derives from ClientBase. Most operations here
 * appear as four members: a public synchronous overload, a public asynchronous overload, and two
 * explicit interface implementations. The public overloads pack their plain arguments into a fresh
 * request object. The synchronous overload returns only the unwrapped result field, while the
 * asynchronous one returns the task of the whole response object. The public overloads reach the
 * network only by casting this to WebserviceMethodsSoap, so the explicit members are the single
 * place that hands requests to base.Channel, and this part of the class keeps no state of its own.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Builds a new request holding the token and itemId, sends it through the explicit
        /// WebserviceMethodsSoap implementation, and returns only the
        /// GetSingleViewInvoiceSaleRowResult field, so callers never see the response wrapper.
        /// </summary>
        public ViewInvoiceSaleRowInfo GetSingleViewInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewInvoiceSaleRowRequest inValue = new GetSingleViewInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast to the interface is required because the request-taking overload is an
            // explicit interface member; without the cast, no overload of this name that takes a
            // request object could be called through this, and the line would not compile.
            GetSingleViewInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewInvoiceSaleRow(inValue);
            // Blocks until the channel returns. Whatever the response carries in this field,
            // including a null reference, is passed back unchanged with no check or substitution.
            return retVal.GetSingleViewInvoiceSaleRowResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense lists, but it
        /// stays callable through any WebserviceMethodsSoap-typed reference. The channel's task is
        /// returned as produced, with no awaiting, continuation or error handling added here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewInvoiceSaleRowResponse> WebserviceMethodsSoap.GetSingleViewInvoiceSaleRowAsync(GetSingleViewInvoiceSaleRowRequest request) {
            return base.Channel.GetSingleViewInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Packs the arguments the same way as the synchronous overload, but the task yields the
        /// full GetSingleViewInvoiceSaleRowResponse. Callers must read
        /// GetSingleViewInvoiceSaleRowResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleViewInvoiceSaleRowResponse> GetSingleViewInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewInvoiceSaleRowRequest inValue = new GetSingleViewInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Routing through the interface cast keeps the explicit member as the one path to
            // base.Channel for the async form as well.
            return ((WebserviceMethodsSoap)(this)).GetSingleViewInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Passes the list request to the channel untouched. Filter objects, paging numbers and the
        /// sort string reach the service exactly as the caller put them in the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceSaleRowsResponse WebserviceMethodsSoap.GetInvoiceSaleRows(GetInvoiceSaleRowsRequest request) {
            return base.Channel.GetInvoiceSaleRows(request);
        }
        
        /// <summary>
        /// offset, maxRecords and orderBy are copied unchanged, with no validation or defaulting;
        /// for example, an offset of 40 and a maxRecords of 20 go out as exactly 40 and 20, and a
        /// zero, a negative number or a null orderBy is sent as given.
        /// </summary>
        public ViewInvoiceSaleRowInfo[] GetInvoiceSaleRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            GetInvoiceSaleRowsRequest inValue = new GetInvoiceSaleRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Both filter references are stored as passed; a null filter is neither rejected nor
            // replaced here.
            inValue.saleRowsFilter = saleRowsFilter;
            inValue.productsFilter = productsFilter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            // The rows come from GetInvoiceSaleRowsResult as the service returned them; no
            // empty-array substitution takes place if that field is null.
            GetInvoiceSaleRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoiceSaleRows(inValue);
            return retVal.GetInvoiceSaleRowsResult;
        }
        
        /// <summary>
        /// Explicit async member; it forwards the packed list request and returns the channel's
        /// task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceSaleRowsResponse> WebserviceMethodsSoap.GetInvoiceSaleRowsAsync(GetInvoiceSaleRowsRequest request) {
            return base.Channel.GetInvoiceSaleRowsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous list call with the same six values, but the
        /// task yields the whole GetInvoiceSaleRowsResponse, whose GetInvoiceSaleRowsResult holds
        /// the rows.
        /// </summary>
        public System.Threading.Tasks.Task<GetInvoiceSaleRowsResponse> GetInvoiceSaleRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            GetInvoiceSaleRowsRequest inValue = new GetInvoiceSaleRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleRowsFilter = saleRowsFilter;
            inValue.productsFilter = productsFilter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetInvoiceSaleRowsAsync(inValue);
        }
        
        /// <summary>
        /// Hands the update request to the channel; this is the only place the synchronous sale row
        /// update leaves the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoiceSaleRowResponse WebserviceMethodsSoap.UpdateInvoiceSaleRow(UpdateInvoiceSaleRowRequest request) {
            return base.Channel.UpdateInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Sends one sale row together with three flags that are copied one to one into the request
        /// and acted on only by the service. The int returned is the UpdateInvoiceSaleRowResult
        /// field, which this method does not interpret.
        /// </summary>
        public int UpdateInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            UpdateInvoiceSaleRowRequest inValue = new UpdateInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The row object is assigned by reference; any values it holds at this point are what
            // the request carries.
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.calculatePrices = calculatePrices;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            inValue.isForceUpdate = isForceUpdate;
            // A synchronous call, so the calling thread waits for the round trip before the result
            // field is read.
            UpdateInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoiceSaleRow(inValue);
            return retVal.UpdateInvoiceSaleRowResult;
        }
        
        /// <summary>
        /// Explicit async update member; it returns the channel's task without unwrapping the int
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoiceSaleRowResponse> WebserviceMethodsSoap.UpdateInvoiceSaleRowAsync(UpdateInvoiceSaleRowRequest request) {
            return base.Channel.UpdateInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the update; after awaiting, callers read UpdateInvoiceSaleRowResult
        /// from the response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInvoiceSaleRowResponse> UpdateInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            UpdateInvoiceSaleRowRequest inValue = new UpdateInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.calculatePrices = calculatePrices;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the smart update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateInvoiceSaleRowResponse WebserviceMethodsSoap.SmartUpdateInvoiceSaleRow(SmartUpdateInvoiceSaleRowRequest request) {
            return base.Channel.SmartUpdateInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Takes only the row and isForceUpdate, with no price or credit flags. Its request stores
        /// the row in a field named info rather than invoiceSaleRow, so code that switches between
        /// the two update calls must set a differently named field.
        /// </summary>
        public int SmartUpdateInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo info, bool isForceUpdate) {
            SmartUpdateInvoiceSaleRowRequest inValue = new SmartUpdateInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            // Like the plain update, the result is an int read from the response's result field
            // and returned without interpretation.
            SmartUpdateInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateInvoiceSaleRow(inValue);
            return retVal.SmartUpdateInvoiceSaleRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateInvoiceSaleRowResponse> WebserviceMethodsSoap.SmartUpdateInvoiceSaleRowAsync(SmartUpdateInvoiceSaleRowRequest request) {
            return base.Channel.SmartUpdateInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Async form of the smart update; the task yields the SmartUpdateInvoiceSaleRowResponse
        /// wrapper, not the int.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateInvoiceSaleRowResponse> SmartUpdateInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo info, bool isForceUpdate) {
            SmartUpdateInvoiceSaleRowRequest inValue = new SmartUpdateInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Passes the verification request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoiceSaleRowResponse WebserviceMethodsSoap.VerifyInvoiceSaleRow(VerifyInvoiceSaleRowRequest request) {
            return base.Channel.VerifyInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Sends a sale row plus three flags and returns an array of VerifyExceptionInfo from
        /// VerifyInvoiceSaleRowResult. The credit flag here is named isCheckDebtorMaxCreditLimit,
        /// whereas the update call names it checkDebtorCreditLimit, so values must be mapped by
        /// hand when the same row is verified and then updated.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            VerifyInvoiceSaleRowRequest inValue = new VerifyInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.ignoreCalculations = ignoreCalculations;
            inValue.isCheckDebtorMaxCreditLimit = isCheckDebtorMaxCreditLimit;
            // isAddingRecord is passed as given; this client does not work out whether the row is
            // new.
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoiceSaleRow(inValue);
            return retVal.VerifyInvoiceSaleRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoiceSaleRowResponse> WebserviceMethodsSoap.VerifyInvoiceSaleRowAsync(VerifyInvoiceSaleRowRequest request) {
            return base.Channel.VerifyInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Async verification; callers unwrap VerifyInvoiceSaleRowResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInvoiceSaleRowResponse> VerifyInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            VerifyInvoiceSaleRowRequest inValue = new VerifyInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.ignoreCalculations = ignoreCalculations;
            inValue.isCheckDebtorMaxCreditLimit = isCheckDebtorMaxCreditLimit;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the move request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveInvoiceSaleRowResponse WebserviceMethodsSoap.MoveInvoiceSaleRow(MoveInvoiceSaleRowRequest request) {
            return base.Channel.MoveInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Identifies the row by itemId and sends a RowMoveDirection value unchanged. The bool
        /// returned is read from MoveInvoiceSaleRowResult and is not interpreted here.
        /// </summary>
        public bool MoveInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, RowMoveDirection direction) {
            MoveInvoiceSaleRowRequest inValue = new MoveInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.direction = direction;
            MoveInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).MoveInvoiceSaleRow(inValue);
            return retVal.MoveInvoiceSaleRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveInvoiceSaleRowResponse> WebserviceMethodsSoap.MoveInvoiceSaleRowAsync(MoveInvoiceSaleRowRequest request) {
            return base.Channel.MoveInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Async move; the task yields the MoveInvoiceSaleRowResponse wrapper, whose
        /// MoveInvoiceSaleRowResult holds the bool.
        /// </summary>
        public System.Threading.Tasks.Task<MoveInvoiceSaleRowResponse> MoveInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, RowMoveDirection direction) {
            MoveInvoiceSaleRowRequest inValue = new MoveInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.direction = direction;
            return ((WebserviceMethodsSoap)(this)).MoveInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the single-authorization request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExchangeAuthorizationResponse WebserviceMethodsSoap.GetSingleExchangeAuthorization(GetSingleExchangeAuthorizationRequest request) {
            return base.Channel.GetSingleExchangeAuthorization(request);
        }
        
        /// <summary>
        /// Looks up one exchange authorization by itemId and returns the
        /// GetSingleExchangeAuthorizationResult field as received.
        /// </summary>
        public ExchangeAuthorizationInfo GetSingleExchangeAuthorization(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeAuthorizationRequest inValue = new GetSingleExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExchangeAuthorizationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExchangeAuthorization(inValue);
            return retVal.GetSingleExchangeAuthorizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExchangeAuthorizationResponse> WebserviceMethodsSoap.GetSingleExchangeAuthorizationAsync(GetSingleExchangeAuthorizationRequest request) {
            return base.Channel.GetSingleExchangeAuthorizationAsync(request);
        }
        
        /// <summary>
        /// Async single lookup; the caller unwraps GetSingleExchangeAuthorizationResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleExchangeAuthorizationResponse> GetSingleExchangeAuthorizationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeAuthorizationRequest inValue = new GetSingleExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExchangeAuthorizationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the authorization list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeAuthorizationsResponse WebserviceMethodsSoap.GetExchangeAuthorizations(GetExchangeAuthorizationsRequest request) {
            return base.Channel.GetExchangeAuthorizations(request);
        }
        
        /// <summary>
        /// Unlike the single lookup, this call filters by exchangeProductId rather than itemId, so
        /// the two integers must not be swapped between the calls.
        /// </summary>
        public ExchangeAuthorizationInfo[] GetExchangeAuthorizations(ElvotecAuthenticateToken ElvotecAuthenticateToken, int exchangeProductId) {
            GetExchangeAuthorizationsRequest inValue = new GetExchangeAuthorizationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProductId = exchangeProductId;
            GetExchangeAuthorizationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetExchangeAuthorizations(inValue);
            return retVal.GetExchangeAuthorizationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeAuthorizationsResponse> WebserviceMethodsSoap.GetExchangeAuthorizationsAsync(GetExchangeAuthorizationsRequest request) {
            return base.Channel.GetExchangeAuthorizationsAsync(request);
        }
        
        /// <summary>
        /// Async list of authorizations for one exchangeProductId; the array is inside the returned
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetExchangeAuthorizationsResponse> GetExchangeAuthorizationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int exchangeProductId) {
            GetExchangeAuthorizationsRequest inValue = new GetExchangeAuthorizationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProductId = exchangeProductId;
            return ((WebserviceMethodsSoap)(this)).GetExchangeAuthorizationsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the authorization update to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExchangeAuthorizationResponse WebserviceMethodsSoap.UpdateExchangeAuthorization(UpdateExchangeAuthorizationRequest request) {
            return base.Channel.UpdateExchangeAuthorization(request);
        }
        
        /// <summary>
        /// Sends the authorization object and isForceUpdate; the int result comes from
        /// UpdateExchangeAuthorizationResult and is returned without interpretation.
        /// </summary>
        public int UpdateExchangeAuthorization(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            UpdateExchangeAuthorizationRequest inValue = new UpdateExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeAuthorization = exchangeAuthorization;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExchangeAuthorizationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExchangeAuthorization(inValue);
            return retVal.UpdateExchangeAuthorizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExchangeAuthorizationResponse> WebserviceMethodsSoap.UpdateExchangeAuthorizationAsync(UpdateExchangeAuthorizationRequest request) {
            return base.Channel.UpdateExchangeAuthorizationAsync(request);
        }
        
        /// <summary>
        /// Async authorization update; the task yields the response wrapper rather than the int.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateExchangeAuthorizationResponse> UpdateExchangeAuthorizationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            UpdateExchangeAuthorizationRequest inValue = new UpdateExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeAuthorization = exchangeAuthorization;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExchangeAuthorizationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the authorization verification to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExchangeAuthorizationResponse WebserviceMethodsSoap.VerifyExchangeAuthorization(VerifyExchangeAuthorizationRequest request) {
            return base.Channel.VerifyExchangeAuthorization(request);
        }
        
        /// <summary>
        /// Verification for authorizations carries only isAddingRecord, with no calculation or
        /// credit flags, and returns the VerifyExceptionInfo array from
        /// VerifyExchangeAuthorizationResult.
        /// </summary>
        public VerifyExceptionInfo[] VerifyExchangeAuthorization(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            VerifyExchangeAuthorizationRequest inValue = new VerifyExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeAuthorization = exchangeAuthorization;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExchangeAuthorizationResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExchangeAuthorization(inValue);
            return retVal.VerifyExchangeAuthorizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExchangeAuthorizationResponse> WebserviceMethodsSoap.VerifyExchangeAuthorizationAsync(VerifyExchangeAuthorizationRequest request) {
            return base.Channel.VerifyExchangeAuthorizationAsync(request);
        }
        
        /// <summary>
        /// Async verification; callers read VerifyExchangeAuthorizationResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyExchangeAuthorizationResponse> VerifyExchangeAuthorizationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            VerifyExchangeAuthorizationRequest inValue = new VerifyExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeAuthorization = exchangeAuthorization;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExchangeAuthorizationAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the new-barcode request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExchangeBarcodeInfoResponse WebserviceMethodsSoap.NewExchangeBarcodeInfo(NewExchangeBarcodeInfoRequest request) {
            return base.Channel.NewExchangeBarcodeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the ExchangeBarcodeInfo that the service builds; no
        /// object is constructed locally. Its type is the one that AddExchangeBarcode and
        /// UpdateExchangeBarcode accept.
        /// </summary>
        public ExchangeBarcodeInfo NewExchangeBarcodeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeBarcodeInfoRequest inValue = new NewExchangeBarcodeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExchangeBarcodeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExchangeBarcodeInfo(inValue);
            return retVal.NewExchangeBarcodeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExchangeBarcodeInfoResponse> WebserviceMethodsSoap.NewExchangeBarcodeInfoAsync(NewExchangeBarcodeInfoRequest request) {
            return base.Channel.NewExchangeBarcodeInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; the ExchangeBarcodeInfo is reached through NewExchangeBarcodeInfoResult on
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewExchangeBarcodeInfoResponse> NewExchangeBarcodeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeBarcodeInfoRequest inValue = new NewExchangeBarcodeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExchangeBarcodeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the add-barcode request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExchangeBarcodeResponse WebserviceMethodsSoap.AddExchangeBarcode(AddExchangeBarcodeRequest request) {
            return base.Channel.AddExchangeBarcode(request);
        }
        
        /// <summary>
        /// Sends one barcode object and returns the int from AddExchangeBarcodeResult without
        /// interpreting it.
        /// </summary>
        public int AddExchangeBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeBarcodeInfo exchangeBarcode) {
            AddExchangeBarcodeRequest inValue = new AddExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeBarcode = exchangeBarcode;
            AddExchangeBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).AddExchangeBarcode(inValue);
            return retVal.AddExchangeBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExchangeBarcodeResponse> WebserviceMethodsSoap.AddExchangeBarcodeAsync(AddExchangeBarcodeRequest request) {
            return base.Channel.AddExchangeBarcodeAsync(request);
        }
        
        /// <summary>
        /// Async add; the task yields the AddExchangeBarcodeResponse wrapper, not the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddExchangeBarcodeResponse> AddExchangeBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeBarcodeInfo exchangeBarcode) {
            AddExchangeBarcodeRequest inValue = new AddExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeBarcode = exchangeBarcode;
            return ((WebserviceMethodsSoap)(this)).AddExchangeBarcodeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExchangeBarcodeResponse WebserviceMethodsSoap.DeleteExchangeBarcode(DeleteExchangeBarcodeRequest request) {
            return base.Channel.DeleteExchangeBarcode(request);
        }
        
        /// <summary>
        /// Deletes by itemId and returns the bool from DeleteExchangeBarcodeResult as received.
        /// </summary>
        public bool DeleteExchangeBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExchangeBarcodeRequest inValue = new DeleteExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExchangeBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExchangeBarcode(inValue);
            return retVal.DeleteExchangeBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExchangeBarcodeResponse> WebserviceMethodsSoap.DeleteExchangeBarcodeAsync(DeleteExchangeBarcodeRequest request) {
            return base.Channel.DeleteExchangeBarcodeAsync(request);
        }
        
        /// <summary>
        /// Async delete; callers read DeleteExchangeBarcodeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteExchangeBarcodeResponse> DeleteExchangeBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExchangeBarcodeRequest inValue = new DeleteExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExchangeBarcodeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the single-barcode request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExchangeBarcodeResponse WebserviceMethodsSoap.GetSingleExchangeBarcode(GetSingleExchangeBarcodeRequest request) {
            return base.Channel.GetSingleExchangeBarcode(request);
        }
        
        /// <summary>
        /// Fetches one barcode by itemId and returns the result field unchanged.
        /// </summary>
        public ExchangeBarcodeInfo GetSingleExchangeBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeBarcodeRequest inValue = new GetSingleExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExchangeBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExchangeBarcode(inValue);
            return retVal.GetSingleExchangeBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExchangeBarcodeResponse> WebserviceMethodsSoap.GetSingleExchangeBarcodeAsync(GetSingleExchangeBarcodeRequest request) {
            return base.Channel.GetSingleExchangeBarcodeAsync(request);
        }
        
        /// <summary>
        /// Async single barcode lookup, returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleExchangeBarcodeResponse> GetSingleExchangeBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExchangeBarcodeRequest inValue = new GetSingleExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExchangeBarcodeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the barcode list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeBarcodesResponse WebserviceMethodsSoap.GetExchangeBarcodes(GetExchangeBarcodesRequest request) {
            return base.Channel.GetExchangeBarcodes(request);
        }
        
        /// <summary>
        /// All three criteria are value types, so each is always sent; a caller cannot omit one,
        /// only pass some value such as 0. barcode is a long, so a 13-digit number, which exceeds
        /// int.MaxValue of 2,147,483,647, still fits.
        /// </summary>
        public ExchangeBarcodeInfo[] GetExchangeBarcodes(ElvotecAuthenticateToken ElvotecAuthenticateToken, int barcodeId, int exchangeProductId, long barcode) {
            GetExchangeBarcodesRequest inValue = new GetExchangeBarcodesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeId = barcodeId;
            inValue.exchangeProductId = exchangeProductId;
            inValue.barcode = barcode;
            GetExchangeBarcodesResponse retVal = ((WebserviceMethodsSoap)(this)).GetExchangeBarcodes(inValue);
            return retVal.GetExchangeBarcodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeBarcodesResponse> WebserviceMethodsSoap.GetExchangeBarcodesAsync(GetExchangeBarcodesRequest request) {
            return base.Channel.GetExchangeBarcodesAsync(request);
        }
        
        /// <summary>
        /// Async barcode query; it packs the same three criteria and returns the task of
        /// GetExchangeBarcodesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetExchangeBarcodesResponse> GetExchangeBarcodesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int barcodeId, int exchangeProductId, long barcode) {
            GetExchangeBarcodesRequest inValue = new GetExchangeBarcodesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeId = barcodeId;
            inValue.exchangeProductId = exchangeProductId;
            inValue.barcode = barcode;
            return ((WebserviceMethodsSoap)(this)).GetExchangeBarcodesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the barcode update to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExchangeBarcodeResponse WebserviceMethodsSoap.UpdateExchangeBarcode(UpdateExchangeBarcodeRequest request) {
            return base.Channel.UpdateExchangeBarcode(request);
        }
        
        /// <summary>
        /// Sends the barcode object and isForceUpdate; the int comes from
        /// UpdateExchangeBarcodeResult and is returned as is.
        /// </summary>
        public int UpdateExchangeBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            UpdateExchangeBarcodeRequest inValue = new UpdateExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeBarcode = exchangeBarcode;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExchangeBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExchangeBarcode(inValue);
            return retVal.UpdateExchangeBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExchangeBarcodeResponse> WebserviceMethodsSoap.UpdateExchangeBarcodeAsync(UpdateExchangeBarcodeRequest request) {
            return base.Channel.UpdateExchangeBarcodeAsync(request);
        }
        
        /// <summary>
        /// Async barcode update; callers unwrap UpdateExchangeBarcodeResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateExchangeBarcodeResponse> UpdateExchangeBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            UpdateExchangeBarcodeRequest inValue = new UpdateExchangeBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeBarcode = exchangeBarcode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExchangeBarcodeAsync(inValue);
        }
    }
}
