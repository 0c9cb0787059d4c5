/*
 * Forwards typed calls for cash declaration expense specifications and cash declaration journals
 * to a SOAP service through the WCF channel that ClientBase supplies. Each operation comes as a
 * pair of members. An explicit interface member takes a whole request message and hands it to
 * base.Channel, and a public overload takes plain parameters, packs them into a new request object
 * and calls back through the interface. Synchronous overloads unwrap the result field of the
 * response, while asynchronous overloads return the task of the full response message. No token is
 * stored on the client: every public overload receives one and places it inside each request it
 * builds.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit interface member, marked Advanced so that editors honoring EditorBrowsable hide
        /// it from default completion lists. It can only be reached through a WebserviceMethodsSoap
        /// reference, which is how the parameter overload below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationExpenseSpecificationResponse> WebserviceMethodsSoap.DeleteCashDeclarationExpenseSpecificationAsync(DeleteCashDeclarationExpenseSpecificationRequest request) {
            // Hands the request unchanged to the channel proxy from ClientBase. A communication
            // failure or SOAP fault surfaces as a faulted task or an exception, not as a value
            // returned here.
            return base.Channel.DeleteCashDeclarationExpenseSpecificationAsync(request);
        }

        /// <summary>
        /// Builds a fresh request on every call, so concurrent deletes never share a message
        /// object. The token and item id are stored without any check, so an itemId of 0 or a
        /// negative value still goes to the service.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationExpenseSpecificationResponse> DeleteCashDeclarationExpenseSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationExpenseSpecificationRequest inValue = new DeleteCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast is needed because the request-taking member is an explicit interface
            // implementation and is invisible on the class itself. Without the cast this call
            // would not resolve. The task of the whole response is returned, so the caller reads
            // the outcome from the wrapper after awaiting.
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationExpenseSpecificationAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous message-level form of the expense specification listing. It blocks the
        /// calling thread until the channel returns the response message or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationExpenseSpecificationsResponse WebserviceMethodsSoap.GetCashDeclarationExpenseSpecifications(GetCashDeclarationExpenseSpecificationsRequest request) {
            return base.Channel.GetCashDeclarationExpenseSpecifications(request);
        }
        
        /// <summary>
        /// Unlike the journal listing further down, this overload sends only a filter, with no
        /// offset, record limit or ordering. How many rows come back is therefore decided entirely
        /// by the service.
        /// </summary>
        public ViewCashDeclarationExpenseSpecificationInfo[] GetCashDeclarationExpenseSpecifications(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationsFilter filter) {
            GetCashDeclarationExpenseSpecificationsRequest inValue = new GetCashDeclarationExpenseSpecificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Routes through the explicit member above rather than calling base.Channel directly.
            // This keeps one path to the channel for both the parameter form and the message form
            // of the call.
            GetCashDeclarationExpenseSpecificationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationExpenseSpecifications(inValue);
            // Returns the array exactly as it was deserialized. No empty array is substituted, so
            // a caller iterating the result should allow for null as well as zero length.
            return retVal.GetCashDeclarationExpenseSpecificationsResult;
        }
        
        /// <summary>
        /// Asynchronous message-level listing. The task completes with the whole response wrapper
        /// rather than the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationExpenseSpecificationsResponse> WebserviceMethodsSoap.GetCashDeclarationExpenseSpecificationsAsync(GetCashDeclarationExpenseSpecificationsRequest request) {
            return base.Channel.GetCashDeclarationExpenseSpecificationsAsync(request);
        }

        /// <summary>
        /// Returns the response task rather than the array. After awaiting, the rows are in
        /// GetCashDeclarationExpenseSpecificationsResult, the same field the synchronous overload
        /// unwraps before returning.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationExpenseSpecificationsResponse> GetCashDeclarationExpenseSpecificationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationsFilter filter) {
            GetCashDeclarationExpenseSpecificationsRequest inValue = new GetCashDeclarationExpenseSpecificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationExpenseSpecificationsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level fetch of one expense specification, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationExpenseSpecificationResponse WebserviceMethodsSoap.GetSingleCashDeclarationExpenseSpecification(GetSingleCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.GetSingleCashDeclarationExpenseSpecification(request);
        }
        
        /// <summary>
        /// Packs the token and id into a new request and unwraps the single record from the
        /// response. The id is sent as given, so a value such as 0 is not rejected here but left to
        /// the service.
        /// </summary>
        public CashDeclarationExpenseSpecificationInfo GetSingleCashDeclarationExpenseSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationExpenseSpecificationRequest inValue = new GetSingleCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationExpenseSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationExpenseSpecification(inValue);
            // The result field is returned as is, with no check that the record it holds carries
            // the requested itemId.
            return retVal.GetSingleCashDeclarationExpenseSpecificationResult;
        }
        
        /// <summary>
        /// Asynchronous message-level fetch. The task yields the response wrapper, not the record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationExpenseSpecificationResponse> WebserviceMethodsSoap.GetSingleCashDeclarationExpenseSpecificationAsync(GetSingleCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.GetSingleCashDeclarationExpenseSpecificationAsync(request);
        }

        /// <summary>
        /// Uses the same packing as the synchronous fetch. The record stays inside the response
        /// until the caller awaits the task and reads
        /// GetSingleCashDeclarationExpenseSpecificationResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationExpenseSpecificationResponse> GetSingleCashDeclarationExpenseSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationExpenseSpecificationRequest inValue = new GetSingleCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationExpenseSpecificationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level update. The request already carries the record, the token and the force
        /// flag together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationExpenseSpecificationResponse WebserviceMethodsSoap.UpdateCashDeclarationExpenseSpecification(UpdateCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.UpdateCashDeclarationExpenseSpecification(request);
        }
        
        /// <summary>
        /// Sends the whole record together with isForceUpdate, which this method forwards without
        /// looking at it. What the flag changes and what the returned integer means are defined by
        /// the service, not by this client.
        /// </summary>
        public int UpdateCashDeclarationExpenseSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate) {
            UpdateCashDeclarationExpenseSpecificationRequest inValue = new UpdateCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpenseSpecification = cashDeclarationExpenseSpecification;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationExpenseSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationExpenseSpecification(inValue);
            // Only the integer result field is read from the response wrapper and returned to the
            // caller.
            return retVal.UpdateCashDeclarationExpenseSpecificationResult;
        }
        
        /// <summary>
        /// Asynchronous message-level update, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationExpenseSpecificationResponse> WebserviceMethodsSoap.UpdateCashDeclarationExpenseSpecificationAsync(UpdateCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.UpdateCashDeclarationExpenseSpecificationAsync(request);
        }

        /// <summary>
        /// Stores the same three values as the synchronous update in a new request. The integer
        /// result arrives later inside the response wrapper, in
        /// UpdateCashDeclarationExpenseSpecificationResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationExpenseSpecificationResponse> UpdateCashDeclarationExpenseSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate) {
            UpdateCashDeclarationExpenseSpecificationRequest inValue = new UpdateCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpenseSpecification = cashDeclarationExpenseSpecification;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationExpenseSpecificationAsync(inValue);
        }
        
        /// <summary>
        /// Message-level validation call for an expense specification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationExpenseSpecificationInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationExpenseSpecificationInfo(VerifyCashDeclarationExpenseSpecificationInfoRequest request) {
            return base.Channel.VerifyCashDeclarationExpenseSpecificationInfo(request);
        }
        
        /// <summary>
        /// Sends a record with isAddingRecord for checking and returns the VerifyExceptionInfo
        /// entries the service reports. The flag is passed as given, so the same record can be sent
        /// once with true and once with false to compare the two modes.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationExpenseSpecificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord) {
            VerifyCashDeclarationExpenseSpecificationInfoRequest inValue = new VerifyCashDeclarationExpenseSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpenseSpecification = cashDeclarationExpenseSpecification;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationExpenseSpecificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationExpenseSpecificationInfo(inValue);
            // The array is returned directly. A null result and an empty one are passed on to the
            // caller as they arrive, without being told apart here.
            return retVal.VerifyCashDeclarationExpenseSpecificationInfoResult;
        }
        
        /// <summary>
        /// Asynchronous message-level validation. The task yields the full response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationExpenseSpecificationInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationExpenseSpecificationInfoAsync(VerifyCashDeclarationExpenseSpecificationInfoRequest request) {
            return base.Channel.VerifyCashDeclarationExpenseSpecificationInfoAsync(request);
        }

        /// <summary>
        /// Packs the same three values as the synchronous validation. The VerifyExceptionInfo array
        /// is read from VerifyCashDeclarationExpenseSpecificationInfoResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationExpenseSpecificationInfoResponse> VerifyCashDeclarationExpenseSpecificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord) {
            VerifyCashDeclarationExpenseSpecificationInfoRequest inValue = new VerifyCashDeclarationExpenseSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpenseSpecification = cashDeclarationExpenseSpecification;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationExpenseSpecificationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level request for a new journal record, whose request holds nothing but the
        /// token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationJournalInfoResponse WebserviceMethodsSoap.NewCashDeclarationJournalInfo(NewCashDeclarationJournalInfoRequest request) {
            return base.Channel.NewCashDeclarationJournalInfo(request);
        }
        
        /// <summary>
        /// Takes only the token, so the CashDeclarationJournalInfo returned is built by the
        /// service. A caller can fill it in and pass it to AddCashDeclarationJournal or
        /// VerifyCashDeclarationJournalInfo, whose parameters take that same type.
        /// </summary>
        public CashDeclarationJournalInfo NewCashDeclarationJournalInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalInfoRequest inValue = new NewCashDeclarationJournalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationJournalInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalInfo(inValue);
            // Unwraps the new record from the response. No default values are applied on the
            // client side.
            return retVal.NewCashDeclarationJournalInfoResult;
        }
        
        /// <summary>
        /// Asynchronous message-level form, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationJournalInfoResponse> WebserviceMethodsSoap.NewCashDeclarationJournalInfoAsync(NewCashDeclarationJournalInfoRequest request) {
            return base.Channel.NewCashDeclarationJournalInfoAsync(request);
        }

        /// <summary>
        /// Returns the response task. The new journal record is in
        /// NewCashDeclarationJournalInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationJournalInfoResponse> NewCashDeclarationJournalInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalInfoRequest inValue = new NewCashDeclarationJournalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level request for a journal filter object, again carrying only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationJournalsFilterResponse WebserviceMethodsSoap.NewCashDeclarationJournalsFilter(NewCashDeclarationJournalsFilterRequest request) {
            return base.Channel.NewCashDeclarationJournalsFilter(request);
        }
        
        /// <summary>
        /// Returns a CashDeclarationJournalsFilter made by the service. That same type is accepted
        /// by GetCashDeclarationJournals and GetCashDeclarationJournalsCount, so one filter object
        /// can be reused for both calls.
        /// </summary>
        public CashDeclarationJournalsFilter NewCashDeclarationJournalsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalsFilterRequest inValue = new NewCashDeclarationJournalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationJournalsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalsFilter(inValue);
            return retVal.NewCashDeclarationJournalsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous message-level filter request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationJournalsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationJournalsFilterAsync(NewCashDeclarationJournalsFilterRequest request) {
            return base.Channel.NewCashDeclarationJournalsFilterAsync(request);
        }

        /// <summary>
        /// Returns the response task. The filter is in NewCashDeclarationJournalsFilterResult once
        /// it completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashDeclarationJournalsFilterResponse> NewCashDeclarationJournalsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalsFilterRequest inValue = new NewCashDeclarationJournalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Message-level add of a journal record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationJournalResponse WebserviceMethodsSoap.AddCashDeclarationJournal(AddCashDeclarationJournalRequest request) {
            return base.Channel.AddCashDeclarationJournal(request);
        }
        
        /// <summary>
        /// Wraps the token and journal record in a new request and returns the integer result from
        /// the response. What that integer holds is set by the service, and nothing here validates
        /// the record before sending.
        /// </summary>
        public int AddCashDeclarationJournal(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalInfo cashDeclarationJournal) {
            AddCashDeclarationJournalRequest inValue = new AddCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournal = cashDeclarationJournal;
            AddCashDeclarationJournalResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationJournal(inValue);
            return retVal.AddCashDeclarationJournalResult;
        }
        
        /// <summary>
        /// Asynchronous message-level add, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationJournalResponse> WebserviceMethodsSoap.AddCashDeclarationJournalAsync(AddCashDeclarationJournalRequest request) {
            return base.Channel.AddCashDeclarationJournalAsync(request);
        }

        /// <summary>
        /// Returns the task of the whole response. The integer from the add sits in
        /// AddCashDeclarationJournalResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashDeclarationJournalResponse> AddCashDeclarationJournalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalInfo cashDeclarationJournal) {
            AddCashDeclarationJournalRequest inValue = new AddCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournal = cashDeclarationJournal;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationJournalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level delete of a journal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationJournalResponse WebserviceMethodsSoap.DeleteCashDeclarationJournal(DeleteCashDeclarationJournalRequest request) {
            return base.Channel.DeleteCashDeclarationJournal(request);
        }
        
        /// <summary>
        /// Returns the bool result field of the delete response. If the channel throws, no result
        /// is read at all, so a false value can only come from the service's own reply.
        /// </summary>
        public bool DeleteCashDeclarationJournal(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationJournalRequest inValue = new DeleteCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationJournalResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationJournal(inValue);
            return retVal.DeleteCashDeclarationJournalResult;
        }
        
        /// <summary>
        /// Asynchronous message-level delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationJournalResponse> WebserviceMethodsSoap.DeleteCashDeclarationJournalAsync(DeleteCashDeclarationJournalRequest request) {
            return base.Channel.DeleteCashDeclarationJournalAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous delete, this returns the response wrapper. The bool is carried in
        /// DeleteCashDeclarationJournalResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashDeclarationJournalResponse> DeleteCashDeclarationJournalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationJournalRequest inValue = new DeleteCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationJournalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level journal listing with filter, offset, record limit and ordering.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationJournalsResponse WebserviceMethodsSoap.GetCashDeclarationJournals(GetCashDeclarationJournalsRequest request) {
            return base.Channel.GetCashDeclarationJournals(request);
        }
        
        /// <summary>
        /// This is the only listing in this class with offset, record limit and ordering, and all
        /// three go into the request unchanged. A call with offset 40 and maxRecords 20 sends
        /// exactly 40 and 20, and orderBy, including null, is interpreted by the service alone.
        /// </summary>
        public ViewCashDeclarationJournalInfo[] GetCashDeclarationJournals(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            GetCashDeclarationJournalsRequest inValue = new GetCashDeclarationJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            // The call goes through the explicit member so that it reaches the channel along the
            // same path as a direct message-level call.
            GetCashDeclarationJournalsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationJournals(inValue);
            // Returns the journal rows as deserialized. No empty array replaces a missing result.
            return retVal.GetCashDeclarationJournalsResult;
        }
        
        /// <summary>
        /// Asynchronous message-level listing, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationJournalsResponse> WebserviceMethodsSoap.GetCashDeclarationJournalsAsync(GetCashDeclarationJournalsRequest request) {
            return base.Channel.GetCashDeclarationJournalsAsync(request);
        }

        /// <summary>
        /// Carries the same five values as the synchronous listing. The rows arrive inside the
        /// response wrapper in GetCashDeclarationJournalsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationJournalsResponse> GetCashDeclarationJournalsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalsFilter filter, int offset, int maxRecords, string orderBy) {
            GetCashDeclarationJournalsRequest inValue = new GetCashDeclarationJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationJournalsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level journal count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationJournalsCountResponse WebserviceMethodsSoap.GetCashDeclarationJournalsCount(GetCashDeclarationJournalsCountRequest request) {
            return base.Channel.GetCashDeclarationJournalsCount(request);
        }
        
        /// <summary>
        /// Counts journals for a filter, with skipItemId forwarded unchanged alongside it. How
        /// skipItemId affects the count is decided by the service, since this method only copies it
        /// into the request.
        /// </summary>
        public int GetCashDeclarationJournalsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalsFilter filter, int skipItemId) {
            GetCashDeclarationJournalsCountRequest inValue = new GetCashDeclarationJournalsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            GetCashDeclarationJournalsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationJournalsCount(inValue);
            // Returns the integer count field from the response wrapper.
            return retVal.GetCashDeclarationJournalsCountResult;
        }
        
        /// <summary>
        /// Asynchronous message-level count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationJournalsCountResponse> WebserviceMethodsSoap.GetCashDeclarationJournalsCountAsync(GetCashDeclarationJournalsCountRequest request) {
            return base.Channel.GetCashDeclarationJournalsCountAsync(request);
        }

        /// <summary>
        /// Returns the response task. The count is in GetCashDeclarationJournalsCountResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashDeclarationJournalsCountResponse> GetCashDeclarationJournalsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalsFilter filter, int skipItemId) {
            GetCashDeclarationJournalsCountRequest inValue = new GetCashDeclarationJournalsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationJournalsCountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level fetch of a single journal by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationJournalResponse WebserviceMethodsSoap.GetSingleCashDeclarationJournal(GetSingleCashDeclarationJournalRequest request) {
            return base.Channel.GetSingleCashDeclarationJournal(request);
        }
        
        /// <summary>
        /// Packs the token and id into a new request and returns the journal record from the
        /// response. The id is not range-checked here.
        /// </summary>
        public CashDeclarationJournalInfo GetSingleCashDeclarationJournal(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationJournalRequest inValue = new GetSingleCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationJournalResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationJournal(inValue);
            return retVal.GetSingleCashDeclarationJournalResult;
        }
        
        /// <summary>
        /// Asynchronous message-level single-journal fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationJournalResponse> WebserviceMethodsSoap.GetSingleCashDeclarationJournalAsync(GetSingleCashDeclarationJournalRequest request) {
            return base.Channel.GetSingleCashDeclarationJournalAsync(request);
        }

        /// <summary>
        /// Returns the response task. The record is read from
        /// GetSingleCashDeclarationJournalResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashDeclarationJournalResponse> GetSingleCashDeclarationJournalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationJournalRequest inValue = new GetSingleCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationJournalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level journal update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationJournalResponse WebserviceMethodsSoap.UpdateCashDeclarationJournal(UpdateCashDeclarationJournalRequest request) {
            return base.Channel.UpdateCashDeclarationJournal(request);
        }
        
        /// <summary>
        /// Sends the journal record with isForceUpdate, both forwarded untouched, and returns the
        /// integer result. The meaning of both the flag and the integer belongs to the service.
        /// </summary>
        public int UpdateCashDeclarationJournal(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            UpdateCashDeclarationJournalRequest inValue = new UpdateCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournal = cashDeclarationJournal;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationJournalResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationJournal(inValue);
            return retVal.UpdateCashDeclarationJournalResult;
        }
        
        /// <summary>
        /// Asynchronous message-level journal update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationJournalResponse> WebserviceMethodsSoap.UpdateCashDeclarationJournalAsync(UpdateCashDeclarationJournalRequest request) {
            return base.Channel.UpdateCashDeclarationJournalAsync(request);
        }

        /// <summary>
        /// Same three values as the synchronous update. The integer comes back inside
        /// UpdateCashDeclarationJournalResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashDeclarationJournalResponse> UpdateCashDeclarationJournalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalInfo cashDeclarationJournal, bool isForceUpdate) {
            UpdateCashDeclarationJournalRequest inValue = new UpdateCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournal = cashDeclarationJournal;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationJournalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level journal validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationJournalInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationJournalInfo(VerifyCashDeclarationJournalInfoRequest request) {
            return base.Channel.VerifyCashDeclarationJournalInfo(request);
        }
        
        /// <summary>
        /// Sends a journal record with isAddingRecord and returns the VerifyExceptionInfo array
        /// from the response as is. This mirrors the expense specification validation above, but
        /// for the journal type.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCashDeclarationJournalInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            VerifyCashDeclarationJournalInfoRequest inValue = new VerifyCashDeclarationJournalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournal = cashDeclarationJournal;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationJournalInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationJournalInfo(inValue);
            return retVal.VerifyCashDeclarationJournalInfoResult;
        }
        
        /// <summary>
        /// Asynchronous message-level journal validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationJournalInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationJournalInfoAsync(VerifyCashDeclarationJournalInfoRequest request) {
            return base.Channel.VerifyCashDeclarationJournalInfoAsync(request);
        }

        /// <summary>
        /// Returns the response task. The validation entries are in
        /// VerifyCashDeclarationJournalInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCashDeclarationJournalInfoResponse> VerifyCashDeclarationJournalInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationJournalInfo cashDeclarationJournal, bool isAddingRecord) {
            VerifyCashDeclarationJournalInfoRequest inValue = new VerifyCashDeclarationJournalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationJournal = cashDeclarationJournal;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationJournalInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level journal generation for a store.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateCashDeclarationsJournalResponse WebserviceMethodsSoap.GenerateCashDeclarationsJournal(GenerateCashDeclarationsJournalRequest request) {
            return base.Channel.GenerateCashDeclarationsJournal(request);
        }
        
        /// <summary>
        /// Passes a store id and a DateTime to the service and returns the integer it reports.
        /// dateTo is stored in the request as given, with no time-zone or Kind adjustment in this
        /// method.
        /// </summary>
        public int GenerateCashDeclarationsJournal(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateTo) {
            GenerateCashDeclarationsJournalRequest inValue = new GenerateCashDeclarationsJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateTo = dateTo;
            GenerateCashDeclarationsJournalResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateCashDeclarationsJournal(inValue);
            // Only the integer result is returned. The synchronous call blocks until the service
            // replies or the channel throws.
            return retVal.GenerateCashDeclarationsJournalResult;
        }
        
        /// <summary>
        /// Asynchronous message-level generation request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateCashDeclarationsJournalResponse> WebserviceMethodsSoap.GenerateCashDeclarationsJournalAsync(GenerateCashDeclarationsJournalRequest request) {
            return base.Channel.GenerateCashDeclarationsJournalAsync(request);
        }

        /// <summary>
        /// Packs the same store id and date as the synchronous form. The integer result is in
        /// GenerateCashDeclarationsJournalResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateCashDeclarationsJournalResponse> GenerateCashDeclarationsJournalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateTo) {
            GenerateCashDeclarationsJournalRequest inValue = new GenerateCashDeclarationsJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateTo = dateTo;
            return ((WebserviceMethodsSoap)(this)).GenerateCashDeclarationsJournalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level request for a new journal row object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationJournalRowInfoResponse WebserviceMethodsSoap.NewCashDeclarationJournalRowInfo(NewCashDeclarationJournalRowInfoRequest request) {
            return base.Channel.NewCashDeclarationJournalRowInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a new CashDeclarationJournalRowInfo using the token alone. The
        /// request carries no journal id, so this call does not name which journal the row belongs
        /// to.
        /// </summary>
        public CashDeclarationJournalRowInfo NewCashDeclarationJournalRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationJournalRowInfoRequest inValue = new NewCashDeclarationJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationJournalRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationJournalRowInfo(inValue);
            // Unwraps the row object from the response and returns it without further change.
            return retVal.NewCashDeclarationJournalRowInfoResult;
        }
        
        /// <summary>
        /// Asynchronous message-level row request. Like every explicit member in this class, it
        /// only passes the request to the channel and returns the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationJournalRowInfoResponse> WebserviceMethodsSoap.NewCashDeclarationJournalRowInfoAsync(NewCashDeclarationJournalRowInfoRequest request) {
            return base.Channel.NewCashDeclarationJournalRowInfoAsync(request);
        }
    }
}
