/*
 * Client-side proxy methods that turn plain arguments into request messages and send them to the
 * remote SOAP service through the WCF channel held by ClientBase. Each operation here comes as up
 * to four members: a hidden explicit interface member that hands a request object to base.Channel,
 * a public synchronous wrapper, and a matching hidden and public asynchronous pair. The public
 * wrappers build a fresh request object, copy the authentication token and the other arguments
 * into it, and then call the hidden member through a cast to the interface. The synchronous
 * wrappers unwrap the single Result field of the response. The asynchronous wrappers return the
 * whole response message in a Task. Nothing here checks arguments or catches errors, so service
 * faults and transport failures reach the caller as exceptions.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Builds the request synchronously and returns the Task from the interface member without
        /// awaiting it, so failures show up when the Task is awaited, not here. The caller must
        /// read the result field of the response itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationSafeTransactionsResponse> GetCashDeclarationSafeTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionsFilter filter) {
            // A new request object is made for every call, so concurrent calls on this client
            // never share message state.
            GetCashDeclarationSafeTransactionsRequest inValue = new GetCashDeclarationSafeTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast is required because the overload that takes the request is an explicit
            // interface implementation; it cannot be called on the class type directly, and a call
            // without the cast would not compile.
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationSafeTransactionsAsync(inValue);
        }
        
        /// <summary>
        /// The Advanced setting hides this message-level member from IntelliSense where advanced
        /// members are filtered out, so callers see the parameter-based overloads first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationSafeTransactionResponse WebserviceMethodsSoap.GetSingleCashDeclarationSafeTransaction(GetSingleCashDeclarationSafeTransactionRequest request) {
            // Forwards the complete request message to the channel that ClientBase manages; the
            // actual SOAP exchange happens there.
            return base.Channel.GetSingleCashDeclarationSafeTransaction(request);
        }
        
        /// <summary>
        /// Returns only the GetSingleCashDeclarationSafeTransactionResult field and drops the rest
        /// of the response wrapper. itemId is sent as given, with no range check here.
        /// </summary>
        public CashDeclarationSafeTransactionInfo GetSingleCashDeclarationSafeTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationSafeTransactionRequest inValue = new GetSingleCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Blocks until the channel returns the response or throws.
            GetSingleCashDeclarationSafeTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationSafeTransaction(inValue);
            // retVal is used without a null check, so a null response would raise
            // NullReferenceException on this line.
            return retVal.GetSingleCashDeclarationSafeTransactionResult;
        }
        
        /// <summary>
        /// Task-returning counterpart of the hidden synchronous member, also sent straight to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationSafeTransactionResponse> WebserviceMethodsSoap.GetSingleCashDeclarationSafeTransactionAsync(GetSingleCashDeclarationSafeTransactionRequest request) {
            return base.Channel.GetSingleCashDeclarationSafeTransactionAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one hands back the whole response, so callers read
        /// GetSingleCashDeclarationSafeTransactionResult from the awaited value.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationSafeTransactionResponse> GetSingleCashDeclarationSafeTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationSafeTransactionRequest inValue = new GetSingleCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Returns the channel Task as it is, with no continuation to unwrap the result.
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationSafeTransactionAsync(inValue);
        }
        
        /// <summary>
        /// Hidden message-level member for updating a safe transaction; the public overloads below
        /// reach it through the interface cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationSafeTransactionResponse WebserviceMethodsSoap.UpdateCashDeclarationSafeTransaction(UpdateCashDeclarationSafeTransactionRequest request) {
            return base.Channel.UpdateCashDeclarationSafeTransaction(request);
        }
        
        /// <summary>
        /// Sends the transaction object and the isForceUpdate flag unchanged and returns the int
        /// found in UpdateCashDeclarationSafeTransactionResult. Nothing in this method reads or
        /// acts on isForceUpdate itself.
        /// </summary>
        public int UpdateCashDeclarationSafeTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            UpdateCashDeclarationSafeTransactionRequest inValue = new UpdateCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            // The flag goes into the request along with the token and the object; if any
            // assignment is left out, the matching field is sent with its default value.
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationSafeTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationSafeTransaction(inValue);
            // Only the int result is returned; any other content of the response is dropped.
            return retVal.UpdateCashDeclarationSafeTransactionResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the update operation, with the request passed through
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationSafeTransactionResponse> WebserviceMethodsSoap.UpdateCashDeclarationSafeTransactionAsync(UpdateCashDeclarationSafeTransactionRequest request) {
            return base.Channel.UpdateCashDeclarationSafeTransactionAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous update. The returned Task completes with the
        /// full UpdateCashDeclarationSafeTransactionResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationSafeTransactionResponse> UpdateCashDeclarationSafeTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            UpdateCashDeclarationSafeTransactionRequest inValue = new UpdateCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationSafeTransactionAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that sends a verification request for a safe transaction to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationSafeTransactionInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationSafeTransactionInfo(VerifyCashDeclarationSafeTransactionInfoRequest request) {
            return base.Channel.VerifyCashDeclarationSafeTransactionInfo(request);
        }
        
        /// <summary>
        /// Sends the transaction together with isAddingRecord and returns the VerifyExceptionInfo
        /// array from the response as received. The array is not filtered or checked here.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationSafeTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            VerifyCashDeclarationSafeTransactionInfoRequest inValue = new VerifyCashDeclarationSafeTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            // isAddingRecord is copied unchanged into the request; this method does not use it to
            // choose any branch.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationSafeTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationSafeTransactionInfo(inValue);
            // The array reference taken from the response goes straight to the caller.
            return retVal.VerifyCashDeclarationSafeTransactionInfoResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for verification, taking the request message as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationSafeTransactionInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationSafeTransactionInfoAsync(VerifyCashDeclarationSafeTransactionInfoRequest request) {
            return base.Channel.VerifyCashDeclarationSafeTransactionInfoAsync(request);
        }
        
        /// <summary>
        /// Returns a Task for the full verification response; the caller reads
        /// VerifyCashDeclarationSafeTransactionInfoResult after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationSafeTransactionInfoResponse> VerifyCashDeclarationSafeTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            VerifyCashDeclarationSafeTransactionInfoRequest inValue = new VerifyCashDeclarationSafeTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationSafeTransactionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the totals request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTotalCashDeclarationPosSafeTransactionsResponse WebserviceMethodsSoap.GetTotalCashDeclarationPosSafeTransactions(GetTotalCashDeclarationPosSafeTransactionsRequest request) {
            return base.Channel.GetTotalCashDeclarationPosSafeTransactions(request);
        }
        
        /// <summary>
        /// Packs the four arguments into one request and returns the
        /// ViewCashDeclarationTotalPosSafeTransactions array taken from the response.
        /// </summary>
        public ViewCashDeclarationTotalPosSafeTransactions[] GetTotalCashDeclarationPosSafeTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            GetTotalCashDeclarationPosSafeTransactionsRequest inValue = new GetTotalCashDeclarationPosSafeTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationId = cashDeclarationId;
            // dueDate is copied with no conversion, so its time part and Kind reach the serializer
            // exactly as the caller set them.
            inValue.dueDate = dueDate;
            // The enum value is copied as it is; a value outside the defined members is not
            // rejected here.
            inValue.cashDeclarationSafeTransactionType = cashDeclarationSafeTransactionType;
            GetTotalCashDeclarationPosSafeTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetTotalCashDeclarationPosSafeTransactions(inValue);
            // Returns the array field unchanged; this method does no sorting or summing.
            return retVal.GetTotalCashDeclarationPosSafeTransactionsResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the totals request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTotalCashDeclarationPosSafeTransactionsResponse> WebserviceMethodsSoap.GetTotalCashDeclarationPosSafeTransactionsAsync(GetTotalCashDeclarationPosSafeTransactionsRequest request) {
            return base.Channel.GetTotalCashDeclarationPosSafeTransactionsAsync(request);
        }
        
        /// <summary>
        /// Fills the request the same way as the synchronous totals overload, but returns the Task
        /// for the whole response rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetTotalCashDeclarationPosSafeTransactionsResponse> GetTotalCashDeclarationPosSafeTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            GetTotalCashDeclarationPosSafeTransactionsRequest inValue = new GetTotalCashDeclarationPosSafeTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationId = cashDeclarationId;
            inValue.dueDate = dueDate;
            inValue.cashDeclarationSafeTransactionType = cashDeclarationSafeTransactionType;
            return ((WebserviceMethodsSoap)(this)).GetTotalCashDeclarationPosSafeTransactionsAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member for the call that returns a new cash sale info object from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationCashSaleInfoResponse WebserviceMethodsSoap.NewCashDeclarationCashSaleInfo(NewCashDeclarationCashSaleInfoRequest request) {
            return base.Channel.NewCashDeclarationCashSaleInfo(request);
        }
        
        /// <summary>
        /// Only the token is sent; the CashDeclarationCashSaleInfo comes from the service response,
        /// not from local construction.
        /// </summary>
        public CashDeclarationCashSaleInfo NewCashDeclarationCashSaleInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationCashSaleInfoRequest inValue = new NewCashDeclarationCashSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationCashSaleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationCashSaleInfo(inValue);
            // Unwraps NewCashDeclarationCashSaleInfoResult and drops the response wrapper.
            return retVal.NewCashDeclarationCashSaleInfoResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the new cash sale info request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationCashSaleInfoResponse> WebserviceMethodsSoap.NewCashDeclarationCashSaleInfoAsync(NewCashDeclarationCashSaleInfoRequest request) {
            return base.Channel.NewCashDeclarationCashSaleInfoAsync(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the Task for the full
        /// NewCashDeclarationCashSaleInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationCashSaleInfoResponse> NewCashDeclarationCashSaleInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationCashSaleInfoRequest inValue = new NewCashDeclarationCashSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationCashSaleInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the new cash sales filter request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationCashSalesFilterResponse WebserviceMethodsSoap.NewCashDeclarationCashSalesFilter(NewCashDeclarationCashSalesFilterRequest request) {
            return base.Channel.NewCashDeclarationCashSalesFilter(request);
        }
        
        /// <summary>
        /// Gets a CashDeclarationCashSalesFilter from the service; the object it returns has the
        /// type that GetCashDeclarationCashSales below takes as its filter argument.
        /// </summary>
        public CashDeclarationCashSalesFilter NewCashDeclarationCashSalesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationCashSalesFilterRequest inValue = new NewCashDeclarationCashSalesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationCashSalesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationCashSalesFilter(inValue);
            // Returns only the filter object in NewCashDeclarationCashSalesFilterResult.
            return retVal.NewCashDeclarationCashSalesFilterResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the filter request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationCashSalesFilterResponse> WebserviceMethodsSoap.NewCashDeclarationCashSalesFilterAsync(NewCashDeclarationCashSalesFilterRequest request) {
            return base.Channel.NewCashDeclarationCashSalesFilterAsync(request);
        }
        
        /// <summary>
        /// Task-returning form of the filter request; the filter is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationCashSalesFilterResponse> NewCashDeclarationCashSalesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationCashSalesFilterRequest inValue = new NewCashDeclarationCashSalesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationCashSalesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that hands the add cash sale request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationCashSaleResponse WebserviceMethodsSoap.AddCashDeclarationCashSale(AddCashDeclarationCashSaleRequest request) {
            return base.Channel.AddCashDeclarationCashSale(request);
        }
        
        /// <summary>
        /// Sends the cash sale object as given and returns the int in
        /// AddCashDeclarationCashSaleResult. The object is not checked locally before it is sent.
        /// </summary>
        public int AddCashDeclarationCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            AddCashDeclarationCashSaleRequest inValue = new AddCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CashDeclarationCashSale = CashDeclarationCashSale;
            AddCashDeclarationCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationCashSale(inValue);
            // Only the int from the response reaches the caller.
            return retVal.AddCashDeclarationCashSaleResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for adding a cash sale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationCashSaleResponse> WebserviceMethodsSoap.AddCashDeclarationCashSaleAsync(AddCashDeclarationCashSaleRequest request) {
            return base.Channel.AddCashDeclarationCashSaleAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous add, but the caller gets the Task for the full
        /// AddCashDeclarationCashSaleResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashDeclarationCashSaleResponse> AddCashDeclarationCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            AddCashDeclarationCashSaleRequest inValue = new AddCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CashDeclarationCashSale = CashDeclarationCashSale;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationCashSaleAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the delete cash sale request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationCashSaleResponse WebserviceMethodsSoap.DeleteCashDeclarationCashSale(DeleteCashDeclarationCashSaleRequest request) {
            return base.Channel.DeleteCashDeclarationCashSale(request);
        }
        
        /// <summary>
        /// Sends itemId with the token and returns the bool found in
        /// DeleteCashDeclarationCashSaleResult. A failure on the channel throws instead of
        /// returning false.
        /// </summary>
        public bool DeleteCashDeclarationCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationCashSaleRequest inValue = new DeleteCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationCashSale(inValue);
            // Returns the bool as received; this method adds no meaning of its own to true or
            // false.
            return retVal.DeleteCashDeclarationCashSaleResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for deleting a cash sale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationCashSaleResponse> WebserviceMethodsSoap.DeleteCashDeclarationCashSaleAsync(DeleteCashDeclarationCashSaleRequest request) {
            return base.Channel.DeleteCashDeclarationCashSaleAsync(request);
        }
        
        /// <summary>
        /// Returns the Task for the whole delete response; the bool is read from
        /// DeleteCashDeclarationCashSaleResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationCashSaleResponse> DeleteCashDeclarationCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationCashSaleRequest inValue = new DeleteCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationCashSaleAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the cash sales query to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationCashSalesResponse WebserviceMethodsSoap.GetCashDeclarationCashSales(GetCashDeclarationCashSalesRequest request) {
            return base.Channel.GetCashDeclarationCashSales(request);
        }
        
        /// <summary>
        /// Sends the filter object unchanged and returns the ViewCashDeclarationCashSaleInfo array
        /// from the response. Any filtering happens on the service side, since this method does
        /// none.
        /// </summary>
        public ViewCashDeclarationCashSaleInfo[] GetCashDeclarationCashSales(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSalesFilter filter) {
            GetCashDeclarationCashSalesRequest inValue = new GetCashDeclarationCashSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationCashSalesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationCashSales(inValue);
            // The array is passed through without copying or null checks.
            return retVal.GetCashDeclarationCashSalesResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the cash sales query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationCashSalesResponse> WebserviceMethodsSoap.GetCashDeclarationCashSalesAsync(GetCashDeclarationCashSalesRequest request) {
            return base.Channel.GetCashDeclarationCashSalesAsync(request);
        }
        
        /// <summary>
        /// Builds the same query request as the synchronous version and returns the Task for the
        /// full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationCashSalesResponse> GetCashDeclarationCashSalesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSalesFilter filter) {
            GetCashDeclarationCashSalesRequest inValue = new GetCashDeclarationCashSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationCashSalesAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the request to fetch a single cash sale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationCashSaleResponse WebserviceMethodsSoap.GetSingleCashDeclarationCashSale(GetSingleCashDeclarationCashSaleRequest request) {
            return base.Channel.GetSingleCashDeclarationCashSale(request);
        }
        
        /// <summary>
        /// Looks up one cash sale by itemId and returns the CashDeclarationCashSaleInfo from
        /// GetSingleCashDeclarationCashSaleResult.
        /// </summary>
        public CashDeclarationCashSaleInfo GetSingleCashDeclarationCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationCashSaleRequest inValue = new GetSingleCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationCashSale(inValue);
            // Unwraps the single result field; the response wrapper is discarded.
            return retVal.GetSingleCashDeclarationCashSaleResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for fetching one cash sale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationCashSaleResponse> WebserviceMethodsSoap.GetSingleCashDeclarationCashSaleAsync(GetSingleCashDeclarationCashSaleRequest request) {
            return base.Channel.GetSingleCashDeclarationCashSaleAsync(request);
        }
        
        /// <summary>
        /// Task-returning form; the awaited response carries the cash sale in
        /// GetSingleCashDeclarationCashSaleResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationCashSaleResponse> GetSingleCashDeclarationCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationCashSaleRequest inValue = new GetSingleCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationCashSaleAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the cash sale update request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationCashSaleResponse WebserviceMethodsSoap.UpdateCashDeclarationCashSale(UpdateCashDeclarationCashSaleRequest request) {
            return base.Channel.UpdateCashDeclarationCashSale(request);
        }
        
        /// <summary>
        /// Sends the cash sale and isForceUpdate as given and returns the int in
        /// UpdateCashDeclarationCashSaleResult. The request is built the same way as in the safe
        /// transaction update above.
        /// </summary>
        public int UpdateCashDeclarationCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            UpdateCashDeclarationCashSaleRequest inValue = new UpdateCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CashDeclarationCashSale = CashDeclarationCashSale;
            // The flag is only carried into the request; no local branch depends on it.
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationCashSale(inValue);
            // Only the int result is returned to the caller.
            return retVal.UpdateCashDeclarationCashSaleResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for updating a cash sale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationCashSaleResponse> WebserviceMethodsSoap.UpdateCashDeclarationCashSaleAsync(UpdateCashDeclarationCashSaleRequest request) {
            return base.Channel.UpdateCashDeclarationCashSaleAsync(request);
        }
        
        /// <summary>
        /// Returns the Task for the full UpdateCashDeclarationCashSaleResponse instead of the
        /// unwrapped int.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationCashSaleResponse> UpdateCashDeclarationCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            UpdateCashDeclarationCashSaleRequest inValue = new UpdateCashDeclarationCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CashDeclarationCashSale = CashDeclarationCashSale;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationCashSaleAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the cash sale verification request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationCashSaleInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationCashSaleInfo(VerifyCashDeclarationCashSaleInfoRequest request) {
            return base.Channel.VerifyCashDeclarationCashSaleInfo(request);
        }
        
        /// <summary>
        /// Sends the cash sale with isAddingRecord and returns the VerifyExceptionInfo array from
        /// the response, in the same way as the safe transaction verification.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationCashSaleInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            VerifyCashDeclarationCashSaleInfoRequest inValue = new VerifyCashDeclarationCashSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CashDeclarationCashSale = CashDeclarationCashSale;
            // isAddingRecord is copied as given; this method does not branch on it.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationCashSaleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationCashSaleInfo(inValue);
            // The array reference comes straight from the response.
            return retVal.VerifyCashDeclarationCashSaleInfoResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for cash sale verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationCashSaleInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationCashSaleInfoAsync(VerifyCashDeclarationCashSaleInfoRequest request) {
            return base.Channel.VerifyCashDeclarationCashSaleInfoAsync(request);
        }
        
        /// <summary>
        /// Task-returning verification; the array is read from
        /// VerifyCashDeclarationCashSaleInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationCashSaleInfoResponse> VerifyCashDeclarationCashSaleInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            VerifyCashDeclarationCashSaleInfoRequest inValue = new VerifyCashDeclarationCashSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CashDeclarationCashSale = CashDeclarationCashSale;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationCashSaleInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member for the call that returns a new CashGuardInfo from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashGuardInfoResponse WebserviceMethodsSoap.NewCashGuardInfo(NewCashGuardInfoRequest request) {
            return base.Channel.NewCashGuardInfo(request);
        }
        
        /// <summary>
        /// Only the token is sent; the returned CashGuardInfo is taken from NewCashGuardInfoResult
        /// in the response.
        /// </summary>
        public CashGuardInfo NewCashGuardInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashGuardInfoRequest inValue = new NewCashGuardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashGuardInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashGuardInfo(inValue);
            // Unwraps the single result field of the response.
            return retVal.NewCashGuardInfoResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the new CashGuardInfo request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashGuardInfoResponse> WebserviceMethodsSoap.NewCashGuardInfoAsync(NewCashGuardInfoRequest request) {
            return base.Channel.NewCashGuardInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the Task for the full NewCashGuardInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashGuardInfoResponse> NewCashGuardInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashGuardInfoRequest inValue = new NewCashGuardInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashGuardInfoAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the new CashGuardsFilter request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashGuardsFilterResponse WebserviceMethodsSoap.NewCashGuardsFilter(NewCashGuardsFilterRequest request) {
            return base.Channel.NewCashGuardsFilter(request);
        }
        
        /// <summary>
        /// Gets a CashGuardsFilter object from the service, sending only the token.
        /// </summary>
        public CashGuardsFilter NewCashGuardsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashGuardsFilterRequest inValue = new NewCashGuardsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashGuardsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashGuardsFilter(inValue);
            // Returns only NewCashGuardsFilterResult from the response.
            return retVal.NewCashGuardsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for the CashGuardsFilter request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashGuardsFilterResponse> WebserviceMethodsSoap.NewCashGuardsFilterAsync(NewCashGuardsFilterRequest request) {
            return base.Channel.NewCashGuardsFilterAsync(request);
        }
        
        /// <summary>
        /// Task-returning form; the filter is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashGuardsFilterResponse> NewCashGuardsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashGuardsFilterRequest inValue = new NewCashGuardsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashGuardsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the add cash guard request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashGuardResponse WebserviceMethodsSoap.AddCashGuard(AddCashGuardRequest request) {
            return base.Channel.AddCashGuard(request);
        }
        
        /// <summary>
        /// Sends the cashGuard object unchanged and returns the int in AddCashGuardResult.
        /// </summary>
        public int AddCashGuard(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashGuardInfo cashGuard) {
            AddCashGuardRequest inValue = new AddCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashGuard = cashGuard;
            AddCashGuardResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashGuard(inValue);
            // Only the int result is passed on.
            return retVal.AddCashGuardResult;
        }
        
        /// <summary>
        /// Asynchronous channel call for adding a cash guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashGuardResponse> WebserviceMethodsSoap.AddCashGuardAsync(AddCashGuardRequest request) {
            return base.Channel.AddCashGuardAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous add, returning the Task for the whole
        /// AddCashGuardResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashGuardResponse> AddCashGuardAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashGuardInfo cashGuard) {
            AddCashGuardRequest inValue = new AddCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashGuard = cashGuard;
            return ((WebserviceMethodsSoap)(this)).AddCashGuardAsync(inValue);
        }
        
        /// <summary>
        /// Hidden member that forwards the delete cash guard request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashGuardResponse WebserviceMethodsSoap.DeleteCashGuard(DeleteCashGuardRequest request) {
            return base.Channel.DeleteCashGuard(request);
        }
        
        /// <summary>
        /// Sends itemId with the token and returns the bool in DeleteCashGuardResult. Channel
        /// errors are thrown, not turned into false.
        /// </summary>
        public bool DeleteCashGuard(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashGuardRequest inValue = new DeleteCashGuardRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashGuardResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashGuard(inValue);
            // Returns the bool exactly as the response carries it.
            return retVal.DeleteCashGuardResult;
        }
    }
}
