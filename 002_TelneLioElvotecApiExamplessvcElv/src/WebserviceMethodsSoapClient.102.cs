/*
 * Lets callers run the invoice-sale operations of a SOAP service with plain arguments instead of
 * building message objects themselves. Each public method creates a fresh request object, copies
 * its arguments into it field by field, and calls the matching explicit interface member through a
 * cast of this to WebserviceMethodsSoap. That member hands the request to the channel inherited
 * from ClientBase. Synchronous methods then return the single result field of the response. The
 * Async methods return the task of the whole response, so the caller reads the result field after
 * awaiting. Calls share no state apart from that inherited channel, so no call depends on another
 * having run first.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Retrieves the relevant <see cref="ViewInvoiceSaleInfo"/>.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">InvoiceSale identifier.</param>
        /// <returns>Returns the <see cref="ViewInvoiceSaleInfo"/>.</returns>
        public System.Threading.Tasks.Task<GetSingleViewInvoiceSaleResponse> GetSingleViewInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A new request object is built on every call, so concurrent calls never share one.
            // The token and itemId go in exactly as passed, with no null check and no check that
            // the id is positive.
            GetSingleViewInvoiceSaleRequest inValue = new GetSingleViewInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast is needed because the member that takes the request object is implemented
            // explicitly and can only be reached through the interface type. The task carries the
            // whole response wrapper rather than a bare ViewInvoiceSaleInfo, so the caller unwraps
            // it after awaiting.
            return ((WebserviceMethodsSoap)(this)).GetSingleViewInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// This is the explicit member that the public GetInvoiceSales overload calls. The Advanced
        /// browsable state hides it from normal IntelliSense listings, so callers are steered to
        /// the plain-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceSalesResponse WebserviceMethodsSoap.GetInvoiceSales(GetInvoiceSalesRequest request) {
            // Passes the request straight to the ClientBase channel proxy, which sends it and
            // blocks until the reply arrives. Nothing here catches exceptions, so transport errors
            // and SOAP faults reach the caller unchanged.
            return base.Channel.GetInvoiceSales(request);
        }
        
        /// <summary>
        /// Retrieves an aray of <see cref="ViewInvoiceSaleInfo"/>.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="filter">Filter</param>
        /// <param name="offset">Offset</param>
        /// <param name="recordCount">Record count</param>
        /// <param name="orderBy">Order by</param>
        /// <returns>Returns an array of <see cref="ViewInvoiceSaleInfo"/>.</returns>
        public ViewInvoiceSaleInfo[] GetInvoiceSales(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
            // All five arguments are packed into one request without validation. For example,
            // offset 40 and recordCount 20 arrive at the service as exactly 40 and 20, and
            // negative numbers or a null orderBy are not rejected on this side.
            GetInvoiceSalesRequest inValue = new GetInvoiceSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // Goes through the explicit member rather than calling base.Channel directly, so both
            // the wrapper and any direct interface caller use the same forwarding point.
            GetInvoiceSalesResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoiceSales(inValue);
            // Only the array field of the response is handed back; the response wrapper itself is
            // dropped.
            return retVal.GetInvoiceSalesResult;
        }
        
        /// <summary>
        /// Task-based counterpart of the explicit GetInvoiceSales member, hidden from normal
        /// IntelliSense in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceSalesResponse> WebserviceMethodsSoap.GetInvoiceSalesAsync(GetInvoiceSalesRequest request) {
            // The channel's task is returned without being awaited, so no continuation or context
            // capture is added at this level.
            return base.Channel.GetInvoiceSalesAsync(request);
        }
        
        /// <summary>
        /// Retrieves an aray of <see cref="ViewInvoiceSaleInfo"/>.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="filter">Filter</param>
        /// <param name="offset">Offset</param>
        /// <param name="recordCount">Record count</param>
        /// <param name="orderBy">Order by</param>
        /// <returns>Returns an array of <see cref="ViewInvoiceSaleInfo"/>.</returns>
        public System.Threading.Tasks.Task<GetInvoiceSalesResponse> GetInvoiceSalesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
            // Fills the same request shape as the synchronous overload, so both send identical
            // messages for identical arguments.
            GetInvoiceSalesRequest inValue = new GetInvoiceSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // Unlike the synchronous overload, this returns the full GetInvoiceSalesResponse, and
            // the caller must read GetInvoiceSalesResult from it after awaiting.
            return ((WebserviceMethodsSoap)(this)).GetInvoiceSalesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public GetInvoiceSalesCount; it is kept out of normal
        /// IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceSalesCountResponse WebserviceMethodsSoap.GetInvoiceSalesCount(GetInvoiceSalesCountRequest request) {
            // Sends the request on the inherited channel and blocks for the reply; any failure
            // propagates as an exception.
            return base.Channel.GetInvoiceSalesCount(request);
        }
        
        /// <summary>
        /// Determines the amount of records found for a specified <see cref="InvoiceSaleFilter"/>.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="filter">Filter</param>
        /// <returns>Returns amount of records found.</returns>
        public int GetInvoiceSalesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleFilter filter) {
            // Takes the same filter type as GetInvoiceSales but none of its offset, recordCount or
            // orderBy arguments. The filter is sent as given, including null.
            GetInvoiceSalesCountRequest inValue = new GetInvoiceSalesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInvoiceSalesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoiceSalesCount(inValue);
            // The int result field of the response becomes the return value.
            return retVal.GetInvoiceSalesCountResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the count request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceSalesCountResponse> WebserviceMethodsSoap.GetInvoiceSalesCountAsync(GetInvoiceSalesCountRequest request) {
            // Forwards the request and returns the channel's task untouched.
            return base.Channel.GetInvoiceSalesCountAsync(request);
        }
        
        /// <summary>
        /// Determines the amount of records found for a specified <see cref="InvoiceSaleFilter"/>.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="filter">Filter</param>
        /// <returns>Returns amount of records found.</returns>
        public System.Threading.Tasks.Task<GetInvoiceSalesCountResponse> GetInvoiceSalesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleFilter filter) {
            // Builds the same two-field request as the synchronous count overload.
            GetInvoiceSalesCountRequest inValue = new GetInvoiceSalesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The awaited value is the response wrapper; GetInvoiceSalesCountResult on it holds
            // the number.
            return ((WebserviceMethodsSoap)(this)).GetInvoiceSalesCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public UpdateInvoiceSale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoiceSaleResponse WebserviceMethodsSoap.UpdateInvoiceSale(UpdateInvoiceSaleRequest request) {
            // Blocking send through the channel; faults surface here as exceptions.
            return base.Channel.UpdateInvoiceSale(request);
        }
        
        /// <summary>
        /// Updates an <see cref="InvoiceSaleInfo"/> in the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSale">InvoiceSale</param>
        /// <param name="recalculateInvoiceSale">Recalculate InvoiceSale</param>
        /// <param name="checkDebtorCreditLimit">Check debtor credit limit</param>
        /// <param name="isForceUpdate">Is force update</param>
        public int UpdateInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
            // The sale object and all three flags are copied unchanged. Whatever recalculation,
            // credit-limit check or forced update they lead to is decided by the service, not by
            // this client.
            UpdateInvoiceSaleRequest inValue = new UpdateInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSale = invoiceSale;
            inValue.recalculateInvoiceSale = recalculateInvoiceSale;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            inValue.isForceUpdate = isForceUpdate;
            // The cast routes the call through the explicit member, which is the only path to the
            // channel in this class.
            UpdateInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoiceSale(inValue);
            // Returns the response's int result as is; nothing here interprets it or checks it
            // against the sale that was sent.
            return retVal.UpdateInvoiceSaleResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoiceSaleResponse> WebserviceMethodsSoap.UpdateInvoiceSaleAsync(UpdateInvoiceSaleRequest request) {
            // Hands back the channel's task directly.
            return base.Channel.UpdateInvoiceSaleAsync(request);
        }
        
        /// <summary>
        /// Updates an <see cref="InvoiceSaleInfo"/> in the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSale">InvoiceSale</param>
        /// <param name="recalculateInvoiceSale">Recalculate InvoiceSale</param>
        /// <param name="checkDebtorCreditLimit">Check debtor credit limit</param>
        /// <param name="isForceUpdate">Is force update</param>
        public System.Threading.Tasks.Task<UpdateInvoiceSaleResponse> UpdateInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
            // Same five fields as the synchronous update, so both overloads send the same message.
            UpdateInvoiceSaleRequest inValue = new UpdateInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSale = invoiceSale;
            inValue.recalculateInvoiceSale = recalculateInvoiceSale;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            inValue.isForceUpdate = isForceUpdate;
            // The caller must await and then read UpdateInvoiceSaleResult from the response.
            return ((WebserviceMethodsSoap)(this)).UpdateInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public GetUniqueInvoiceSaleTransactionNumber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueInvoiceSaleTransactionNumberResponse WebserviceMethodsSoap.GetUniqueInvoiceSaleTransactionNumber(GetUniqueInvoiceSaleTransactionNumberRequest request) {
            // Blocking forward to the channel.
            return base.Channel.GetUniqueInvoiceSaleTransactionNumber(request);
        }
        
        /// <summary>
        /// Retrieves a unique number for new invoice sales.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <returns>Returns a unique number.</returns>
        public int GetUniqueInvoiceSaleTransactionNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The request carries only the token. Each call is a separate round trip, so obtaining
            // numbers for several new sales takes one call per number.
            GetUniqueInvoiceSaleTransactionNumberRequest inValue = new GetUniqueInvoiceSaleTransactionNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueInvoiceSaleTransactionNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueInvoiceSaleTransactionNumber(inValue);
            // The int result field of the response is returned directly.
            return retVal.GetUniqueInvoiceSaleTransactionNumberResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the unique-number request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueInvoiceSaleTransactionNumberResponse> WebserviceMethodsSoap.GetUniqueInvoiceSaleTransactionNumberAsync(GetUniqueInvoiceSaleTransactionNumberRequest request) {
            // Returns the channel's task without awaiting.
            return base.Channel.GetUniqueInvoiceSaleTransactionNumberAsync(request);
        }
        
        /// <summary>
        /// Retrieves a unique number for new invoice sales.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <returns>Returns a unique number.</returns>
        public System.Threading.Tasks.Task<GetUniqueInvoiceSaleTransactionNumberResponse> GetUniqueInvoiceSaleTransactionNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Token-only request, the same as in the synchronous overload.
            GetUniqueInvoiceSaleTransactionNumberRequest inValue = new GetUniqueInvoiceSaleTransactionNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The awaited response wrapper holds the number in
            // GetUniqueInvoiceSaleTransactionNumberResult.
            return ((WebserviceMethodsSoap)(this)).GetUniqueInvoiceSaleTransactionNumberAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public ReOpenInvoiceSale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReOpenInvoiceSaleResponse WebserviceMethodsSoap.ReOpenInvoiceSale(ReOpenInvoiceSaleRequest request) {
            // Blocking forward; exceptions from the channel pass through.
            return base.Channel.ReOpenInvoiceSale(request);
        }
        
        /// <summary>
        /// ReOpen an invoice sale.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">Invoice identifier</param>
        public int ReOpenInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // itemId is sent as given; zero or negative ids are not rejected here.
            ReOpenInvoiceSaleRequest inValue = new ReOpenInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            ReOpenInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).ReOpenInvoiceSale(inValue);
            // Returns the int result of the response; its meaning comes from the service.
            return retVal.ReOpenInvoiceSaleResult;
        }
        
        /// <summary>
        /// Task-based explicit member for reopening.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReOpenInvoiceSaleResponse> WebserviceMethodsSoap.ReOpenInvoiceSaleAsync(ReOpenInvoiceSaleRequest request) {
            // Returns the channel's task directly.
            return base.Channel.ReOpenInvoiceSaleAsync(request);
        }
        
        /// <summary>
        /// ReOpen an invoice sale.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">Invoice identifier</param>
        public System.Threading.Tasks.Task<ReOpenInvoiceSaleResponse> ReOpenInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Builds the same request as the synchronous ReOpenInvoiceSale.
            ReOpenInvoiceSaleRequest inValue = new ReOpenInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The caller unwraps ReOpenInvoiceSaleResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).ReOpenInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public SmartUpdateInvoiceSale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateInvoiceSaleResponse WebserviceMethodsSoap.SmartUpdateInvoiceSale(SmartUpdateInvoiceSaleRequest request) {
            // Blocking forward through the inherited channel.
            return base.Channel.SmartUpdateInvoiceSale(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="info">InvoiceSale</param>
        /// <param name="isForceUpdate">Is force update</param>
        public int SmartUpdateInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo info, bool isForceUpdate) {
            // Unlike UpdateInvoiceSale, this request has no recalculate or credit-limit flags. It
            // carries only the sale, in the field named info, and isForceUpdate.
            SmartUpdateInvoiceSaleRequest inValue = new SmartUpdateInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateInvoiceSale(inValue);
            // Returns the response's int result field unchanged.
            return retVal.SmartUpdateInvoiceSaleResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the smart update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateInvoiceSaleResponse> WebserviceMethodsSoap.SmartUpdateInvoiceSaleAsync(SmartUpdateInvoiceSaleRequest request) {
            // Passes the channel's task straight back.
            return base.Channel.SmartUpdateInvoiceSaleAsync(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="info">InvoiceSale</param>
        /// <param name="isForceUpdate">Is force update</param>
        public System.Threading.Tasks.Task<SmartUpdateInvoiceSaleResponse> SmartUpdateInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo info, bool isForceUpdate) {
            // Fills the same three request fields as the synchronous overload.
            SmartUpdateInvoiceSaleRequest inValue = new SmartUpdateInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            // Awaiting yields the response wrapper, not the int.
            return ((WebserviceMethodsSoap)(this)).SmartUpdateInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public VerifyInvoiceSale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoiceSaleResponse WebserviceMethodsSoap.VerifyInvoiceSale(VerifyInvoiceSaleRequest request) {
            // Blocking forward to the channel.
            return base.Channel.VerifyInvoiceSale(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSale">InvoiceSale</param>
        /// <param name="ignoreCalculations">Ignore calculations</param>
        /// <param name="checkDebtorCreditLimit">Check debtor credit limit</param>
        /// <param name="isAddingRecord">Is adding record</param>
        public VerifyExceptionInfo[] VerifyInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            // The sale and the three flags are sent exactly as given, and nothing on this side
            // acts on them.
            VerifyInvoiceSaleRequest inValue = new VerifyInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSale = invoiceSale;
            inValue.ignoreCalculations = ignoreCalculations;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoiceSale(inValue);
            // Returns the VerifyExceptionInfo array from the response. This method throws nothing
            // for those entries, so the caller has to inspect the array to act on them.
            return retVal.VerifyInvoiceSaleResult;
        }
        
        /// <summary>
        /// Task-based explicit member for verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoiceSaleResponse> WebserviceMethodsSoap.VerifyInvoiceSaleAsync(VerifyInvoiceSaleRequest request) {
            // Returns the channel's task without awaiting it.
            return base.Channel.VerifyInvoiceSaleAsync(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSale">InvoiceSale</param>
        /// <param name="ignoreCalculations">Ignore calculations</param>
        /// <param name="checkDebtorCreditLimit">Check debtor credit limit</param>
        /// <param name="isAddingRecord">Is adding record</param>
        public System.Threading.Tasks.Task<VerifyInvoiceSaleResponse> VerifyInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            // Same five fields as the synchronous verify call.
            VerifyInvoiceSaleRequest inValue = new VerifyInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSale = invoiceSale;
            inValue.ignoreCalculations = ignoreCalculations;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            inValue.isAddingRecord = isAddingRecord;
            // VerifyInvoiceSaleResult on the awaited response holds the array.
            return ((WebserviceMethodsSoap)(this)).VerifyInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public ApproveInvoiceSales.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApproveInvoiceSalesResponse WebserviceMethodsSoap.ApproveInvoiceSales(ApproveInvoiceSalesRequest request) {
            // Blocking forward; failures surface as exceptions.
            return base.Channel.ApproveInvoiceSales(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleIds">ApprovedInvoiceSale identifiers</param>
        public int ApproveInvoiceSales(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] invoiceSaleIds) {
            // The whole id array goes out in one request, so approving many sales takes one round
            // trip. Duplicate ids or an empty array are not filtered here.
            ApproveInvoiceSalesRequest inValue = new ApproveInvoiceSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleIds = invoiceSaleIds;
            ApproveInvoiceSalesResponse retVal = ((WebserviceMethodsSoap)(this)).ApproveInvoiceSales(inValue);
            // Returns the int result of the response as the service sent it.
            return retVal.ApproveInvoiceSalesResult;
        }
        
        /// <summary>
        /// Task-based explicit member for approval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApproveInvoiceSalesResponse> WebserviceMethodsSoap.ApproveInvoiceSalesAsync(ApproveInvoiceSalesRequest request) {
            // Passes the channel's task back directly.
            return base.Channel.ApproveInvoiceSalesAsync(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleIds">ApprovedInvoiceSale identifiers</param>
        public System.Threading.Tasks.Task<ApproveInvoiceSalesResponse> ApproveInvoiceSalesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] invoiceSaleIds) {
            // Builds the same request as the synchronous approve call.
            ApproveInvoiceSalesRequest inValue = new ApproveInvoiceSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleIds = invoiceSaleIds;
            // The caller reads ApproveInvoiceSalesResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).ApproveInvoiceSalesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public ImportProductListToInvoiceSale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportProductListToInvoiceSaleResponse WebserviceMethodsSoap.ImportProductListToInvoiceSale(ImportProductListToInvoiceSaleRequest request) {
            // Blocking forward through the channel.
            return base.Channel.ImportProductListToInvoiceSale(request);
        }
        
        /// <summary>
        /// Adds the products in a product list to an invoice sale
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleId">InvoiceSale identifier</param>
        /// <param name="productListId">ProductList identifier</param>
        /// <param name="productListRowIds">Products that need to be added</param>
        /// <param name="deleteProductListRowsOnSuccess">Delete products that have been added from the product list</param>
        /// <returns>Returns the amount of rows that have been added</returns>
        public int ImportProductListToInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int productListId, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            // Both ids, the row id array and the delete flag are copied unchanged; a null or empty
            // productListRowIds is sent as is.
            ImportProductListToInvoiceSaleRequest inValue = new ImportProductListToInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.deleteProductListRowsOnSuccess = deleteProductListRowsOnSuccess;
            ImportProductListToInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).ImportProductListToInvoiceSale(inValue);
            // The int result field of the response is returned directly.
            return retVal.ImportProductListToInvoiceSaleResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the product-list import.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportProductListToInvoiceSaleResponse> WebserviceMethodsSoap.ImportProductListToInvoiceSaleAsync(ImportProductListToInvoiceSaleRequest request) {
            // Returns the channel's task unawaited.
            return base.Channel.ImportProductListToInvoiceSaleAsync(request);
        }
        
        /// <summary>
        /// Adds the products in a product list to an invoice sale
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleId">InvoiceSale identifier</param>
        /// <param name="productListId">ProductList identifier</param>
        /// <param name="productListRowIds">Products that need to be added</param>
        /// <param name="deleteProductListRowsOnSuccess">Delete products that have been added from the product list</param>
        /// <returns>Returns the amount of rows that have been added</returns>
        public System.Threading.Tasks.Task<ImportProductListToInvoiceSaleResponse> ImportProductListToInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int productListId, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            // The same five fields as the synchronous import call.
            ImportProductListToInvoiceSaleRequest inValue = new ImportProductListToInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.productListId = productListId;
            inValue.productListRowIds = productListRowIds;
            inValue.deleteProductListRowsOnSuccess = deleteProductListRowsOnSuccess;
            // The awaited wrapper holds the result in ImportProductListToInvoiceSaleResult.
            return ((WebserviceMethodsSoap)(this)).ImportProductListToInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public ReservationToInvoiceSale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationToInvoiceSaleResponse WebserviceMethodsSoap.ReservationToInvoiceSale(ReservationToInvoiceSaleRequest request) {
            // Blocking forward to the channel.
            return base.Channel.ReservationToInvoiceSale(request);
        }
        
        /// <summary>
        /// Transforms a reservation in an invoice sale.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleId">InvoiceSale identifier</param>
        /// <param name="reservationId">Reservation identifier</param>
        /// <param name="debtorId">Debtor identifier</param>
        /// <param name="isInvoiceSaleStatusPrinted">Is invoice sale status printed</param>
        public int ReservationToInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int reservationId, int debtorId, bool isInvoiceSaleStatusPrinted) {
            // All three ids and the flag go in unchecked; how a zero invoiceSaleId or debtorId is
            // treated is left to the service.
            ReservationToInvoiceSaleRequest inValue = new ReservationToInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.reservationId = reservationId;
            inValue.debtorId = debtorId;
            inValue.isInvoiceSaleStatusPrinted = isInvoiceSaleStatusPrinted;
            ReservationToInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).ReservationToInvoiceSale(inValue);
            // Returns the response's int result unchanged.
            return retVal.ReservationToInvoiceSaleResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the reservation conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReservationToInvoiceSaleResponse> WebserviceMethodsSoap.ReservationToInvoiceSaleAsync(ReservationToInvoiceSaleRequest request) {
            // Returns the channel's task directly.
            return base.Channel.ReservationToInvoiceSaleAsync(request);
        }
        
        /// <summary>
        /// Transforms a reservation in an invoice sale.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleId">InvoiceSale identifier</param>
        /// <param name="reservationId">Reservation identifier</param>
        /// <param name="debtorId">Debtor identifier</param>
        /// <param name="isInvoiceSaleStatusPrinted">Is invoice sale status printed</param>
        public System.Threading.Tasks.Task<ReservationToInvoiceSaleResponse> ReservationToInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int reservationId, int debtorId, bool isInvoiceSaleStatusPrinted) {
            // Mirrors the synchronous request exactly.
            ReservationToInvoiceSaleRequest inValue = new ReservationToInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.reservationId = reservationId;
            inValue.debtorId = debtorId;
            inValue.isInvoiceSaleStatusPrinted = isInvoiceSaleStatusPrinted;
            // The caller unwraps ReservationToInvoiceSaleResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).ReservationToInvoiceSaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public NewInvoiceSaleRowInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceSaleRowInfoResponse WebserviceMethodsSoap.NewInvoiceSaleRowInfo(NewInvoiceSaleRowInfoRequest request) {
            // Blocking forward through the channel.
            return base.Channel.NewInvoiceSaleRowInfo(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token.</param>
        /// <returns>Returns new <see cref="InvoiceSaleRowInfo"/>.</returns>
        public InvoiceSaleRowInfo NewInvoiceSaleRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is sent; the returned row object comes entirely from the service
            // reply.
            NewInvoiceSaleRowInfoRequest inValue = new NewInvoiceSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceSaleRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceSaleRowInfo(inValue);
            // Returns the InvoiceSaleRowInfo carried in the response.
            return retVal.NewInvoiceSaleRowInfoResult;
        }
        
        /// <summary>
        /// Task-based explicit member for the new-row request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceSaleRowInfoResponse> WebserviceMethodsSoap.NewInvoiceSaleRowInfoAsync(NewInvoiceSaleRowInfoRequest request) {
            // Passes back the channel's task.
            return base.Channel.NewInvoiceSaleRowInfoAsync(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token.</param>
        /// <returns>Returns new <see cref="InvoiceSaleRowInfo"/>.</returns>
        public System.Threading.Tasks.Task<NewInvoiceSaleRowInfoResponse> NewInvoiceSaleRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Token-only request, as in the synchronous overload.
            NewInvoiceSaleRowInfoRequest inValue = new NewInvoiceSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The awaited wrapper holds the row in NewInvoiceSaleRowInfoResult.
            return ((WebserviceMethodsSoap)(this)).NewInvoiceSaleRowInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public CalculateInvoiceSaleRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateInvoiceSaleRowResponse WebserviceMethodsSoap.CalculateInvoiceSaleRow(CalculateInvoiceSaleRowRequest request) {
            // Blocking forward; faults pass up as exceptions.
            return base.Channel.CalculateInvoiceSaleRow(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleRow">InvoiceSale</param>
        /// <param name="applySingleRowDiscountIfPossible">Apply single row discount if possible</param>
        public InvoiceSaleRowInfo CalculateInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            // The row and the discount flag are sent unchanged.
            CalculateInvoiceSaleRowRequest inValue = new CalculateInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.applySingleRowDiscountIfPossible = applySingleRowDiscountIfPossible;
            CalculateInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateInvoiceSaleRow(inValue);
            // Returns the row from the response. Nothing here writes results back into the
            // invoiceSaleRow argument, so the caller should use the returned row.
            return retVal.CalculateInvoiceSaleRowResult;
        }
        
        /// <summary>
        /// Task-based explicit member for row calculation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateInvoiceSaleRowResponse> WebserviceMethodsSoap.CalculateInvoiceSaleRowAsync(CalculateInvoiceSaleRowRequest request) {
            // Returns the channel's task without awaiting.
            return base.Channel.CalculateInvoiceSaleRowAsync(request);
        }
        
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleRow">InvoiceSale</param>
        /// <param name="applySingleRowDiscountIfPossible">Apply single row discount if possible</param>
        public System.Threading.Tasks.Task<CalculateInvoiceSaleRowResponse> CalculateInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            // Same two fields as the synchronous calculation.
            CalculateInvoiceSaleRowRequest inValue = new CalculateInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.applySingleRowDiscountIfPossible = applySingleRowDiscountIfPossible;
            // After awaiting, the calculated row is in CalculateInvoiceSaleRowResult.
            return ((WebserviceMethodsSoap)(this)).CalculateInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public AddInvoiceSaleRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoiceSaleRowResponse WebserviceMethodsSoap.AddInvoiceSaleRow(AddInvoiceSaleRowRequest request) {
            // Blocking forward to the channel.
            return base.Channel.AddInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Adds an <see cref="InvoiceSaleRowInfo"/> to the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleRow">InvoiceSale</param>
        /// <param name="calculatePrices">Calculate prices</param>
        /// <param name="checkDebtorCreditLimit">Check debtor credit limit</param>
        public int AddInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            // The row and both flags are copied as given; the row is not checked for null.
            AddInvoiceSaleRowRequest inValue = new AddInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.calculatePrices = calculatePrices;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            AddInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoiceSaleRow(inValue);
            // Returns the int result of the response as the service sent it.
            return retVal.AddInvoiceSaleRowResult;
        }
        
        /// <summary>
        /// Task-based explicit member for adding a row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoiceSaleRowResponse> WebserviceMethodsSoap.AddInvoiceSaleRowAsync(AddInvoiceSaleRowRequest request) {
            // Passes the channel's task straight back.
            return base.Channel.AddInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Adds an <see cref="InvoiceSaleRowInfo"/> to the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="invoiceSaleRow">InvoiceSale</param>
        /// <param name="calculatePrices">Calculate prices</param>
        /// <param name="checkDebtorCreditLimit">Check debtor credit limit</param>
        public System.Threading.Tasks.Task<AddInvoiceSaleRowResponse> AddInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            // Builds the same request as the synchronous add call.
            AddInvoiceSaleRowRequest inValue = new AddInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleRow = invoiceSaleRow;
            inValue.calculatePrices = calculatePrices;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            // The caller reads AddInvoiceSaleRowResult from the awaited response.
            return ((WebserviceMethodsSoap)(this)).AddInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public DeleteInvoiceSaleRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoiceSaleRowResponse WebserviceMethodsSoap.DeleteInvoiceSaleRow(DeleteInvoiceSaleRowRequest request) {
            // Blocking forward through the channel.
            return base.Channel.DeleteInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Deletes a <see cref="InvoiceSaleRowInfo"/> from the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">InvoiceSaleRow identifier</param>
        public bool DeleteInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // itemId is sent as given, with no range check.
            DeleteInvoiceSaleRowRequest inValue = new DeleteInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoiceSaleRow(inValue);
            // Returns the bool result field. A false value comes back as false rather than being
            // turned into an exception.
            return retVal.DeleteInvoiceSaleRowResult;
        }
        
        /// <summary>
        /// Task-based explicit member for row deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoiceSaleRowResponse> WebserviceMethodsSoap.DeleteInvoiceSaleRowAsync(DeleteInvoiceSaleRowRequest request) {
            // Returns the channel's task directly.
            return base.Channel.DeleteInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Deletes a <see cref="InvoiceSaleRowInfo"/> from the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">InvoiceSaleRow identifier</param>
        public System.Threading.Tasks.Task<DeleteInvoiceSaleRowResponse> DeleteInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Mirrors the synchronous delete request.
            DeleteInvoiceSaleRowRequest inValue = new DeleteInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // DeleteInvoiceSaleRowResult on the awaited response holds the bool.
            return ((WebserviceMethodsSoap)(this)).DeleteInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind the public GetSingleInvoiceSaleRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoiceSaleRowResponse WebserviceMethodsSoap.GetSingleInvoiceSaleRow(GetSingleInvoiceSaleRowRequest request) {
            // Blocking forward; exceptions pass through unchanged.
            return base.Channel.GetSingleInvoiceSaleRow(request);
        }
        
        /// <summary>
        /// Retrieves a <see cref="InvoiceSaleRowInfo"/> from the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">InvoiceSaleRow identifier</param>
        /// <returns>Retrieves a <see cref="InvoiceSaleRowInfo"/> from the database.</returns>
        public InvoiceSaleRowInfo GetSingleInvoiceSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // itemId is placed in the request without validation.
            GetSingleInvoiceSaleRowRequest inValue = new GetSingleInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoiceSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoiceSaleRow(inValue);
            // Returns the row held in the response's result field.
            return retVal.GetSingleInvoiceSaleRowResult;
        }
        
        /// <summary>
        /// Task-based explicit member for fetching a single row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoiceSaleRowResponse> WebserviceMethodsSoap.GetSingleInvoiceSaleRowAsync(GetSingleInvoiceSaleRowRequest request) {
            // Passes back the channel's task unawaited.
            return base.Channel.GetSingleInvoiceSaleRowAsync(request);
        }
        
        /// <summary>
        /// Retrieves a <see cref="InvoiceSaleRowInfo"/> from the database.
        /// </summary>
        /// <param name="ElvotecAuthenticateToken">Retail 3000 authenticate token</param>
        /// <param name="itemId">InvoiceSaleRow identifier</param>
        /// <returns>Retrieves a <see cref="InvoiceSaleRowInfo"/> from the database.</returns>
        public System.Threading.Tasks.Task<GetSingleInvoiceSaleRowResponse> GetSingleInvoiceSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Same request as the synchronous single-row fetch.
            GetSingleInvoiceSaleRowRequest inValue = new GetSingleInvoiceSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The caller unwraps GetSingleInvoiceSaleRowResult after awaiting.
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoiceSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the single view-row request, hidden from normal IntelliSense like
        /// the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewInvoiceSaleRowResponse WebserviceMethodsSoap.GetSingleViewInvoiceSaleRow(GetSingleViewInvoiceSaleRowRequest request) {
            // Sends the request on the inherited channel and blocks for the reply, so any fault
            // surfaces here as an exception.
            return base.Channel.GetSingleViewInvoiceSaleRow(request);
        }
    }
}
