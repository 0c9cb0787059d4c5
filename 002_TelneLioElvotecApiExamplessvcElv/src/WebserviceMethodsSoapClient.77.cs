/*
 * Wraps a SOAP cash-declaration service for client code. Each operation comes as a pair of
 * members. One is an explicit interface member that passes a request message straight to the WCF
 * channel. The other is a public overload that takes plain arguments, builds that request message
 * and calls the interface member through a cast of this. Synchronous overloads return only the
 * result field of the response message, while asynchronous overloads return the whole response
 * task. Every request carries an ElvotecAuthenticateToken that the caller supplies on each call,
 * and the class keeps no per-call state beyond what ClientBase holds.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit implementation of the contract's request-message form. The EditorBrowsable
        /// Advanced setting keeps it out of the default IntelliSense list, so callers normally
        /// reach the service through the argument-based overload further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationInfoResponse> WebserviceMethodsSoap.NewCashDeclarationInfoAsync(NewCashDeclarationInfoRequest request) {
            // base.Channel is the channel proxy that ClientBase<WebserviceMethodsSoap> supplies.
            // The returned task completes once the SOAP reply has been received and deserialized
            // into the response type.
            return base.Channel.NewCashDeclarationInfoAsync(request);
        }
        
        /// <summary>
        /// Async convenience form. It returns the whole NewCashDeclarationInfoResponse task rather
        /// than an unwrapped value, so after awaiting, the caller must read the result property off
        /// the response itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationInfoResponse> NewCashDeclarationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is built on every call, so two calls made at the same time on
            // one client never share a message instance.
            NewCashDeclarationInfoRequest inValue = new NewCashDeclarationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required because the request-message member is implemented explicitly
            // and can only be reached through the interface type. Without it, a call with inValue
            // would find no matching public method on this class.
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous request-message form. It blocks the calling thread until the reply arrives,
        /// and a SOAP fault or communication failure comes out as an exception thrown by the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationsFilterResponse WebserviceMethodsSoap.NewCashDeclarationsFilter(NewCashDeclarationsFilterRequest request) {
            return base.Channel.NewCashDeclarationsFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a CashDeclarationsFilter and returns it. Its type matches the
        /// filter parameter of GetCashDeclarations and GetCashDeclarationsCount, so the object can
        /// be adjusted and then passed to either.
        /// </summary>
        public CashDeclarationsFilter NewCashDeclarationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationsFilterRequest inValue = new NewCashDeclarationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationsFilter(inValue);
            // Unwraps the response message to the single value that the synchronous overloads
            // expose. If the channel call throws, this line is never reached.
            return retVal.NewCashDeclarationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationsFilterAsync(NewCashDeclarationsFilterRequest request) {
            return base.Channel.NewCashDeclarationsFilterAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous filter call, but the caller gets the response task and
        /// must read NewCashDeclarationsFilterResult after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationsFilterResponse> NewCashDeclarationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationsFilterRequest inValue = new NewCashDeclarationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the add operation, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationResponse WebserviceMethodsSoap.AddCashDeclaration(AddCashDeclarationRequest request) {
            return base.Channel.AddCashDeclaration(request);
        }
        
        /// <summary>
        /// Sends a CashDeclarationInfo to the service and returns the int the service reports. That
        /// int is passed back as received, with no interpretation on this side.
        /// </summary>
        public int AddCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration) {
            AddCashDeclarationRequest inValue = new AddCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The token and the record are assigned into the request as given. There is no null
            // check here, so whatever the caller passes is what gets serialized.
            inValue.cashDeclaration = cashDeclaration;
            AddCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclaration(inValue);
            return retVal.AddCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of the add operation; the task carries the full
        /// AddCashDeclarationResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationResponse> WebserviceMethodsSoap.AddCashDeclarationAsync(AddCashDeclarationRequest request) {
            return base.Channel.AddCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous add. The int result is available
        /// only as AddCashDeclarationResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashDeclarationResponse> AddCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration) {
            AddCashDeclarationRequest inValue = new AddCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclaration = cashDeclaration;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the delete operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationResponse WebserviceMethodsSoap.DeleteCashDeclaration(DeleteCashDeclarationRequest request) {
            return base.Channel.DeleteCashDeclaration(request);
        }
        
        /// <summary>
        /// Deletes by itemId and returns the bool that the service places in
        /// DeleteCashDeclarationResult. No exception is raised here for a false result, so callers
        /// must check the value themselves.
        /// </summary>
        public bool DeleteCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationRequest inValue = new DeleteCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The id is copied as given. Zero or negative ids are not rejected on this side and
            // reach the service unchanged.
            inValue.itemId = itemId;
            DeleteCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclaration(inValue);
            return retVal.DeleteCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationResponse> WebserviceMethodsSoap.DeleteCashDeclarationAsync(DeleteCashDeclarationRequest request) {
            return base.Channel.DeleteCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Async delete. The bool outcome sits inside the returned response, so the caller must
        /// await and then read DeleteCashDeclarationResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationResponse> DeleteCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationRequest inValue = new DeleteCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the listing call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationsResponse WebserviceMethodsSoap.GetCashDeclarations(GetCashDeclarationsRequest request) {
            return base.Channel.GetCashDeclarations(request);
        }
        
        /// <summary>
        /// Returns one page of ViewCashDeclarationInfo rows for the given filter. All five
        /// arguments go into the request without range checks. For example, offset 40 and
        /// maxRecords 20 are sent as 40 and 20, and a negative maxRecords would be sent as it is.
        /// </summary>
        public ViewCashDeclarationInfo[] GetCashDeclarations(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy) {
            GetCashDeclarationsRequest inValue = new GetCashDeclarationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // orderBy is an unparsed string sent verbatim; which column names or directions are
            // accepted is decided by whatever reads the request.
            inValue.orderBy = orderBy;
            GetCashDeclarationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarations(inValue);
            // Returns the array taken from the response. The caller should handle an empty or
            // absent array instead of assuming at least one row.
            return retVal.GetCashDeclarationsResult;
        }
        
        /// <summary>
        /// Async request-message form of the listing call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationsResponse> WebserviceMethodsSoap.GetCashDeclarationsAsync(GetCashDeclarationsRequest request) {
            return base.Channel.GetCashDeclarationsAsync(request);
        }
        
        /// <summary>
        /// Async listing. It builds the same five-field request, and the rows come back inside
        /// GetCashDeclarationsResult once the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationsResponse> GetCashDeclarationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy) {
            GetCashDeclarationsRequest inValue = new GetCashDeclarationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationsAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the count call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationsCountResponse WebserviceMethodsSoap.GetCashDeclarationsCount(GetCashDeclarationsCountRequest request) {
            return base.Channel.GetCashDeclarationsCount(request);
        }
        
        /// <summary>
        /// Returns the int count for a filter. It takes the same CashDeclarationsFilter type as
        /// GetCashDeclarations, so one filter object can drive both a total count and the paged
        /// listing.
        /// </summary>
        public int GetCashDeclarationsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationsFilter filter) {
            GetCashDeclarationsCountRequest inValue = new GetCashDeclarationsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationsCount(inValue);
            return retVal.GetCashDeclarationsCountResult;
        }
        
        /// <summary>
        /// Async request-message form of the count call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationsCountResponse> WebserviceMethodsSoap.GetCashDeclarationsCountAsync(GetCashDeclarationsCountRequest request) {
            return base.Channel.GetCashDeclarationsCountAsync(request);
        }
        
        /// <summary>
        /// Async count. It wraps the token and filter, and the caller reads
        /// GetCashDeclarationsCountResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationsCountResponse> GetCashDeclarationsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationsFilter filter) {
            GetCashDeclarationsCountRequest inValue = new GetCashDeclarationsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationsCountAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the single-record fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationResponse WebserviceMethodsSoap.GetSingleCashDeclaration(GetSingleCashDeclarationRequest request) {
            return base.Channel.GetSingleCashDeclaration(request);
        }
        
        /// <summary>
        /// Fetches one CashDeclarationInfo by itemId. The record returned here has the type that
        /// AddCashDeclaration, UpdateCashDeclaration and VerifyCashDeclarationInfo accept, so it
        /// can be edited and sent back through them.
        /// </summary>
        public CashDeclarationInfo GetSingleCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationRequest inValue = new GetSingleCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclaration(inValue);
            return retVal.GetSingleCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of the single-record fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationResponse> WebserviceMethodsSoap.GetSingleCashDeclarationAsync(GetSingleCashDeclarationRequest request) {
            return base.Channel.GetSingleCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Async single-record fetch. The record comes back inside GetSingleCashDeclarationResult
        /// once the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationResponse> GetSingleCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationRequest inValue = new GetSingleCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationResponse WebserviceMethodsSoap.UpdateCashDeclaration(UpdateCashDeclarationRequest request) {
            return base.Channel.UpdateCashDeclaration(request);
        }
        
        /// <summary>
        /// Sends an edited CashDeclarationInfo along with the isForceUpdate flag and returns the
        /// service's int result. The flag is copied into the request unchanged, and nothing here
        /// alters behaviour based on it.
        /// </summary>
        public int UpdateCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            UpdateCashDeclarationRequest inValue = new UpdateCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclaration = cashDeclaration;
            // Booleans always serialize with a value, so leaving this at false still sends an
            // explicit false, not an omitted field.
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclaration(inValue);
            return retVal.UpdateCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationResponse> WebserviceMethodsSoap.UpdateCashDeclarationAsync(UpdateCashDeclarationRequest request) {
            return base.Channel.UpdateCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Async update. It carries the same three fields, and the int outcome is read from
        /// UpdateCashDeclarationResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationResponse> UpdateCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            UpdateCashDeclarationRequest inValue = new UpdateCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclaration = cashDeclaration;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the verify call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationInfo(VerifyCashDeclarationInfoRequest request) {
            return base.Channel.VerifyCashDeclarationInfo(request);
        }
        
        /// <summary>
        /// Asks the service to check a CashDeclarationInfo and returns an array of
        /// VerifyExceptionInfo. The isAddingRecord flag tells the service whether the record is
        /// being checked for an add or for an existing item; that choice is made by the caller, not
        /// derived here.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            VerifyCashDeclarationInfoRequest inValue = new VerifyCashDeclarationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclaration = cashDeclaration;
            // Like isForceUpdate, this flag is always sent with a definite value.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationInfo(inValue);
            return retVal.VerifyCashDeclarationInfoResult;
        }
        
        /// <summary>
        /// Async request-message form of verify.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationInfoAsync(VerifyCashDeclarationInfoRequest request) {
            return base.Channel.VerifyCashDeclarationInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify. The VerifyExceptionInfo array is found in VerifyCashDeclarationInfoResult
        /// on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationInfoResponse> VerifyCashDeclarationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            VerifyCashDeclarationInfoRequest inValue = new VerifyCashDeclarationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclaration = cashDeclaration;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the generate operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateCashDeclarationResponse WebserviceMethodsSoap.GenerateCashDeclaration(GenerateCashDeclarationRequest request) {
            return base.Channel.GenerateCashDeclaration(request);
        }
        
        /// <summary>
        /// Requests generation for one storeId over a date range and returns the service's int
        /// result. Nothing checks the order of the dates, so a dateFrom later than dateTo is still
        /// sent exactly as given.
        /// </summary>
        public int GenerateCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            GenerateCashDeclarationRequest inValue = new GenerateCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateFrom = dateFrom;
            // DateTime values go through the WCF serializer unchanged, including their Kind.
            // Local, UTC and unspecified values therefore reach the service in whatever form the
            // serializer writes for each kind.
            inValue.dateTo = dateTo;
            GenerateCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateCashDeclaration(inValue);
            return retVal.GenerateCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of generate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateCashDeclarationResponse> WebserviceMethodsSoap.GenerateCashDeclarationAsync(GenerateCashDeclarationRequest request) {
            return base.Channel.GenerateCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Async generate. It carries storeId and both dates, and the int result is read from
        /// GenerateCashDeclarationResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateCashDeclarationResponse> GenerateCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            GenerateCashDeclarationRequest inValue = new GenerateCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((WebserviceMethodsSoap)(this)).GenerateCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the initialize call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitializeCashDeclarationResponse WebserviceMethodsSoap.InitializeCashDeclaration(InitializeCashDeclarationRequest request) {
            return base.Channel.InitializeCashDeclaration(request);
        }
        
        /// <summary>
        /// Void wrapper: the call still blocks until the reply arrives, so a fault from the service
        /// still surfaces as an exception before the method returns.
        /// </summary>
        public void InitializeCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            InitializeCashDeclarationRequest inValue = new InitializeCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The response is assigned but nothing is read from it, because this operation's
            // public overload has no return value.
            InitializeCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).InitializeCashDeclaration(inValue);
        }
        
        /// <summary>
        /// Async request-message form of initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InitializeCashDeclarationResponse> WebserviceMethodsSoap.InitializeCashDeclarationAsync(InitializeCashDeclarationRequest request) {
            return base.Channel.InitializeCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous version, the async form hands back the response task. Awaiting it
        /// is still how callers find out that the call finished or failed.
        /// </summary>
        public System.Threading.Tasks.Task<InitializeCashDeclarationResponse> InitializeCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            InitializeCashDeclarationRequest inValue = new InitializeCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).InitializeCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the reopen call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReOpenCashDeclarationResponse WebserviceMethodsSoap.ReOpenCashDeclaration(ReOpenCashDeclarationRequest request) {
            return base.Channel.ReOpenCashDeclaration(request);
        }
        
        /// <summary>
        /// Reopens by itemId and returns a single VerifyExceptionInfo rather than the array that
        /// VerifyCashDeclarationInfo returns. Callers must therefore inspect one object, not
        /// iterate.
        /// </summary>
        public VerifyExceptionInfo ReOpenCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            ReOpenCashDeclarationRequest inValue = new ReOpenCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            ReOpenCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).ReOpenCashDeclaration(inValue);
            return retVal.ReOpenCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of reopen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReOpenCashDeclarationResponse> WebserviceMethodsSoap.ReOpenCashDeclarationAsync(ReOpenCashDeclarationRequest request) {
            return base.Channel.ReOpenCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Async reopen. The VerifyExceptionInfo is read from ReOpenCashDeclarationResult once the
        /// task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<ReOpenCashDeclarationResponse> ReOpenCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            ReOpenCashDeclarationRequest inValue = new ReOpenCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).ReOpenCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the last-record lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastCashDeclarationResponse WebserviceMethodsSoap.GetLastCashDeclaration(GetLastCashDeclarationRequest request) {
            return base.Channel.GetLastCashDeclaration(request);
        }
        
        /// <summary>
        /// Looks up a CashDeclarationInfo for storeId. skipItemId is passed along unchanged, and
        /// any exclusion it causes happens on the service side, not here.
        /// </summary>
        public CashDeclarationInfo GetLastCashDeclaration(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int skipItemId) {
            GetLastCashDeclarationRequest inValue = new GetLastCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            // Both ints are copied without validation, so a zero or negative storeId or skipItemId
            // is sent as given.
            inValue.skipItemId = skipItemId;
            GetLastCashDeclarationResponse retVal = ((WebserviceMethodsSoap)(this)).GetLastCashDeclaration(inValue);
            return retVal.GetLastCashDeclarationResult;
        }
        
        /// <summary>
        /// Async request-message form of the last-record lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastCashDeclarationResponse> WebserviceMethodsSoap.GetLastCashDeclarationAsync(GetLastCashDeclarationRequest request) {
            return base.Channel.GetLastCashDeclarationAsync(request);
        }
        
        /// <summary>
        /// Async last-record lookup. The record is found in GetLastCashDeclarationResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLastCashDeclarationResponse> GetLastCashDeclarationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int skipItemId) {
            GetLastCashDeclarationRequest inValue = new GetLastCashDeclarationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetLastCashDeclarationAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the safe-transaction info call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationSafeTransactionInfoResponse WebserviceMethodsSoap.NewCashDeclarationSafeTransactionInfo(NewCashDeclarationSafeTransactionInfoRequest request) {
            return base.Channel.NewCashDeclarationSafeTransactionInfo(request);
        }
        
        /// <summary>
        /// Returns a CashDeclarationSafeTransactionInfo from the service. Its type matches the
        /// parameter of AddCashDeclarationSafeTransaction, so it can be filled in and passed
        /// straight there.
        /// </summary>
        public CashDeclarationSafeTransactionInfo NewCashDeclarationSafeTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationSafeTransactionInfoRequest inValue = new NewCashDeclarationSafeTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationSafeTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationSafeTransactionInfo(inValue);
            return retVal.NewCashDeclarationSafeTransactionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationSafeTransactionInfoResponse> WebserviceMethodsSoap.NewCashDeclarationSafeTransactionInfoAsync(NewCashDeclarationSafeTransactionInfoRequest request) {
            // Async request-message form of the safe-transaction info call.
            return base.Channel.NewCashDeclarationSafeTransactionInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of the safe-transaction info call. The object is read from
        /// NewCashDeclarationSafeTransactionInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationSafeTransactionInfoResponse> NewCashDeclarationSafeTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationSafeTransactionInfoRequest inValue = new NewCashDeclarationSafeTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationSafeTransactionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the safe-transaction filter call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationSafeTransactionsFilterResponse WebserviceMethodsSoap.NewCashDeclarationSafeTransactionsFilter(NewCashDeclarationSafeTransactionsFilterRequest request) {
            return base.Channel.NewCashDeclarationSafeTransactionsFilter(request);
        }
        
        /// <summary>
        /// Returns a CashDeclarationSafeTransactionsFilter, the type that
        /// GetCashDeclarationSafeTransactions accepts. This lets the filter be obtained, adjusted
        /// and then used for the listing.
        /// </summary>
        public CashDeclarationSafeTransactionsFilter NewCashDeclarationSafeTransactionsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationSafeTransactionsFilterRequest inValue = new NewCashDeclarationSafeTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationSafeTransactionsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationSafeTransactionsFilter(inValue);
            return retVal.NewCashDeclarationSafeTransactionsFilterResult;
        }
        
        /// <summary>
        /// Async request-message form of the safe-transaction filter call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationSafeTransactionsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationSafeTransactionsFilterAsync(NewCashDeclarationSafeTransactionsFilterRequest request) {
            return base.Channel.NewCashDeclarationSafeTransactionsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form of the safe-transaction filter call. The filter comes back inside
        /// NewCashDeclarationSafeTransactionsFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationSafeTransactionsFilterResponse> NewCashDeclarationSafeTransactionsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationSafeTransactionsFilterRequest inValue = new NewCashDeclarationSafeTransactionsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationSafeTransactionsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of adding a safe transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationSafeTransactionResponse WebserviceMethodsSoap.AddCashDeclarationSafeTransaction(AddCashDeclarationSafeTransactionRequest request) {
            return base.Channel.AddCashDeclarationSafeTransaction(request);
        }
        
        /// <summary>
        /// Sends one CashDeclarationSafeTransactionInfo and returns the int result unchanged. The
        /// argument name matches the request field cashDeclarationSafeTransaction.
        /// </summary>
        public int AddCashDeclarationSafeTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            AddCashDeclarationSafeTransactionRequest inValue = new AddCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            AddCashDeclarationSafeTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationSafeTransaction(inValue);
            return retVal.AddCashDeclarationSafeTransactionResult;
        }
        
        /// <summary>
        /// Async request-message form of adding a safe transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationSafeTransactionResponse> WebserviceMethodsSoap.AddCashDeclarationSafeTransactionAsync(AddCashDeclarationSafeTransactionRequest request) {
            return base.Channel.AddCashDeclarationSafeTransactionAsync(request);
        }
        
        /// <summary>
        /// Async add for a safe transaction. The int result is read from
        /// AddCashDeclarationSafeTransactionResult once the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashDeclarationSafeTransactionResponse> AddCashDeclarationSafeTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            AddCashDeclarationSafeTransactionRequest inValue = new AddCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationSafeTransactionAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of deleting a safe transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationSafeTransactionResponse WebserviceMethodsSoap.DeleteCashDeclarationSafeTransaction(DeleteCashDeclarationSafeTransactionRequest request) {
            return base.Channel.DeleteCashDeclarationSafeTransaction(request);
        }
        
        /// <summary>
        /// Deletes a safe transaction by itemId and returns the service's bool. A false result is
        /// returned to the caller, not turned into an exception.
        /// </summary>
        public bool DeleteCashDeclarationSafeTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationSafeTransactionRequest inValue = new DeleteCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationSafeTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationSafeTransaction(inValue);
            return retVal.DeleteCashDeclarationSafeTransactionResult;
        }
        
        /// <summary>
        /// Async request-message form of deleting a safe transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationSafeTransactionResponse> WebserviceMethodsSoap.DeleteCashDeclarationSafeTransactionAsync(DeleteCashDeclarationSafeTransactionRequest request) {
            return base.Channel.DeleteCashDeclarationSafeTransactionAsync(request);
        }
        
        /// <summary>
        /// Async delete for a safe transaction. The bool is read from
        /// DeleteCashDeclarationSafeTransactionResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationSafeTransactionResponse> DeleteCashDeclarationSafeTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationSafeTransactionRequest inValue = new DeleteCashDeclarationSafeTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationSafeTransactionAsync(inValue);
        }
        
        /// <summary>
        /// Request-message form of the safe-transaction listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationSafeTransactionsResponse WebserviceMethodsSoap.GetCashDeclarationSafeTransactions(GetCashDeclarationSafeTransactionsRequest request) {
            return base.Channel.GetCashDeclarationSafeTransactions(request);
        }
        
        /// <summary>
        /// Lists ViewCashDeclarationSafeTransactionInfo rows for a filter. Unlike
        /// GetCashDeclarations, it takes no offset, maxRecords or orderBy, so what comes back
        /// depends only on the filter and the service.
        /// </summary>
        public ViewCashDeclarationSafeTransactionInfo[] GetCashDeclarationSafeTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionsFilter filter) {
            GetCashDeclarationSafeTransactionsRequest inValue = new GetCashDeclarationSafeTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationSafeTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationSafeTransactions(inValue);
            // Returns the array taken from the response; callers should allow for an empty result.
            return retVal.GetCashDeclarationSafeTransactionsResult;
        }
        
        /// <summary>
        /// Async request-message form of the safe-transaction listing. Callers build the
        /// GetCashDeclarationSafeTransactionsRequest themselves and call it through the interface
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationSafeTransactionsResponse> WebserviceMethodsSoap.GetCashDeclarationSafeTransactionsAsync(GetCashDeclarationSafeTransactionsRequest request) {
            return base.Channel.GetCashDeclarationSafeTransactionsAsync(request);
        }
    }
}
