/*
 * Wraps SOAP operations for log reports, inbound invoice surcharges, VAT totals and ledgers in a
 * WCF client built on ClientBase over the WebserviceMethodsSoap contract. Each operation has an
 * explicit interface member that hands a request message straight to base.Channel, plus public
 * overloads that take plain arguments, build the matching request, and call that member through a
 * cast of this. Every request carries a caller-supplied ElvotecAuthenticateToken. This partial
 * holds no fields, so the only state shared between calls is the ClientBase channel. The New calls
 * return the types that the Add, Update, Verify and Get calls accept.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Synchronous overload: copies the three arguments into a fresh UpdateLogReportRequest,
        /// sends it through the contract interface and returns only the int in
        /// UpdateLogReportResult. Nothing here checks logReport or the token for null or range, and
        /// the int and bool pass through unchanged, so any validation happens on the service side
        /// or in the caller.
        /// </summary>
        public int UpdateLogReport(ElvotecAuthenticateToken ElvotecAuthenticateToken, LogReportInfo logReport, bool isForceUpdate) {
            // The request is a local created on each call, so concurrent calls on this client
            // never share or overwrite one another's request object.
            UpdateLogReportRequest inValue = new UpdateLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.logReport = logReport;
            inValue.isForceUpdate = isForceUpdate;
            // The cast to the interface is what reaches the explicit implementation that takes a
            // request object; explicit interface members cannot be called through the class type,
            // so without the cast this call would not compile.
            UpdateLogReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateLogReport(inValue);
            // The response wrapper is discarded once its result property is read; callers that
            // need the wrapper itself must use the request-object form through the interface.
            return retVal.UpdateLogReportResult;
        }
        /// <summary>
        /// Explicit implementation of the contract's async member: returns base.Channel's task
        /// directly without awaiting, so no continuation runs in this class. The EditorBrowsable
        /// Advanced attribute affects only editor member lists, not runtime behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLogReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateLogReportAsync(UpdateLogReportRequest request) {
            return base.Channel.UpdateLogReportAsync(request);
        }
        /// <summary>
        /// Async counterpart of UpdateLogReport: builds the same request but, unlike the
        /// synchronous overload, returns the whole UpdateLogReportResponse task, so callers read
        /// UpdateLogReportResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLogReportResponse> UpdateLogReportAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LogReportInfo logReport, bool isForceUpdate) {
            UpdateLogReportRequest inValue = new UpdateLogReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.logReport = logReport;
            inValue.isForceUpdate = isForceUpdate;
            // Goes through the interface cast for the same reason as the synchronous overload; the
            // task is passed back unchanged.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateLogReportAsync(inValue);
        }
        /// <summary>
        /// Sends a VerifyInboundInvoiceSurchargeInfo request exactly as given; the public overload
        /// below builds that request and unpacks the response this returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceSurchargeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInboundInvoiceSurchargeInfo(VerifyInboundInvoiceSurchargeInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceSurchargeInfo(request);
        }
        /// <summary>
        /// Packs the token, the surcharge record and the isAddingRecord flag into a request and
        /// returns the VerifyExceptionInfo array from the response. The array is handed back
        /// without inspection, so deciding whether the record passed, by length or contents, is
        /// left to the caller.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInboundInvoiceSurchargeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isAddingRecord) {
            VerifyInboundInvoiceSurchargeInfoRequest inValue = new VerifyInboundInvoiceSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            // isAddingRecord is copied as is; this client does not branch on it, so the same
            // request type serves both values.
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceSurchargeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInboundInvoiceSurchargeInfo(inValue);
            return retVal.VerifyInboundInvoiceSurchargeInfoResult;
        }
        /// <summary>
        /// Async channel forward for surcharge verification; the request object reaches the channel
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceSurchargeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInboundInvoiceSurchargeInfoAsync(VerifyInboundInvoiceSurchargeInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceSurchargeInfoAsync(request);
        }
        /// <summary>
        /// Same argument packing as the synchronous verify overload, but the caller receives
        /// Task&lt;VerifyInboundInvoiceSurchargeInfoResponse&gt; and must read
        /// VerifyInboundInvoiceSurchargeInfoResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceSurchargeInfoResponse> VerifyInboundInvoiceSurchargeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isAddingRecord) {
            VerifyInboundInvoiceSurchargeInfoRequest inValue = new VerifyInboundInvoiceSurchargeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceSurcharge = inboundInvoiceSurcharge;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInboundInvoiceSurchargeInfoAsync(inValue);
        }
        /// <summary>
        /// Forwards a token-only request to the channel and returns the full response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceVatTotalInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInboundInvoiceVatTotalInfo(NewInboundInvoiceVatTotalInfoRequest request) {
            return base.Channel.NewInboundInvoiceVatTotalInfo(request);
        }
        /// <summary>
        /// Needs only the token, since the request carries no other field. Returns the
        /// InboundInvoiceVatTotalInfo in NewInboundInvoiceVatTotalInfoResult, the same type
        /// AddInboundInvoiceVatTotal, UpdateInboundInvoiceVatTotal and
        /// VerifyInboundInvoiceVatTotalInfo accept, so a result from here can be filled in and
        /// passed to them.
        /// </summary>
        public InboundInvoiceVatTotalInfo NewInboundInvoiceVatTotalInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceVatTotalInfoRequest inValue = new NewInboundInvoiceVatTotalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceVatTotalInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInboundInvoiceVatTotalInfo(inValue);
            return retVal.NewInboundInvoiceVatTotalInfoResult;
        }
        /// <summary>
        /// Async channel forward; the task is not awaited here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceVatTotalInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInboundInvoiceVatTotalInfoAsync(NewInboundInvoiceVatTotalInfoRequest request) {
            return base.Channel.NewInboundInvoiceVatTotalInfoAsync(request);
        }
        /// <summary>
        /// Async form of NewInboundInvoiceVatTotalInfo; the returned task yields the response
        /// wrapper, not the InboundInvoiceVatTotalInfo itself, so one more property read is needed
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceVatTotalInfoResponse> NewInboundInvoiceVatTotalInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceVatTotalInfoRequest inValue = new NewInboundInvoiceVatTotalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInboundInvoiceVatTotalInfoAsync(inValue);
        }
        /// <summary>
        /// Channel forward for the filter request; the response type wraps an
        /// InboundInvoiceVatTotalsFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceVatTotalsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInboundInvoiceVatTotalsFilter(NewInboundInvoiceVatTotalsFilterRequest request) {
            return base.Channel.NewInboundInvoiceVatTotalsFilter(request);
        }
        /// <summary>
        /// Returns an InboundInvoiceVatTotalsFilter obtained from the service. That type is the
        /// filter parameter of GetInboundInvoiceVatTotals, so a filter can be fetched here,
        /// adjusted, and passed to that query.
        /// </summary>
        public InboundInvoiceVatTotalsFilter NewInboundInvoiceVatTotalsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceVatTotalsFilterRequest inValue = new NewInboundInvoiceVatTotalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceVatTotalsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInboundInvoiceVatTotalsFilter(inValue);
            return retVal.NewInboundInvoiceVatTotalsFilterResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceVatTotalsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInboundInvoiceVatTotalsFilterAsync(NewInboundInvoiceVatTotalsFilterRequest request) {
            return base.Channel.NewInboundInvoiceVatTotalsFilterAsync(request);
        }
        /// <summary>
        /// Async form of the filter request; like the other async overloads it returns the unopened
        /// response wrapper in a task.
        /// </summary>
        public System.Threading.Tasks.Task<NewInboundInvoiceVatTotalsFilterResponse> NewInboundInvoiceVatTotalsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceVatTotalsFilterRequest inValue = new NewInboundInvoiceVatTotalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInboundInvoiceVatTotalsFilterAsync(inValue);
        }
        /// <summary>
        /// Forwards an add request to the channel; the int result stays inside the returned
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundInvoiceVatTotalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInboundInvoiceVatTotal(AddInboundInvoiceVatTotalRequest request) {
            return base.Channel.AddInboundInvoiceVatTotal(request);
        }
        /// <summary>
        /// Sends one InboundInvoiceVatTotalInfo for adding and returns the int in
        /// AddInboundInvoiceVatTotalResult unchanged. Unlike the update call, this request has no
        /// isForceUpdate flag; only the token and the record are sent.
        /// </summary>
        public int AddInboundInvoiceVatTotal(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalInfo inboundInvoiceVatTotal) {
            AddInboundInvoiceVatTotalRequest inValue = new AddInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceVatTotal = inboundInvoiceVatTotal;
            AddInboundInvoiceVatTotalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInboundInvoiceVatTotal(inValue);
            return retVal.AddInboundInvoiceVatTotalResult;
        }
        /// <summary>
        /// Async add forward; mirrors the synchronous explicit member but returns the channel's
        /// task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundInvoiceVatTotalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInboundInvoiceVatTotalAsync(AddInboundInvoiceVatTotalRequest request) {
            return base.Channel.AddInboundInvoiceVatTotalAsync(request);
        }
        /// <summary>
        /// Async add: same two arguments as the synchronous overload, with
        /// AddInboundInvoiceVatTotalResult read by the caller from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddInboundInvoiceVatTotalResponse> AddInboundInvoiceVatTotalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalInfo inboundInvoiceVatTotal) {
            AddInboundInvoiceVatTotalRequest inValue = new AddInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceVatTotal = inboundInvoiceVatTotal;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInboundInvoiceVatTotalAsync(inValue);
        }
        /// <summary>
        /// Forwards a delete request to the channel; the bool result stays inside the returned
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundInvoiceVatTotalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInboundInvoiceVatTotal(DeleteInboundInvoiceVatTotalRequest request) {
            return base.Channel.DeleteInboundInvoiceVatTotal(request);
        }
        /// <summary>
        /// Deletes by the integer itemId alone and returns the bool in
        /// DeleteInboundInvoiceVatTotalResult. Unlike DeleteLedger, there is no flag for derived
        /// records; the request carries just the token and the id.
        /// </summary>
        public bool DeleteInboundInvoiceVatTotal(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceVatTotalRequest inValue = new DeleteInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInboundInvoiceVatTotalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInboundInvoiceVatTotal(inValue);
            return retVal.DeleteInboundInvoiceVatTotalResult;
        }
        /// <summary>
        /// Async delete forward to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInboundInvoiceVatTotalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInboundInvoiceVatTotalAsync(DeleteInboundInvoiceVatTotalRequest request) {
            return base.Channel.DeleteInboundInvoiceVatTotalAsync(request);
        }
        /// <summary>
        /// Async delete by itemId; the awaited response holds DeleteInboundInvoiceVatTotalResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteInboundInvoiceVatTotalResponse> DeleteInboundInvoiceVatTotalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceVatTotalRequest inValue = new DeleteInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInboundInvoiceVatTotalAsync(inValue);
        }
        /// <summary>
        /// Forwards a query request carrying the filter to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoiceVatTotalsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundInvoiceVatTotals(GetInboundInvoiceVatTotalsRequest request) {
            return base.Channel.GetInboundInvoiceVatTotals(request);
        }
        /// <summary>
        /// Runs a query with the given filter and returns ViewInboundInvoiceVatTotalInfo[]. The
        /// element type is the View variant, not InboundInvoiceVatTotalInfo, so results are not the
        /// type Add or Update accept; GetSingleInboundInvoiceVatTotal is the shown way to fetch
        /// that type by itemId.
        /// </summary>
        public ViewInboundInvoiceVatTotalInfo[] GetInboundInvoiceVatTotals(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalsFilter filter) {
            GetInboundInvoiceVatTotalsRequest inValue = new GetInboundInvoiceVatTotalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is placed in the request as passed;
            // NewInboundInvoiceVatTotalsFilter returns this same type.
            inValue.filter = filter;
            GetInboundInvoiceVatTotalsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundInvoiceVatTotals(inValue);
            return retVal.GetInboundInvoiceVatTotalsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoiceVatTotalsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInboundInvoiceVatTotalsAsync(GetInboundInvoiceVatTotalsRequest request) {
            return base.Channel.GetInboundInvoiceVatTotalsAsync(request);
        }
        /// <summary>
        /// Async query; callers read GetInboundInvoiceVatTotalsResult from the awaited response to
        /// get the View array.
        /// </summary>
        public System.Threading.Tasks.Task<GetInboundInvoiceVatTotalsResponse> GetInboundInvoiceVatTotalsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalsFilter filter) {
            GetInboundInvoiceVatTotalsRequest inValue = new GetInboundInvoiceVatTotalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInboundInvoiceVatTotalsAsync(inValue);
        }
        /// <summary>
        /// Forwards a single-record request by id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInboundInvoiceVatTotalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInboundInvoiceVatTotal(GetSingleInboundInvoiceVatTotalRequest request) {
            return base.Channel.GetSingleInboundInvoiceVatTotal(request);
        }
        /// <summary>
        /// Fetches one record by itemId as InboundInvoiceVatTotalInfo, the type
        /// UpdateInboundInvoiceVatTotal takes, so a read, change and write cycle can run
        /// GetSingleInboundInvoiceVatTotal, edit the object, then call the update overload.
        /// </summary>
        public InboundInvoiceVatTotalInfo GetSingleInboundInvoiceVatTotal(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceVatTotalRequest inValue = new GetSingleInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInboundInvoiceVatTotalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceVatTotal(inValue);
            return retVal.GetSingleInboundInvoiceVatTotalResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInboundInvoiceVatTotalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInboundInvoiceVatTotalAsync(GetSingleInboundInvoiceVatTotalRequest request) {
            return base.Channel.GetSingleInboundInvoiceVatTotalAsync(request);
        }
        /// <summary>
        /// Async single fetch; the awaited response wraps the InboundInvoiceVatTotalInfo in
        /// GetSingleInboundInvoiceVatTotalResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleInboundInvoiceVatTotalResponse> GetSingleInboundInvoiceVatTotalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceVatTotalRequest inValue = new GetSingleInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceVatTotalAsync(inValue);
        }
        /// <summary>
        /// Forwards an update request to the channel; the int result stays in the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInboundInvoiceVatTotalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInboundInvoiceVatTotal(UpdateInboundInvoiceVatTotalRequest request) {
            return base.Channel.UpdateInboundInvoiceVatTotal(request);
        }
        /// <summary>
        /// Sends a changed record together with isForceUpdate and returns the int from
        /// UpdateInboundInvoiceVatTotalResult. The flag is copied into the request as given; how it
        /// is applied is not decided in this client.
        /// </summary>
        public int UpdateInboundInvoiceVatTotal(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isForceUpdate) {
            UpdateInboundInvoiceVatTotalRequest inValue = new UpdateInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceVatTotal = inboundInvoiceVatTotal;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInboundInvoiceVatTotalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInboundInvoiceVatTotal(inValue);
            return retVal.UpdateInboundInvoiceVatTotalResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInboundInvoiceVatTotalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInboundInvoiceVatTotalAsync(UpdateInboundInvoiceVatTotalRequest request) {
            return base.Channel.UpdateInboundInvoiceVatTotalAsync(request);
        }
        /// <summary>
        /// Async update with the same three arguments; UpdateInboundInvoiceVatTotalResult is read
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInboundInvoiceVatTotalResponse> UpdateInboundInvoiceVatTotalAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isForceUpdate) {
            UpdateInboundInvoiceVatTotalRequest inValue = new UpdateInboundInvoiceVatTotalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceVatTotal = inboundInvoiceVatTotal;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInboundInvoiceVatTotalAsync(inValue);
        }
        /// <summary>
        /// Forwards a VAT total verification request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceVatTotalInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInboundInvoiceVatTotalInfo(VerifyInboundInvoiceVatTotalInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceVatTotalInfo(request);
        }
        /// <summary>
        /// Mirrors the surcharge verify call for VAT totals: same isAddingRecord flag and same
        /// VerifyExceptionInfo[] return type, so code that reads verification results can handle
        /// both record kinds the same way.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInboundInvoiceVatTotalInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isAddingRecord) {
            VerifyInboundInvoiceVatTotalInfoRequest inValue = new VerifyInboundInvoiceVatTotalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceVatTotal = inboundInvoiceVatTotal;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceVatTotalInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInboundInvoiceVatTotalInfo(inValue);
            return retVal.VerifyInboundInvoiceVatTotalInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceVatTotalInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInboundInvoiceVatTotalInfoAsync(VerifyInboundInvoiceVatTotalInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceVatTotalInfoAsync(request);
        }
        /// <summary>
        /// Async VAT total verification; the VerifyExceptionInfo array sits in
        /// VerifyInboundInvoiceVatTotalInfoResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceVatTotalInfoResponse> VerifyInboundInvoiceVatTotalInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isAddingRecord) {
            VerifyInboundInvoiceVatTotalInfoRequest inValue = new VerifyInboundInvoiceVatTotalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceVatTotal = inboundInvoiceVatTotal;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInboundInvoiceVatTotalInfoAsync(inValue);
        }
        /// <summary>
        /// Forwards a token-only ledger request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLedgerInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLedgerInfo(NewLedgerInfoRequest request) {
            return base.Channel.NewLedgerInfo(request);
        }
        /// <summary>
        /// Token-only request returning a LedgerInfo, the type AddLedger and UpdateLedger take as
        /// their registerBook argument.
        /// </summary>
        public LedgerInfo NewLedgerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgerInfoRequest inValue = new NewLedgerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLedgerInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLedgerInfo(inValue);
            return retVal.NewLedgerInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLedgerInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLedgerInfoAsync(NewLedgerInfoRequest request) {
            return base.Channel.NewLedgerInfoAsync(request);
        }
        /// <summary>
        /// Async form of NewLedgerInfo; the LedgerInfo is in NewLedgerInfoResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewLedgerInfoResponse> NewLedgerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgerInfoRequest inValue = new NewLedgerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLedgerInfoAsync(inValue);
        }
        /// <summary>
        /// Forwards a token-only request for a ledger filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLedgersFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLedgersFilter(NewLedgersFilterRequest request) {
            return base.Channel.NewLedgersFilter(request);
        }
        /// <summary>
        /// Returns a LedgersFilter, the parameter type of GetLedgers, in the same way
        /// NewInboundInvoiceVatTotalsFilter serves the VAT total query.
        /// </summary>
        public LedgersFilter NewLedgersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgersFilterRequest inValue = new NewLedgersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLedgersFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLedgersFilter(inValue);
            return retVal.NewLedgersFilterResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLedgersFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLedgersFilterAsync(NewLedgersFilterRequest request) {
            return base.Channel.NewLedgersFilterAsync(request);
        }
        /// <summary>
        /// Async ledger filter request; the filter is read from NewLedgersFilterResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewLedgersFilterResponse> NewLedgersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLedgersFilterRequest inValue = new NewLedgersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLedgersFilterAsync(inValue);
        }
        /// <summary>
        /// Forwards an add-ledger request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLedgerResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddLedger(AddLedgerRequest request) {
            return base.Channel.AddLedger(request);
        }
        /// <summary>
        /// Adds a ledger: registerBook and isAutoClaim go into AddLedgerRequest beside the token,
        /// and the int AddLedgerResult is returned unchanged. isAutoClaim appears only on the
        /// ledger add and update requests among the shown operations.
        /// </summary>
        public int AddLedger(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo registerBook, bool isAutoClaim) {
            AddLedgerRequest inValue = new AddLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBook = registerBook;
            inValue.isAutoClaim = isAutoClaim;
            AddLedgerResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddLedger(inValue);
            return retVal.AddLedgerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLedgerResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddLedgerAsync(AddLedgerRequest request) {
            return base.Channel.AddLedgerAsync(request);
        }
        /// <summary>
        /// Async add-ledger; argument order matches the synchronous overload, and AddLedgerResult
        /// is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddLedgerResponse> AddLedgerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo registerBook, bool isAutoClaim) {
            AddLedgerRequest inValue = new AddLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBook = registerBook;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddLedgerAsync(inValue);
        }
        /// <summary>
        /// Forwards a delete-ledger request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLedgerResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteLedger(DeleteLedgerRequest request) {
            return base.Channel.DeleteLedger(request);
        }
        /// <summary>
        /// Deletes a ledger by itemId; besides the token it sends isDeleteDerivedRecord, which only
        /// ledger deletion carries among the shown delete calls. Returns the bool from
        /// DeleteLedgerResult.
        /// </summary>
        public bool DeleteLedger(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteLedgerRequest inValue = new DeleteLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteLedgerResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteLedger(inValue);
            return retVal.DeleteLedgerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLedgerResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteLedgerAsync(DeleteLedgerRequest request) {
            return base.Channel.DeleteLedgerAsync(request);
        }
        /// <summary>
        /// Async delete-ledger with the same id and flag; DeleteLedgerResult is read from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLedgerResponse> DeleteLedgerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteLedgerRequest inValue = new DeleteLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteLedgerAsync(inValue);
        }
        /// <summary>
        /// Forwards a ledger query request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLedgersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLedgers(GetLedgersRequest request) {
            return base.Channel.GetLedgers(request);
        }
        /// <summary>
        /// Queries ledgers with a LedgersFilter and returns ViewLedgerInfo[], a different type from
        /// the LedgerInfo used by AddLedger and UpdateLedger; GetSingleLedger is the shown way to
        /// fetch a LedgerInfo by id.
        /// </summary>
        public ViewLedgerInfo[] GetLedgers(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgersFilter filter) {
            GetLedgersRequest inValue = new GetLedgersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLedgersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLedgers(inValue);
            return retVal.GetLedgersResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLedgersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLedgersAsync(GetLedgersRequest request) {
            return base.Channel.GetLedgersAsync(request);
        }
        /// <summary>
        /// Async ledger query; the ViewLedgerInfo array is in GetLedgersResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLedgersResponse> GetLedgersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgersFilter filter) {
            GetLedgersRequest inValue = new GetLedgersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLedgersAsync(inValue);
        }
        /// <summary>
        /// Forwards a single-ledger request by id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLedgerResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLedger(GetSingleLedgerRequest request) {
            return base.Channel.GetSingleLedger(request);
        }
        /// <summary>
        /// Fetches one ledger by itemId as LedgerInfo, which can be edited and passed to
        /// UpdateLedger as registerBook.
        /// </summary>
        public LedgerInfo GetSingleLedger(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLedgerRequest inValue = new GetSingleLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLedgerResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLedger(inValue);
            return retVal.GetSingleLedgerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLedgerResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLedgerAsync(GetSingleLedgerRequest request) {
            return base.Channel.GetSingleLedgerAsync(request);
        }
        /// <summary>
        /// Async single-ledger fetch; the LedgerInfo is in GetSingleLedgerResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLedgerResponse> GetSingleLedgerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLedgerRequest inValue = new GetSingleLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLedgerAsync(inValue);
        }
        /// <summary>
        /// Forwards an update-ledger request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLedgerResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateLedger(UpdateLedgerRequest request) {
            return base.Channel.UpdateLedger(request);
        }
        /// <summary>
        /// The widest request here: token, registerBook and two flags, isAutoClaim as in AddLedger
        /// and isForceUpdate as in the other update calls. Both flags are bools in a fixed order,
        /// so swapped literal arguments still compile; callers passing constants should name the
        /// arguments. Returns the int from UpdateLedgerResult.
        /// </summary>
        public int UpdateLedger(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate) {
            UpdateLedgerRequest inValue = new UpdateLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBook = registerBook;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLedgerResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateLedger(inValue);
            return retVal.UpdateLedgerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLedgerResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateLedgerAsync(UpdateLedgerRequest request) {
            return base.Channel.UpdateLedgerAsync(request);
        }
        /// <summary>
        /// Async update-ledger; argument order matches the synchronous overload, and the awaited
        /// UpdateLedgerResponse holds the int in UpdateLedgerResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLedgerResponse> UpdateLedgerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate) {
            UpdateLedgerRequest inValue = new UpdateLedgerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.registerBook = registerBook;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateLedgerAsync(inValue);
        }
    }
}
