/*
 * Wraps the currency unit and currency unit count operations of a SOAP service contract, so
 * callers can pass plain arguments instead of building request message objects. Most operations
 * appear in three forms. The first is an explicit interface implementation that hands a request
 * object to the WCF channel inherited from ClientBase. The second is a public synchronous wrapper
 * that fills a new request, calls that implementation through an interface cast and returns one
 * result field of the response. The third is a public asynchronous wrapper that fills the request
 * the same way but returns a Task of the whole response. The methods shown keep no state of their
 * own beyond that channel, and every call carries the authentication token inside its own request.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Copies the token and itemId into a fresh DeleteCurrencyUnitRequest and forwards it
        /// through the contract interface. The returned Task yields the whole response object
        /// rather than an unwrapped result, so the caller reads the result field after awaiting.
        /// The itemId is sent exactly as given, with no range check, so zero or a negative id still
        /// reaches the service.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCurrencyUnitResponse> DeleteCurrencyUnitAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCurrencyUnitRequest inValue = new DeleteCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCurrencyUnitAsync(inValue);
        }
        /// <summary>
        /// Explicit implementation of the contract member, reachable only through a
        /// WebserviceMethodsSoap reference. The attribute marks it as advanced so that editors
        /// which honour it can keep it out of ordinary member lists, which pushes callers toward
        /// the flat-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrencyUnitsResponse WebserviceMethodsSoap.GetCurrencyUnits(GetCurrencyUnitsRequest request) {
            // base.Channel is the proxy that ClientBase builds from the configured binding and
            // endpoint. The call blocks until the reply arrives or the channel throws, for example
            // on a communication failure or a SOAP fault.
            return base.Channel.GetCurrencyUnits(request);
        }

        /// <summary>
        /// Returns only the array of view records from the response, dropping the wrapper. The
        /// filter reference is placed in the request unchanged, so whatever the caller set on it,
        /// including null, is what gets serialized.
        /// </summary>
        public ViewCurrencyUnitInfo[] GetCurrencyUnits(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitsFilter filter) {
            GetCurrencyUnitsRequest inValue = new GetCurrencyUnitsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast to the interface is required because the request-taking overload is an
            // explicit implementation; without the cast the call could not resolve to it.
            GetCurrencyUnitsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCurrencyUnits(inValue);
            // Unwraps the single result field. Whether an empty match arrives as an empty array or
            // as null depends on how the service serializes the array.
            return retVal.GetCurrencyUnitsResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the explicit GetCurrencyUnits, passing the channel's Task
        /// straight through without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrencyUnitsResponse> WebserviceMethodsSoap.GetCurrencyUnitsAsync(GetCurrencyUnitsRequest request) {
            return base.Channel.GetCurrencyUnitsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns the pending response
        /// wrapper. After awaiting, read GetCurrencyUnitsResult to get the array the synchronous
        /// form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrencyUnitsResponse> GetCurrencyUnitsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitsFilter filter) {
            GetCurrencyUnitsRequest inValue = new GetCurrencyUnitsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // No await happens here, so exceptions raised by the channel while sending surface
            // when the returned Task is awaited, or directly if the channel throws before it
            // creates the Task.
            return ((WebserviceMethodsSoap)(this)).GetCurrencyUnitsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for fetching one currency unit, forwarding the request object
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCurrencyUnitResponse WebserviceMethodsSoap.GetSingleCurrencyUnit(GetSingleCurrencyUnitRequest request) {
            return base.Channel.GetSingleCurrencyUnit(request);
        }
        
        /// <summary>
        /// Looks up one currency unit by itemId and returns the record object from the response.
        /// The id goes to the service as given, with no local check.
        /// </summary>
        public CurrencyUnitInfo GetSingleCurrencyUnit(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCurrencyUnitRequest inValue = new GetSingleCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Same interface-cast route as the other synchronous wrappers, so every call passes
            // through the explicit implementation and then the channel.
            GetSingleCurrencyUnitResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCurrencyUnit(inValue);
            return retVal.GetSingleCurrencyUnitResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member; the Task comes directly from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCurrencyUnitResponse> WebserviceMethodsSoap.GetSingleCurrencyUnitAsync(GetSingleCurrencyUnitRequest request) {
            return base.Channel.GetSingleCurrencyUnitAsync(request);
        }
        
        /// <summary>
        /// Returns a Task of the response wrapper; the CurrencyUnitInfo is in
        /// GetSingleCurrencyUnitResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCurrencyUnitResponse> GetSingleCurrencyUnitAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCurrencyUnitRequest inValue = new GetSingleCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCurrencyUnitAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member that sends an update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCurrencyUnitResponse WebserviceMethodsSoap.UpdateCurrencyUnit(UpdateCurrencyUnitRequest request) {
            return base.Channel.UpdateCurrencyUnit(request);
        }
        
        /// <summary>
        /// Sends a currency unit record for update and returns the integer result field of the
        /// response. The meaning of that integer and of isForceUpdate is decided by the service;
        /// this method only copies the flag into the request.
        /// </summary>
        public int UpdateCurrencyUnit(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitInfo currencyUnit, bool isForceUpdate) {
            UpdateCurrencyUnitRequest inValue = new UpdateCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnit = currencyUnit;
            // All three fields must be set before the call, because the request object is the only
            // thing serialized. A field left unset would travel with its default, for example
            // false for isForceUpdate.
            inValue.isForceUpdate = isForceUpdate;
            // The synchronous call blocks the calling thread for the whole round trip.
            UpdateCurrencyUnitResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCurrencyUnit(inValue);
            return retVal.UpdateCurrencyUnitResult;
        }
        
        /// <summary>
        /// Asynchronous explicit update member, returning the channel's Task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCurrencyUnitResponse> WebserviceMethodsSoap.UpdateCurrencyUnitAsync(UpdateCurrencyUnitRequest request) {
            return base.Channel.UpdateCurrencyUnitAsync(request);
        }
        
        /// <summary>
        /// Fills the update request in the same order as the synchronous overload. The caller reads
        /// UpdateCurrencyUnitResult after awaiting to get the same integer.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCurrencyUnitResponse> UpdateCurrencyUnitAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitInfo currencyUnit, bool isForceUpdate) {
            UpdateCurrencyUnitRequest inValue = new UpdateCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnit = currencyUnit;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCurrencyUnitAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the currency unit verification call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCurrencyUnitInfoResponse WebserviceMethodsSoap.VerifyCurrencyUnitInfo(VerifyCurrencyUnitInfoRequest request) {
            return base.Channel.VerifyCurrencyUnitInfo(request);
        }
        
        /// <summary>
        /// Asks the service to check a currency unit record and returns the array of
        /// VerifyExceptionInfo items from the response. The isAddingRecord flag is passed through
        /// so the service can tell a new record from an existing one; no checking happens on the
        /// client side.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCurrencyUnitInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitInfo currencyUnit, bool isAddingRecord) {
            VerifyCurrencyUnitInfoRequest inValue = new VerifyCurrencyUnitInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnit = currencyUnit;
            // The flag is set last, but order does not matter here: only the finished request is
            // sent.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCurrencyUnitInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCurrencyUnitInfo(inValue);
            return retVal.VerifyCurrencyUnitInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit verification member, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCurrencyUnitInfoResponse> WebserviceMethodsSoap.VerifyCurrencyUnitInfoAsync(VerifyCurrencyUnitInfoRequest request) {
            return base.Channel.VerifyCurrencyUnitInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the verification response wrapper as a Task; the array sits in
        /// VerifyCurrencyUnitInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCurrencyUnitInfoResponse> VerifyCurrencyUnitInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitInfo currencyUnit, bool isAddingRecord) {
            VerifyCurrencyUnitInfoRequest inValue = new VerifyCurrencyUnitInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnit = currencyUnit;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCurrencyUnitInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member whose request carries only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyUnitCountInfoResponse WebserviceMethodsSoap.NewCurrencyUnitCountInfo(NewCurrencyUnitCountInfoRequest request) {
            return base.Channel.NewCurrencyUnitCountInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a CurrencyUnitCountInfo and returns it; the only input is the
        /// token. The returned object can then be filled in and passed to AddCurrencyUnitCount or
        /// VerifyCurrencyUnitCountInfo, which take the same type.
        /// </summary>
        public CurrencyUnitCountInfo NewCurrencyUnitCountInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountInfoRequest inValue = new NewCurrencyUnitCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyUnitCountInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountInfo(inValue);
            return retVal.NewCurrencyUnitCountInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the same token-only request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyUnitCountInfoResponse> WebserviceMethodsSoap.NewCurrencyUnitCountInfoAsync(NewCurrencyUnitCountInfoRequest request) {
            return base.Channel.NewCurrencyUnitCountInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only asynchronous wrapper; read NewCurrencyUnitCountInfoResult from the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyUnitCountInfoResponse> NewCurrencyUnitCountInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountInfoRequest inValue = new NewCurrencyUnitCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for obtaining a count filter object from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyUnitCountsFilterResponse WebserviceMethodsSoap.NewCurrencyUnitCountsFilter(NewCurrencyUnitCountsFilterRequest request) {
            return base.Channel.NewCurrencyUnitCountsFilter(request);
        }
        
        /// <summary>
        /// Returns a CurrencyUnitCountsFilter produced by the service. This is the same type that
        /// GetCurrencyUnitCounts and GetCurrencyUnitCountsCount accept, so a caller can adjust it
        /// and pass it on to either.
        /// </summary>
        public CurrencyUnitCountsFilter NewCurrencyUnitCountsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountsFilterRequest inValue = new NewCurrencyUnitCountsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyUnitCountsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountsFilter(inValue);
            return retVal.NewCurrencyUnitCountsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member, channel Task passed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyUnitCountsFilterResponse> WebserviceMethodsSoap.NewCurrencyUnitCountsFilterAsync(NewCurrencyUnitCountsFilterRequest request) {
            return base.Channel.NewCurrencyUnitCountsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form of the filter request; the filter is in NewCurrencyUnitCountsFilterResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyUnitCountsFilterResponse> NewCurrencyUnitCountsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountsFilterRequest inValue = new NewCurrencyUnitCountsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member that sends a new count to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCurrencyUnitCountResponse WebserviceMethodsSoap.AddCurrencyUnitCount(AddCurrencyUnitCountRequest request) {
            return base.Channel.AddCurrencyUnitCount(request);
        }
        
        /// <summary>
        /// Sends a count record together with its array of unit values and returns the integer
        /// result of the response. Both references are stored as given, so a null or empty
        /// unitValues array is serialized as such.
        /// </summary>
        public int AddCurrencyUnitCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues) {
            AddCurrencyUnitCountRequest inValue = new AddCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCount = currencyUnitCount;
            // The header record and its value lines travel in one request, so the service receives
            // them together in a single call.
            inValue.unitValues = unitValues;
            AddCurrencyUnitCountResponse retVal = ((WebserviceMethodsSoap)(this)).AddCurrencyUnitCount(inValue);
            return retVal.AddCurrencyUnitCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit add member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCurrencyUnitCountResponse> WebserviceMethodsSoap.AddCurrencyUnitCountAsync(AddCurrencyUnitCountRequest request) {
            return base.Channel.AddCurrencyUnitCountAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-part request as the synchronous add and returns the pending response
        /// wrapper; read AddCurrencyUnitCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddCurrencyUnitCountResponse> AddCurrencyUnitCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues) {
            AddCurrencyUnitCountRequest inValue = new AddCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCount = currencyUnitCount;
            inValue.unitValues = unitValues;
            return ((WebserviceMethodsSoap)(this)).AddCurrencyUnitCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for deleting a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCurrencyUnitCountResponse WebserviceMethodsSoap.DeleteCurrencyUnitCount(DeleteCurrencyUnitCountRequest request) {
            return base.Channel.DeleteCurrencyUnitCount(request);
        }
        
        /// <summary>
        /// Deletes a count by itemId and returns the boolean result field; what true or false
        /// reports is up to the service.
        /// </summary>
        public bool DeleteCurrencyUnitCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCurrencyUnitCountRequest inValue = new DeleteCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCurrencyUnitCountResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCurrencyUnitCount(inValue);
            return retVal.DeleteCurrencyUnitCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit delete member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCurrencyUnitCountResponse> WebserviceMethodsSoap.DeleteCurrencyUnitCountAsync(DeleteCurrencyUnitCountRequest request) {
            return base.Channel.DeleteCurrencyUnitCountAsync(request);
        }
        
        /// <summary>
        /// Returns a Task of the delete response; the boolean is in DeleteCurrencyUnitCountResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCurrencyUnitCountResponse> DeleteCurrencyUnitCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCurrencyUnitCountRequest inValue = new DeleteCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCurrencyUnitCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for the paged count query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrencyUnitCountsResponse WebserviceMethodsSoap.GetCurrencyUnitCounts(GetCurrencyUnitCountsRequest request) {
            return base.Channel.GetCurrencyUnitCounts(request);
        }
        
        /// <summary>
        /// Queries counts with a filter plus paging and ordering arguments and returns the array of
        /// view records. Every argument is copied into the request unchanged.
        /// </summary>
        public ViewCurrencyUnitCountInfo[] GetCurrencyUnitCounts(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            GetCurrencyUnitCountsRequest inValue = new GetCurrencyUnitCountsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // offset and maxRecords are plain ints with no local bounds check. For example, an
            // offset of 20 and a maxRecords of 10 are sent exactly as 20 and 10, and negative
            // values would be sent too.
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // orderBy is a free string passed through untouched; this code gives it no fixed
            // vocabulary.
            inValue.orderBy = orderBy;
            // skipItemId is forwarded as given; what the service does with it is decided there.
            inValue.skipItemId = skipItemId;
            GetCurrencyUnitCountsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCurrencyUnitCounts(inValue);
            return retVal.GetCurrencyUnitCountsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member of the paged query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrencyUnitCountsResponse> WebserviceMethodsSoap.GetCurrencyUnitCountsAsync(GetCurrencyUnitCountsRequest request) {
            return base.Channel.GetCurrencyUnitCountsAsync(request);
        }
        
        /// <summary>
        /// Same six-argument request as the synchronous overload. The Task yields the response
        /// wrapper, whose GetCurrencyUnitCountsResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrencyUnitCountsResponse> GetCurrencyUnitCountsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            GetCurrencyUnitCountsRequest inValue = new GetCurrencyUnitCountsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetCurrencyUnitCountsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for counting matching counts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrencyUnitCountsCountResponse WebserviceMethodsSoap.GetCurrencyUnitCountsCount(GetCurrencyUnitCountsCountRequest request) {
            return base.Channel.GetCurrencyUnitCountsCount(request);
        }
        
        /// <summary>
        /// Takes the same filter type as the paged query but returns only an integer from the
        /// response. With the same filter, this can be used next to GetCurrencyUnitCounts to size
        /// the paging.
        /// </summary>
        public int GetCurrencyUnitCountsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountsFilter filter) {
            GetCurrencyUnitCountsCountRequest inValue = new GetCurrencyUnitCountsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCurrencyUnitCountsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetCurrencyUnitCountsCount(inValue);
            return retVal.GetCurrencyUnitCountsCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit counting member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrencyUnitCountsCountResponse> WebserviceMethodsSoap.GetCurrencyUnitCountsCountAsync(GetCurrencyUnitCountsCountRequest request) {
            return base.Channel.GetCurrencyUnitCountsCountAsync(request);
        }
        
        /// <summary>
        /// Async counting wrapper; the integer is in GetCurrencyUnitCountsCountResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrencyUnitCountsCountResponse> GetCurrencyUnitCountsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountsFilter filter) {
            GetCurrencyUnitCountsCountRequest inValue = new GetCurrencyUnitCountsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCurrencyUnitCountsCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for fetching one count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCurrencyUnitCountResponse WebserviceMethodsSoap.GetSingleCurrencyUnitCount(GetSingleCurrencyUnitCountRequest request) {
            return base.Channel.GetSingleCurrencyUnitCount(request);
        }
        
        /// <summary>
        /// Fetches one count by itemId and returns the CurrencyUnitCountInfo from the response.
        /// Unlike the add and update calls, no unit values array is returned here.
        /// </summary>
        public CurrencyUnitCountInfo GetSingleCurrencyUnitCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCurrencyUnitCountRequest inValue = new GetSingleCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCurrencyUnitCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCurrencyUnitCount(inValue);
            return retVal.GetSingleCurrencyUnitCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit single-count member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCurrencyUnitCountResponse> WebserviceMethodsSoap.GetSingleCurrencyUnitCountAsync(GetSingleCurrencyUnitCountRequest request) {
            return base.Channel.GetSingleCurrencyUnitCountAsync(request);
        }
        
        /// <summary>
        /// Returns the pending response wrapper; the record is in GetSingleCurrencyUnitCountResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCurrencyUnitCountResponse> GetSingleCurrencyUnitCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCurrencyUnitCountRequest inValue = new GetSingleCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCurrencyUnitCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for updating a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCurrencyUnitCountResponse WebserviceMethodsSoap.UpdateCurrencyUnitCount(UpdateCurrencyUnitCountRequest request) {
            return base.Channel.UpdateCurrencyUnitCount(request);
        }
        
        /// <summary>
        /// Sends a count record, its unit value array and the isForceUpdate flag in one request and
        /// returns the integer result. This matches the add call plus the flag.
        /// </summary>
        public int UpdateCurrencyUnitCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate) {
            UpdateCurrencyUnitCountRequest inValue = new UpdateCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCount = currencyUnitCount;
            inValue.unitValues = unitValues;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCurrencyUnitCountResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCurrencyUnitCount(inValue);
            return retVal.UpdateCurrencyUnitCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit update member for counts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCurrencyUnitCountResponse> WebserviceMethodsSoap.UpdateCurrencyUnitCountAsync(UpdateCurrencyUnitCountRequest request) {
            return base.Channel.UpdateCurrencyUnitCountAsync(request);
        }
        
        /// <summary>
        /// Fills the four request fields like the synchronous overload and returns the Task; read
        /// UpdateCurrencyUnitCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCurrencyUnitCountResponse> UpdateCurrencyUnitCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate) {
            UpdateCurrencyUnitCountRequest inValue = new UpdateCurrencyUnitCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCount = currencyUnitCount;
            inValue.unitValues = unitValues;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCurrencyUnitCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for verifying a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCurrencyUnitCountInfoResponse WebserviceMethodsSoap.VerifyCurrencyUnitCountInfo(VerifyCurrencyUnitCountInfoRequest request) {
            return base.Channel.VerifyCurrencyUnitCountInfo(request);
        }
        
        /// <summary>
        /// Checks a count record and returns the VerifyExceptionInfo array from the response.
        /// Unlike add and update, it sends no unit values array, only the header record and
        /// isAddingRecord.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord) {
            VerifyCurrencyUnitCountInfoRequest inValue = new VerifyCurrencyUnitCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCount = currencyUnitCount;
            // isAddingRecord is copied through as given; its meaning is decided by the service.
            inValue.isAddingRecord = isAddingRecord;
            VerifyCurrencyUnitCountInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCurrencyUnitCountInfo(inValue);
            return retVal.VerifyCurrencyUnitCountInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit verification member for counts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCurrencyUnitCountInfoResponse> WebserviceMethodsSoap.VerifyCurrencyUnitCountInfoAsync(VerifyCurrencyUnitCountInfoRequest request) {
            return base.Channel.VerifyCurrencyUnitCountInfoAsync(request);
        }
        
        /// <summary>
        /// Async verification wrapper; the array is in VerifyCurrencyUnitCountInfoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCurrencyUnitCountInfoResponse> VerifyCurrencyUnitCountInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord) {
            VerifyCurrencyUnitCountInfoRequest inValue = new VerifyCurrencyUnitCountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCount = currencyUnitCount;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCurrencyUnitCountInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member whose request holds only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueCurrencyUnitCountNumberResponse WebserviceMethodsSoap.GetUniqueCurrencyUnitCountNumber(GetUniqueCurrencyUnitCountNumberRequest request) {
            return base.Channel.GetUniqueCurrencyUnitCountNumber(request);
        }
        
        /// <summary>
        /// Returns the integer that the service puts in the response. Nothing is cached, so each
        /// call makes a fresh round trip and may return a different value.
        /// </summary>
        public int GetUniqueCurrencyUnitCountNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueCurrencyUnitCountNumberRequest inValue = new GetUniqueCurrencyUnitCountNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueCurrencyUnitCountNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueCurrencyUnitCountNumber(inValue);
            return retVal.GetUniqueCurrencyUnitCountNumberResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the number request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueCurrencyUnitCountNumberResponse> WebserviceMethodsSoap.GetUniqueCurrencyUnitCountNumberAsync(GetUniqueCurrencyUnitCountNumberRequest request) {
            return base.Channel.GetUniqueCurrencyUnitCountNumberAsync(request);
        }
        
        /// <summary>
        /// Token-only async wrapper; the integer is in GetUniqueCurrencyUnitCountNumberResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueCurrencyUnitCountNumberResponse> GetUniqueCurrencyUnitCountNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueCurrencyUnitCountNumberRequest inValue = new GetUniqueCurrencyUnitCountNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueCurrencyUnitCountNumberAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for obtaining a count detail object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyUnitCountDetailInfoResponse WebserviceMethodsSoap.NewCurrencyUnitCountDetailInfo(NewCurrencyUnitCountDetailInfoRequest request) {
            return base.Channel.NewCurrencyUnitCountDetailInfo(request);
        }
        
        /// <summary>
        /// Returns a CurrencyUnitCountDetailInfo produced by the service from a token-only request.
        /// </summary>
        public CurrencyUnitCountDetailInfo NewCurrencyUnitCountDetailInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountDetailInfoRequest inValue = new NewCurrencyUnitCountDetailInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyUnitCountDetailInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountDetailInfo(inValue);
            return retVal.NewCurrencyUnitCountDetailInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit detail member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyUnitCountDetailInfoResponse> WebserviceMethodsSoap.NewCurrencyUnitCountDetailInfoAsync(NewCurrencyUnitCountDetailInfoRequest request) {
            return base.Channel.NewCurrencyUnitCountDetailInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; read NewCurrencyUnitCountDetailInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyUnitCountDetailInfoResponse> NewCurrencyUnitCountDetailInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountDetailInfoRequest inValue = new NewCurrencyUnitCountDetailInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountDetailInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for obtaining a detail filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyUnitCountDetailsFilterResponse WebserviceMethodsSoap.NewCurrencyUnitCountDetailsFilter(NewCurrencyUnitCountDetailsFilterRequest request) {
            return base.Channel.NewCurrencyUnitCountDetailsFilter(request);
        }
        
        /// <summary>
        /// Returns a CurrencyUnitCountDetailsFilter produced by the service; like the other
        /// token-only calls, it sends nothing but the authentication token.
        /// </summary>
        public CurrencyUnitCountDetailsFilter NewCurrencyUnitCountDetailsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountDetailsFilterRequest inValue = new NewCurrencyUnitCountDetailsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyUnitCountDetailsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountDetailsFilter(inValue);
            return retVal.NewCurrencyUnitCountDetailsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous explicit detail filter member, forwarding the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyUnitCountDetailsFilterResponse> WebserviceMethodsSoap.NewCurrencyUnitCountDetailsFilterAsync(NewCurrencyUnitCountDetailsFilterRequest request) {
            return base.Channel.NewCurrencyUnitCountDetailsFilterAsync(request);
        }
        
        /// <summary>
        /// Async detail filter wrapper; the filter is in NewCurrencyUnitCountDetailsFilterResult
        /// once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyUnitCountDetailsFilterResponse> NewCurrencyUnitCountDetailsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCurrencyUnitCountDetailsFilterRequest inValue = new NewCurrencyUnitCountDetailsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyUnitCountDetailsFilterAsync(inValue);
        }
    }
}
