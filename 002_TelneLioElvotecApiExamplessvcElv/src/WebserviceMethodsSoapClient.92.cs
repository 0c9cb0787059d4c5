/*
 * Routes typed calls for prepayment types, currencies and currency units to a SOAP service through
 * the WCF channel that ClientBase supplies, with compiler warning 1591 (public members without XML
 * doc comments) switched off until the matching restore at the end. Most operations appear as a
 * public synchronous method, a public asynchronous method and two explicit interface
 * implementations. The public methods copy their arguments into a freshly built request object and
 * reach the explicit implementations by casting this to WebserviceMethodsSoap. The explicit
 * implementations hand the request to base.Channel. Synchronous methods unwrap the response's
 * single result field, while asynchronous ones return the whole response wrapper in a Task. The
 * class keeps no state between calls, so every request carries its own ElvotecAuthenticateToken.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    /// <summary>
    /// Solution wide Web Service methods.
    /// </summary>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Add a new PrePaymentType
        /// </summary>
        public System.Threading.Tasks.Task<AddPrePaymentTypeResponse> AddPrePaymentTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypeInfo prePaymentType) {
            // A new request object is built on every call and never reused, so concurrent calls on
            // the same client do not share request fields.
            AddPrePaymentTypeRequest inValue = new AddPrePaymentTypeRequest();
            // The token travels inside the request message itself, not in any client-level
            // setting, so it must be passed again on every call.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentType = prePaymentType;
            // The cast to the interface is required because the request-taking overload is an
            // explicit interface implementation, which C# does not expose through a reference
            // typed as the class. The Task is returned without awaiting, so callers read
            // AddPrePaymentTypeResult from the response themselves.
            return ((WebserviceMethodsSoap)(this)).AddPrePaymentTypeAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-level member from IntelliSense's
        /// default list, steering callers toward the flattened overload below. It has no effect on
        /// compilation or at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrePaymentTypeResponse WebserviceMethodsSoap.DeletePrePaymentType(DeletePrePaymentTypeRequest request) {
            // Every explicit implementation in this class is a single pass-through to
            // base.Channel, the proxy that ClientBase<WebserviceMethodsSoap> creates from the
            // endpoint configuration. Any exception raised by the channel call propagates out
            // unchanged, because nothing here catches it.
            return base.Channel.DeletePrePaymentType(request);
        }
        
        /// <summary>
        /// Deletes an PrePaymentType record from the database.
        /// </summary>
        public bool DeletePrePaymentType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // For example, DeletePrePaymentType(token, 42) builds a request with itemId 42. The
            // channel returns a DeletePrePaymentTypeResponse, and the method returns only its
            // boolean result field.
            DeletePrePaymentTypeRequest inValue = new DeletePrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // This routes through the explicit implementation above rather than calling
            // base.Channel directly, so both overloads share one path to the channel.
            DeletePrePaymentTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePrePaymentType(inValue);
            // Only the result field is returned, and the response wrapper is discarded. A caller
            // that needs anything else from the response must use the request-level overload
            // through the interface.
            return retVal.DeletePrePaymentTypeResult;
        }
        
        /// <summary>
        /// This is the asynchronous counterpart of the request-level delete and is hidden from
        /// IntelliSense in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePrePaymentTypeResponse> WebserviceMethodsSoap.DeletePrePaymentTypeAsync(DeletePrePaymentTypeRequest request) {
            // The channel's Task is handed back directly, with no continuation or exception
            // handling added at this layer.
            return base.Channel.DeletePrePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Deletes an PrePaymentType record from the database.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePrePaymentTypeResponse> DeletePrePaymentTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // The request is filled the same way as in the synchronous delete, so both variants
            // send identical messages for the same arguments.
            DeletePrePaymentTypeRequest inValue = new DeletePrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Unlike the synchronous overload, the result is not unwrapped. Awaiting this Task
            // yields the DeletePrePaymentTypeResponse, whose DeletePrePaymentTypeResult holds the
            // boolean.
            return ((WebserviceMethodsSoap)(this)).DeletePrePaymentTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrePaymentTypesResponse WebserviceMethodsSoap.GetPrePaymentTypes(GetPrePaymentTypesRequest request) {
            // This passes the request, including whatever filter it carries, to the service
            // unchanged. The client does no filtering of its own.
            return base.Channel.GetPrePaymentTypes(request);
        }
        
        /// <summary>
        /// Return an array of objects containing the requested PrePaymentType records
        /// </summary>
        public ViewPrePaymentTypeInfo[] GetPrePaymentTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypesFilter filter) {
            // The filter object is sent as given. Its fields and how the service reads them are
            // defined outside this class.
            GetPrePaymentTypesRequest inValue = new GetPrePaymentTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Any exception raised while calling the channel propagates to the caller before
            // retVal is assigned, so the next line runs only after a response has arrived.
            GetPrePaymentTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPrePaymentTypes(inValue);
            // The array returned here is whatever the deserialized response holds in
            // GetPrePaymentTypesResult. This method adds no copying, sorting or empty-array
            // substitution.
            return retVal.GetPrePaymentTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrePaymentTypesResponse> WebserviceMethodsSoap.GetPrePaymentTypesAsync(GetPrePaymentTypesRequest request) {
            // This is the asynchronous pass-through for the list query, returning the channel's
            // Task as is.
            return base.Channel.GetPrePaymentTypesAsync(request);
        }
        
        /// <summary>
        /// Return an array of objects containing the requested PrePaymentType records
        /// </summary>
        public System.Threading.Tasks.Task<GetPrePaymentTypesResponse> GetPrePaymentTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypesFilter filter) {
            // Each asynchronous call gets its own request object, so starting several list queries
            // at once does not mix their filters.
            GetPrePaymentTypesRequest inValue = new GetPrePaymentTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Awaiting gives the response wrapper, and the array sits in its
            // GetPrePaymentTypesResult field.
            return ((WebserviceMethodsSoap)(this)).GetPrePaymentTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePrePaymentTypeResponse WebserviceMethodsSoap.GetSinglePrePaymentType(GetSinglePrePaymentTypeRequest request) {
            // This is the single-record lookup by numeric id, passed straight to the channel.
            return base.Channel.GetSinglePrePaymentType(request);
        }
        
        /// <summary>
        /// Return a PrePaymentType record.
        /// </summary>
        public PrePaymentTypeInfo GetSinglePrePaymentType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // itemId is copied into the request as given. This method does not check its range or
            // sign.
            GetSinglePrePaymentTypeRequest inValue = new GetSinglePrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePrePaymentTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePrePaymentType(inValue);
            // The returned PrePaymentTypeInfo comes from the response's result field. What the
            // service sends for an id that matches no record is not decided here.
            return retVal.GetSinglePrePaymentTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePrePaymentTypeResponse> WebserviceMethodsSoap.GetSinglePrePaymentTypeAsync(GetSinglePrePaymentTypeRequest request) {
            // This is the asynchronous single-record lookup, with the channel's Task returned
            // directly.
            return base.Channel.GetSinglePrePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Return a PrePaymentType record.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePrePaymentTypeResponse> GetSinglePrePaymentTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // This builds the same request as the synchronous lookup. The caller reads
            // GetSinglePrePaymentTypeResult from the awaited response.
            GetSinglePrePaymentTypeRequest inValue = new GetSinglePrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePrePaymentTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrePaymentTypeResponse WebserviceMethodsSoap.UpdatePrePaymentType(UpdatePrePaymentTypeRequest request) {
            // The update request carries the record, the token and the isForceUpdate flag to the
            // service in one message.
            return base.Channel.UpdatePrePaymentType(request);
        }
        
        /// <summary>
        /// Update an existing PrePaymentType
        /// </summary>
        public int UpdatePrePaymentType(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            // For example, UpdatePrePaymentType(token, info, true) sends a request with
            // prePaymentType set to info and isForceUpdate set to true, then returns the integer
            // the service puts in UpdatePrePaymentTypeResult.
            UpdatePrePaymentTypeRequest inValue = new UpdatePrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentType = prePaymentType;
            // isForceUpdate is forwarded as a plain boolean. Any effect it has on how the update
            // is applied is decided by the service, not by this client.
            inValue.isForceUpdate = isForceUpdate;
            UpdatePrePaymentTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePrePaymentType(inValue);
            // The integer result is passed through untouched. This method gives no meaning of its
            // own to its value.
            return retVal.UpdatePrePaymentTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePrePaymentTypeResponse> WebserviceMethodsSoap.UpdatePrePaymentTypeAsync(UpdatePrePaymentTypeRequest request) {
            // This is the asynchronous update pass-through, returning the channel's Task without
            // awaiting it.
            return base.Channel.UpdatePrePaymentTypeAsync(request);
        }
        
        /// <summary>
        /// Update an existing PrePaymentType
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePrePaymentTypeResponse> UpdatePrePaymentTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            // The same three fields are set as in the synchronous update, so both variants produce
            // the same message.
            UpdatePrePaymentTypeRequest inValue = new UpdatePrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentType = prePaymentType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePrePaymentTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPrePaymentTypeInfoResponse WebserviceMethodsSoap.VerifyPrePaymentTypeInfo(VerifyPrePaymentTypeInfoRequest request) {
            // The verification request is forwarded as is. The checks themselves run on the
            // service side.
            return base.Channel.VerifyPrePaymentTypeInfo(request);
        }
        
        /// <summary>
        /// Function can be used to perform late validaitons on the PrePaymentType
        /// </summary>
        public VerifyExceptionInfo[] VerifyPrePaymentTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            // isAddingRecord tells the service whether the record is being validated for insertion
            // rather than for an existing row. The client only copies the flag.
            VerifyPrePaymentTypeInfoRequest inValue = new VerifyPrePaymentTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentType = prePaymentType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPrePaymentTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPrePaymentTypeInfo(inValue);
            // The result is an array of VerifyExceptionInfo items taken from the response. The
            // method returns it without inspecting it, so deciding whether the record passed is
            // left to the caller.
            return retVal.VerifyPrePaymentTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPrePaymentTypeInfoResponse> WebserviceMethodsSoap.VerifyPrePaymentTypeInfoAsync(VerifyPrePaymentTypeInfoRequest request) {
            // This is the asynchronous verification pass-through.
            return base.Channel.VerifyPrePaymentTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Function can be used to perform late validaitons on the PrePaymentType
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPrePaymentTypeInfoResponse> VerifyPrePaymentTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            // This builds the same request as the synchronous verification. The array is read from
            // VerifyPrePaymentTypeInfoResult on the awaited response.
            VerifyPrePaymentTypeInfoRequest inValue = new VerifyPrePaymentTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentType = prePaymentType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPrePaymentTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyInfoResponse WebserviceMethodsSoap.NewCurrencyInfo(NewCurrencyInfoRequest request) {
            // This request carries only the token, and the channel answers with a CurrencyInfo
            // produced by the service.
            return base.Channel.NewCurrencyInfo(request);
        }
        
        /// <summary>
        /// Return a new CurrencyInfo type.
        /// </summary>
        public CurrencyInfo NewCurrencyInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // This operation has no parameters beyond the token, so the request has a single field
            // to fill.
            NewCurrencyInfoRequest inValue = new NewCurrencyInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyInfo(inValue);
            // The returned CurrencyInfo is built by the service. It can serve as the starting
            // object for AddCurrency or VerifyCurrency, which both take a CurrencyInfo.
            return retVal.NewCurrencyInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyInfoResponse> WebserviceMethodsSoap.NewCurrencyInfoAsync(NewCurrencyInfoRequest request) {
            // This is the asynchronous pass-through for creating a blank currency object.
            return base.Channel.NewCurrencyInfoAsync(request);
        }
        
        /// <summary>
        /// Return a new CurrencyInfo type.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyInfoResponse> NewCurrencyInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is set. Awaiting the Task yields the NewCurrencyInfoResponse wrapper.
            NewCurrencyInfoRequest inValue = new NewCurrencyInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCurrencyResponse WebserviceMethodsSoap.AddCurrency(AddCurrencyRequest request) {
            // The add request for currencies carries an extra isAutoClaim flag that the
            // prepayment-type add does not have.
            return base.Channel.AddCurrency(request);
        }
        
        /// <summary>
        /// Add a new currency
        /// </summary>
        public int AddCurrency(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isAutoClaim) {
            // For example, AddCurrency(token, cur, false) sends currency set to cur and
            // isAutoClaim set to false, and returns the integer from AddCurrencyResult.
            AddCurrencyRequest inValue = new AddCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            // isAutoClaim is forwarded as is. This client attaches no behaviour to it.
            inValue.isAutoClaim = isAutoClaim;
            AddCurrencyResponse retVal = ((WebserviceMethodsSoap)(this)).AddCurrency(inValue);
            // The integer result is returned as the service supplied it.
            return retVal.AddCurrencyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCurrencyResponse> WebserviceMethodsSoap.AddCurrencyAsync(AddCurrencyRequest request) {
            // This is the asynchronous add pass-through, with the channel's Task returned
            // unchanged.
            return base.Channel.AddCurrencyAsync(request);
        }
        
        /// <summary>
        /// Add a new currency
        /// </summary>
        public System.Threading.Tasks.Task<AddCurrencyResponse> AddCurrencyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isAutoClaim) {
            // This fills the same three fields as the synchronous add before going through the
            // interface.
            AddCurrencyRequest inValue = new AddCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCurrencyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCurrencyResponse WebserviceMethodsSoap.DeleteCurrency(DeleteCurrencyRequest request) {
            // This deletes a currency by numeric id, handing the request to the channel.
            return base.Channel.DeleteCurrency(request);
        }
        
        /// <summary>
        /// Deletes an currency record from the database.
        /// </summary>
        public bool DeleteCurrency(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // As with the other deletes, only the token and itemId are sent, and no record object
            // travels with the request.
            DeleteCurrencyRequest inValue = new DeleteCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCurrencyResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCurrency(inValue);
            // The boolean comes straight from the response. This method adds no retry or check of
            // its own.
            return retVal.DeleteCurrencyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCurrencyResponse> WebserviceMethodsSoap.DeleteCurrencyAsync(DeleteCurrencyRequest request) {
            // This is the asynchronous currency delete pass-through.
            return base.Channel.DeleteCurrencyAsync(request);
        }
        
        /// <summary>
        /// Deletes an currency record from the database.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCurrencyResponse> DeleteCurrencyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Awaiting the returned Task yields DeleteCurrencyResponse, and the boolean is in
            // DeleteCurrencyResult.
            DeleteCurrencyRequest inValue = new DeleteCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCurrencyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCurrencyResponse WebserviceMethodsSoap.GetSingleCurrency(GetSingleCurrencyRequest request) {
            // This is the currency lookup by id, passed through to the channel.
            return base.Channel.GetSingleCurrency(request);
        }
        
        /// <summary>
        /// Return an currency record.
        /// </summary>
        public CurrencyInfo GetSingleCurrency(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // The request holds only the token and itemId, mirroring GetSinglePrePaymentType.
            GetSingleCurrencyRequest inValue = new GetSingleCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCurrencyResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCurrency(inValue);
            // The CurrencyInfo in the result field is returned as deserialized from the response.
            return retVal.GetSingleCurrencyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCurrencyResponse> WebserviceMethodsSoap.GetSingleCurrencyAsync(GetSingleCurrencyRequest request) {
            // This is the asynchronous currency lookup pass-through.
            return base.Channel.GetSingleCurrencyAsync(request);
        }
        
        /// <summary>
        /// Return an currency record.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCurrencyResponse> GetSingleCurrencyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // This builds the same request as the synchronous lookup and returns the channel's
            // Task for it.
            GetSingleCurrencyRequest inValue = new GetSingleCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCurrencyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrenciesResponse WebserviceMethodsSoap.GetCurrencies(GetCurrenciesRequest request) {
            // Unlike the prepayment-type query, which takes a filter object, this query's criteria
            // arrive as separate request fields.
            return base.Channel.GetCurrencies(request);
        }
        
        /// <summary>
        /// Return an array of objects containing the requested currency records
        /// </summary>
        public ViewCurrencyInfo[] GetCurrencies(ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            // All six criteria are copied into the request as given, so a null string or a zero id
            // is sent as null or zero. How the service reads those values is not decided here.
            GetCurrenciesRequest inValue = new GetCurrenciesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.organizationId = organizationId;
            inValue.companyId = companyId;
            inValue.isoCurrencyId = isoCurrencyId;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            // The same routing through the explicit interface implementation applies as for every
            // other synchronous method in this class.
            GetCurrenciesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCurrencies(inValue);
            // The ViewCurrencyInfo array comes from the response unchanged.
            return retVal.GetCurrenciesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrenciesResponse> WebserviceMethodsSoap.GetCurrenciesAsync(GetCurrenciesRequest request) {
            // This is the asynchronous pass-through for the multi-criteria currency query.
            return base.Channel.GetCurrenciesAsync(request);
        }
        
        /// <summary>
        /// Return an array of objects containing the requested currency records
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrenciesResponse> GetCurrenciesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, int isoCurrencyId, string code, string externalCode, string description) {
            // The six criteria are set in the same order and with the same names as in the
            // synchronous version. The order of these assignments does not affect the message.
            GetCurrenciesRequest inValue = new GetCurrenciesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.organizationId = organizationId;
            inValue.companyId = companyId;
            inValue.isoCurrencyId = isoCurrencyId;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetCurrenciesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCurrencyResponse WebserviceMethodsSoap.UpdateCurrency(UpdateCurrencyRequest request) {
            // The currency update request carries both isAutoClaim and isForceUpdate alongside the
            // record.
            return base.Channel.UpdateCurrency(request);
        }
        
        /// <summary>
        /// Update an existing currency
        /// </summary>
        public int UpdateCurrency(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate) {
            // For example, UpdateCurrency(token, cur, true, false) sends isAutoClaim as true and
            // isForceUpdate as false, and returns UpdateCurrencyResult.
            UpdateCurrencyRequest inValue = new UpdateCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isAutoClaim = isAutoClaim;
            // Both flags are plain booleans with no default here, so every caller must choose each
            // one explicitly.
            inValue.isForceUpdate = isForceUpdate;
            UpdateCurrencyResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCurrency(inValue);
            // The integer result is passed through without interpretation.
            return retVal.UpdateCurrencyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCurrencyResponse> WebserviceMethodsSoap.UpdateCurrencyAsync(UpdateCurrencyRequest request) {
            // This is the asynchronous currency update pass-through.
            return base.Channel.UpdateCurrencyAsync(request);
        }
        
        /// <summary>
        /// Update an existing currency
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCurrencyResponse> UpdateCurrencyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isAutoClaim, bool isForceUpdate) {
            // This fills the same four fields as the synchronous update and then returns the
            // channel's Task.
            UpdateCurrencyRequest inValue = new UpdateCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCurrencyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCurrencyResponse WebserviceMethodsSoap.VerifyCurrency(VerifyCurrencyRequest request) {
            // The currency verification request is forwarded unchanged to the channel.
            return base.Channel.VerifyCurrency(request);
        }
        
        /// <summary>
        /// Function can be used to perform late validaitons on the currency
        /// </summary>
        public VerifyExceptionInfo[] VerifyCurrency(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isAddingRecord) {
            // The isAddingRecord flag is copied alongside the currency, in the same shape as
            // VerifyPrePaymentTypeInfo.
            VerifyCurrencyRequest inValue = new VerifyCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCurrencyResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCurrency(inValue);
            // The VerifyExceptionInfo array is returned for the caller to inspect.
            return retVal.VerifyCurrencyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCurrencyResponse> WebserviceMethodsSoap.VerifyCurrencyAsync(VerifyCurrencyRequest request) {
            // This is the asynchronous currency verification pass-through.
            return base.Channel.VerifyCurrencyAsync(request);
        }
        
        /// <summary>
        /// Function can be used to perform late validaitons on the currency
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCurrencyResponse> VerifyCurrencyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isAddingRecord) {
            // This builds the same request as the synchronous verification before handing it to
            // the interface.
            VerifyCurrencyRequest inValue = new VerifyCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCurrencyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesCurrenciesResponse WebserviceMethodsSoap.GetCompaniesCurrencies(GetCompaniesCurrenciesRequest request) {
            // This query takes a whole CurrencyInfo rather than separate ids and is passed to the
            // channel unchanged.
            return base.Channel.GetCompaniesCurrencies(request);
        }
        
        /// <summary>
        /// Return an array of objects containing requested companies currency records
        /// </summary>
        public ViewCurrencyInfo[] GetCompaniesCurrencies(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency) {
            // Only the token and the currency object are sent. Which of the object's fields the
            // service uses for matching is outside this class.
            GetCompaniesCurrenciesRequest inValue = new GetCompaniesCurrenciesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            GetCompaniesCurrenciesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesCurrencies(inValue);
            // The result uses the same ViewCurrencyInfo element type as GetCurrencies.
            return retVal.GetCompaniesCurrenciesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesCurrenciesResponse> WebserviceMethodsSoap.GetCompaniesCurrenciesAsync(GetCompaniesCurrenciesRequest request) {
            // This is the asynchronous pass-through for the companies-currencies query.
            return base.Channel.GetCompaniesCurrenciesAsync(request);
        }
        
        /// <summary>
        /// Return an array of objects containing requested companies currency records
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesCurrenciesResponse> GetCompaniesCurrenciesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency) {
            // This builds the same two-field request as the synchronous variant.
            GetCompaniesCurrenciesRequest inValue = new GetCompaniesCurrenciesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesCurrenciesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCurrencyResponse WebserviceMethodsSoap.SmartUpdateCurrency(SmartUpdateCurrencyRequest request) {
            // SmartUpdateCurrency sends its own request type, separate from UpdateCurrency, and
            // forwards it unchanged.
            return base.Channel.SmartUpdateCurrency(request);
        }
        
        /// <summary>
        /// Update an existing currency
        /// </summary>
        public int SmartUpdateCurrency(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isForceUpdate) {
            // Unlike UpdateCurrency, this request has no isAutoClaim field. Only the record and
            // isForceUpdate are sent.
            SmartUpdateCurrencyRequest inValue = new SmartUpdateCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCurrencyResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCurrency(inValue);
            // The integer result is read from SmartUpdateCurrencyResult and returned as is.
            return retVal.SmartUpdateCurrencyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCurrencyResponse> WebserviceMethodsSoap.SmartUpdateCurrencyAsync(SmartUpdateCurrencyRequest request) {
            // This is the asynchronous smart-update pass-through.
            return base.Channel.SmartUpdateCurrencyAsync(request);
        }
        
        /// <summary>
        /// Update an existing currency
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateCurrencyResponse> SmartUpdateCurrencyAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyInfo currency, bool isForceUpdate) {
            // This fills the same three fields as the synchronous smart update.
            SmartUpdateCurrencyRequest inValue = new SmartUpdateCurrencyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currency = currency;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCurrencyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyUnitInfoResponse WebserviceMethodsSoap.NewCurrencyUnitInfo(NewCurrencyUnitInfoRequest request) {
            // This request carries only the token, and the response holds a CurrencyUnitInfo
            // produced by the service.
            return base.Channel.NewCurrencyUnitInfo(request);
        }
        
        /// <summary>
        /// Return a new CurrencyUnitInfo type.
        /// </summary>
        public CurrencyUnitInfo NewCurrencyUnitInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is needed, as in NewCurrencyInfo.
            NewCurrencyUnitInfoRequest inValue = new NewCurrencyUnitInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyUnitInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyUnitInfo(inValue);
            // The returned CurrencyUnitInfo is a suitable argument for AddCurrencyUnit, which
            // takes that type.
            return retVal.NewCurrencyUnitInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyUnitInfoResponse> WebserviceMethodsSoap.NewCurrencyUnitInfoAsync(NewCurrencyUnitInfoRequest request) {
            // This is the asynchronous pass-through for creating a blank currency-unit object.
            return base.Channel.NewCurrencyUnitInfoAsync(request);
        }
        
        /// <summary>
        /// Return a new CurrencyUnitInfo type.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyUnitInfoResponse> NewCurrencyUnitInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Awaiting the Task yields NewCurrencyUnitInfoResponse, whose result field holds the
            // object.
            NewCurrencyUnitInfoRequest inValue = new NewCurrencyUnitInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyUnitInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCurrencyUnitsFilterResponse WebserviceMethodsSoap.NewCurrencyUnitsFilter(NewCurrencyUnitsFilterRequest request) {
            // The service builds the filter object, so its initial field values come from the
            // service, not from this client.
            return base.Channel.NewCurrencyUnitsFilter(request);
        }
        
        /// <summary>
        /// Returns a new CurrencyUnitsFilter object.
        /// </summary>
        public CurrencyUnitsFilter NewCurrencyUnitsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is sent for this operation.
            NewCurrencyUnitsFilterRequest inValue = new NewCurrencyUnitsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCurrencyUnitsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCurrencyUnitsFilter(inValue);
            // The CurrencyUnitsFilter is returned for the caller to fill in before using it in a
            // query elsewhere.
            return retVal.NewCurrencyUnitsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCurrencyUnitsFilterResponse> WebserviceMethodsSoap.NewCurrencyUnitsFilterAsync(NewCurrencyUnitsFilterRequest request) {
            // This is the asynchronous pass-through for the filter factory.
            return base.Channel.NewCurrencyUnitsFilterAsync(request);
        }
        
        /// <summary>
        /// Returns a new CurrencyUnitsFilter object.
        /// </summary>
        public System.Threading.Tasks.Task<NewCurrencyUnitsFilterResponse> NewCurrencyUnitsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // This builds the same single-field request as the synchronous version.
            NewCurrencyUnitsFilterRequest inValue = new NewCurrencyUnitsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCurrencyUnitsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCurrencyUnitResponse WebserviceMethodsSoap.AddCurrencyUnit(AddCurrencyUnitRequest request) {
            // This adds a currency unit, forwarding the request unchanged to the channel.
            return base.Channel.AddCurrencyUnit(request);
        }
        
        /// <summary>
        /// Add a new currencyUnit
        /// </summary>
        public int AddCurrencyUnit(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitInfo currencyUnit) {
            // The request carries the token and the currencyUnit object, with no extra flags.
            AddCurrencyUnitRequest inValue = new AddCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnit = currencyUnit;
            AddCurrencyUnitResponse retVal = ((WebserviceMethodsSoap)(this)).AddCurrencyUnit(inValue);
            // The integer from AddCurrencyUnitResult is returned unchanged.
            return retVal.AddCurrencyUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCurrencyUnitResponse> WebserviceMethodsSoap.AddCurrencyUnitAsync(AddCurrencyUnitRequest request) {
            // This is the asynchronous add pass-through for currency units.
            return base.Channel.AddCurrencyUnitAsync(request);
        }
        
        /// <summary>
        /// Add a new currencyUnit
        /// </summary>
        public System.Threading.Tasks.Task<AddCurrencyUnitResponse> AddCurrencyUnitAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitInfo currencyUnit) {
            // This builds the same request as the synchronous add and returns the channel's Task
            // through the interface.
            AddCurrencyUnitRequest inValue = new AddCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnit = currencyUnit;
            return ((WebserviceMethodsSoap)(this)).AddCurrencyUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCurrencyUnitResponse WebserviceMethodsSoap.DeleteCurrencyUnit(DeleteCurrencyUnitRequest request) {
            // This deletes a currency unit by id, handing the request straight to the channel.
            return base.Channel.DeleteCurrencyUnit(request);
        }
        
        /// <summary>
        /// Deletes an currencyUnit record from the database.
        /// </summary>
        public bool DeleteCurrencyUnit(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // As with the other deletes, only the token and the numeric id are sent.
            DeleteCurrencyUnitRequest inValue = new DeleteCurrencyUnitRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCurrencyUnitResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCurrencyUnit(inValue);
            // The boolean from DeleteCurrencyUnitResult is the method's return value.
            return retVal.DeleteCurrencyUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCurrencyUnitResponse> WebserviceMethodsSoap.DeleteCurrencyUnitAsync(DeleteCurrencyUnitRequest request) {
            // This is the asynchronous delete pass-through for currency units. It is reachable
            // only through a WebserviceMethodsSoap reference with a request object the caller
            // builds.
            return base.Channel.DeleteCurrencyUnitAsync(request);
        }
    }
}
#pragma warning restore 1591
