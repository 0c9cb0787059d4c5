/*
 * Provides the client side of the cash sale, cash sale row and cost center operations of the
 * WebserviceMethodsSoap contract, inside a client class that derives from ClientBase. The explicit
 * interface members hand a request wrapper to base.Channel and return the response wrapper. The
 * public overloads take the token and the other arguments one by one instead. A synchronous public
 * overload packs its arguments into a new request object, calls the explicit member through a cast
 * of this to the interface, and returns the single result field of the response. An asynchronous
 * public overload packs the arguments the same way but returns the channel's task of the whole
 * response wrapper. Every request built here carries the ElvotecAuthenticateToken exactly as
 * passed, and no argument is checked or altered before it reaches the channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Sends cashSaleRow with the token as an AddCashSaleRow message and returns the int that
        /// the service put in AddCashSaleRowResult. The meaning of that int is decided by the
        /// service, not by this client.
        /// </summary>
        public int AddCashSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleRowInfo cashSaleRow) {
            // A new request object is built on every call, so the client keeps no argument state
            // between calls and concurrent calls do not share a request.
            AddCashSaleRowRequest inValue = new AddCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSaleRow = cashSaleRow;
            // The cast to WebserviceMethodsSoap is what reaches the explicit interface member.
            // Explicit implementations are not visible through a class-typed reference, so without
            // the cast this call would not compile. Exceptions from the channel pass straight out,
            // because nothing here catches them.
            AddCashSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashSaleRow(inValue);
            // Only the result field is handed back, so the caller never sees the response wrapper
            // itself.
            return retVal.AddCashSaleRowResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashSaleRowResponse> WebserviceMethodsSoap.AddCashSaleRowAsync(AddCashSaleRowRequest request) {
            // base.Channel is the channel that ClientBase holds for this client. The request goes
            // to it unchanged and its task comes back unchanged, so completion and faults follow
            // the channel's own task.
            return base.Channel.AddCashSaleRowAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous AddCashSaleRow, this returns the whole AddCashSaleRowResponse,
        /// and the caller must read AddCashSaleRowResult from it after awaiting. The request is
        /// packed on the calling thread before any task exists.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashSaleRowResponse> AddCashSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleRowInfo cashSaleRow) {
            AddCashSaleRowRequest inValue = new AddCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSaleRow = cashSaleRow;
            // The task is returned without being awaited, so this method adds no continuation of
            // its own. A failure inside the task surfaces wherever the caller awaits it.
            return ((WebserviceMethodsSoap)(this)).AddCashSaleRowAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashSaleRowResponse WebserviceMethodsSoap.GetSingleCashSaleRow(GetSingleCashSaleRowRequest request) {
            // The EditorBrowsable Advanced attribute keeps these wrapper-level members out of
            // default IntelliSense listings, but they can still be called through an interface
            // reference. This synchronous call blocks the calling thread until the channel returns
            // or throws.
            return base.Channel.GetSingleCashSaleRow(request);
        }
        
        /// <summary>
        /// Asks for the row with the given itemId and returns it as a CashSaleRowInfo.
        /// AddCashSaleRow and SmartUpdateCashSaleRow take that same type, so a row read here can be
        /// passed to either of them.
        /// </summary>
        public CashSaleRowInfo GetSingleCashSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashSaleRowRequest inValue = new GetSingleCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // itemId is sent as given, and the client does not reject a zero or negative id.
            inValue.itemId = itemId;
            GetSingleCashSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashSaleRow(inValue);
            return retVal.GetSingleCashSaleRowResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashSaleRowResponse> WebserviceMethodsSoap.GetSingleCashSaleRowAsync(GetSingleCashSaleRowRequest request) {
            // This member forwards the wrapper the same way as the synchronous one, but returns
            // the channel's task instead of blocking.
            return base.Channel.GetSingleCashSaleRowAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper, so the row is found in GetSingleCashSaleRowResult after
        /// the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashSaleRowResponse> GetSingleCashSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashSaleRowRequest inValue = new GetSingleCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashSaleRowAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewCashSaleRowResponse WebserviceMethodsSoap.GetSingleViewCashSaleRow(GetSingleViewCashSaleRowRequest request) {
            return base.Channel.GetSingleViewCashSaleRow(request);
        }
        
        /// <summary>
        /// Takes the same itemId argument as GetSingleCashSaleRow but returns a
        /// ViewCashSaleRowInfo. That declared type differs from the CashSaleRowInfo that
        /// AddCashSaleRow and SmartUpdateCashSaleRow take. It is also the element type of the
        /// arrays from GetCashSaleRows and GetCashSaleRowsWithRequest.
        /// </summary>
        public ViewCashSaleRowInfo GetSingleViewCashSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewCashSaleRowRequest inValue = new GetSingleViewCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewCashSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewCashSaleRow(inValue);
            return retVal.GetSingleViewCashSaleRowResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewCashSaleRowResponse> WebserviceMethodsSoap.GetSingleViewCashSaleRowAsync(GetSingleViewCashSaleRowRequest request) {
            // This is a direct pass-through: the channel's task for
            // GetSingleViewCashSaleRowResponse is returned as is.
            return base.Channel.GetSingleViewCashSaleRowAsync(request);
        }
        
        /// <summary>
        /// The caller reads GetSingleViewCashSaleRowResult from the awaited response. The method
        /// has the same argument shape as its synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleViewCashSaleRowResponse> GetSingleViewCashSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewCashSaleRowRequest inValue = new GetSingleViewCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewCashSaleRowAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashSaleRowsResponse WebserviceMethodsSoap.GetCashSaleRows(GetCashSaleRowsRequest request) {
            // Sends the filters, the paging values and the sort string in one wrapper message.
            return base.Channel.GetCashSaleRows(request);
        }
        
        /// <summary>
        /// Sends both filter objects with the paging and sort values and returns the
        /// ViewCashSaleRowInfo array from GetCashSaleRowsResult. For example, offset 40 and
        /// recordCount 20 reach the service as exactly 40 and 20, because no defaults or limits are
        /// applied here.
        /// </summary>
        public ViewCashSaleRowInfo[] GetCashSaleRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            GetCashSaleRowsRequest inValue = new GetCashSaleRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleRowsFilter = saleRowsFilter;
            inValue.productsFilter = productsFilter;
            // There is no range check here: a negative offset, a zero recordCount or a null
            // orderBy is forwarded unchanged, and whatever the service does with it decides the
            // result.
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // The array is returned just as the response carries it, with no null or length check
            // on the client.
            GetCashSaleRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashSaleRows(inValue);
            return retVal.GetCashSaleRowsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashSaleRowsResponse> WebserviceMethodsSoap.GetCashSaleRowsAsync(GetCashSaleRowsRequest request) {
            // The filter objects inside the request go to the channel as the same instances the
            // caller built.
            return base.Channel.GetCashSaleRowsAsync(request);
        }
        
        /// <summary>
        /// Same arguments as GetCashSaleRows, but this returns GetCashSaleRowsResponse. The caller
        /// reads the array from GetCashSaleRowsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashSaleRowsResponse> GetCashSaleRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            GetCashSaleRowsRequest inValue = new GetCashSaleRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleRowsFilter = saleRowsFilter;
            inValue.productsFilter = productsFilter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // The channel task is returned unawaited, like the other asynchronous overloads.
            return ((WebserviceMethodsSoap)(this)).GetCashSaleRowsAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashSaleRowsWithRequestResponse WebserviceMethodsSoap.GetCashSaleRowsWithRequest(GetCashSaleRowsWithRequestRequest request) {
            // Forwards a wrapper that holds the token and one GetSaleRowsRequest.
            return base.Channel.GetCashSaleRowsWithRequest(request);
        }
        
        /// <summary>
        /// Takes all selection settings in a single GetSaleRowsRequest instead of separate filter,
        /// paging and sort arguments. NewGetSaleRowsRequest returns that same type, so one way to
        /// get an argument is to ask the service for one first.
        /// </summary>
        public ViewCashSaleRowInfo[] GetCashSaleRowsWithRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetSaleRowsRequest request) {
            GetCashSaleRowsWithRequestRequest inValue = new GetCashSaleRowsWithRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The caller's GetSaleRowsRequest is placed in the wrapper field named request. That
            // field is not the wrapper object that is itself passed to the channel.
            inValue.request = request;
            GetCashSaleRowsWithRequestResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashSaleRowsWithRequest(inValue);
            return retVal.GetCashSaleRowsWithRequestResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashSaleRowsWithRequestResponse> WebserviceMethodsSoap.GetCashSaleRowsWithRequestAsync(GetCashSaleRowsWithRequestRequest request) {
            // Forwards the wrapper to the channel's asynchronous operation of the same name.
            return base.Channel.GetCashSaleRowsWithRequestAsync(request);
        }
        
        /// <summary>
        /// The awaited response holds the rows in GetCashSaleRowsWithRequestResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashSaleRowsWithRequestResponse> GetCashSaleRowsWithRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetSaleRowsRequest request) {
            GetCashSaleRowsWithRequestRequest inValue = new GetCashSaleRowsWithRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetCashSaleRowsWithRequestAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGetSaleRowsRequestResponse WebserviceMethodsSoap.NewGetSaleRowsRequest(NewGetSaleRowsRequestRequest request) {
            // The wrapper for this call carries only the token.
            return base.Channel.NewGetSaleRowsRequest(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the GetSaleRowsRequest from
        /// NewGetSaleRowsRequestResult. That is the argument type GetCashSaleRowsWithRequest
        /// expects, so the two calls can be chained.
        /// </summary>
        public GetSaleRowsRequest NewGetSaleRowsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGetSaleRowsRequestRequest inValue = new NewGetSaleRowsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGetSaleRowsRequestResponse retVal = ((WebserviceMethodsSoap)(this)).NewGetSaleRowsRequest(inValue);
            return retVal.NewGetSaleRowsRequestResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGetSaleRowsRequestResponse> WebserviceMethodsSoap.NewGetSaleRowsRequestAsync(NewGetSaleRowsRequestRequest request) {
            // Returns the channel's task for the response wrapper.
            return base.Channel.NewGetSaleRowsRequestAsync(request);
        }
        
        /// <summary>
        /// The caller reads NewGetSaleRowsRequestResult from the awaited response before passing
        /// the result to GetCashSaleRowsWithRequestAsync.
        /// </summary>
        public System.Threading.Tasks.Task<NewGetSaleRowsRequestResponse> NewGetSaleRowsRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGetSaleRowsRequestRequest inValue = new NewGetSaleRowsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGetSaleRowsRequestAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashSaleRowsCountResponse WebserviceMethodsSoap.GetCashSaleRowsCount(GetCashSaleRowsCountRequest request) {
            // Forwards the count request, which holds three filter objects.
            return base.Channel.GetCashSaleRowsCount(request);
        }
        
        /// <summary>
        /// Takes the same SaleRowsFilter and ProductsFilter types as GetCashSaleRows, plus a
        /// StatisticsFilter that GetCashSaleRows has no parameter for. It has no offset,
        /// recordCount or orderBy, and returns GetCashSaleRowsCountResult as an int.
        /// </summary>
        public int GetCashSaleRowsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            GetCashSaleRowsCountRequest inValue = new GetCashSaleRowsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // All three filters are set whether or not they are null, because no argument is
            // skipped or defaulted.
            inValue.statisticsFilter = statisticsFilter;
            inValue.saleRowsFilter = saleRowsFilter;
            inValue.productsFilter = productsFilter;
            GetCashSaleRowsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashSaleRowsCount(inValue);
            return retVal.GetCashSaleRowsCountResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashSaleRowsCountResponse> WebserviceMethodsSoap.GetCashSaleRowsCountAsync(GetCashSaleRowsCountRequest request) {
            // The explicit asynchronous member goes straight to the channel.
            return base.Channel.GetCashSaleRowsCountAsync(request);
        }
        
        /// <summary>
        /// This returns GetCashSaleRowsCountResponse, not an int, so the count must be read from
        /// GetCashSaleRowsCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashSaleRowsCountResponse> GetCashSaleRowsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            GetCashSaleRowsCountRequest inValue = new GetCashSaleRowsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.statisticsFilter = statisticsFilter;
            inValue.saleRowsFilter = saleRowsFilter;
            inValue.productsFilter = productsFilter;
            return ((WebserviceMethodsSoap)(this)).GetCashSaleRowsCountAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCashSaleRowResponse WebserviceMethodsSoap.SmartUpdateCashSaleRow(SmartUpdateCashSaleRowRequest request) {
            // Forwards the row, the flag and the token together in one message.
            return base.Channel.SmartUpdateCashSaleRow(request);
        }
        
        /// <summary>
        /// Sends a CashSaleRowInfo with the isForceUpdate flag and returns
        /// SmartUpdateCashSaleRowResult. The flag is passed through unchanged, and how it affects
        /// the update is decided by the service.
        /// </summary>
        public int SmartUpdateCashSaleRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleRowInfo info, bool isForceUpdate) {
            SmartUpdateCashSaleRowRequest inValue = new SmartUpdateCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCashSaleRowResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCashSaleRow(inValue);
            return retVal.SmartUpdateCashSaleRowResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCashSaleRowResponse> WebserviceMethodsSoap.SmartUpdateCashSaleRowAsync(SmartUpdateCashSaleRowRequest request) {
            // Returns the channel task for the row update without awaiting it.
            return base.Channel.SmartUpdateCashSaleRowAsync(request);
        }
        
        /// <summary>
        /// The caller reads SmartUpdateCashSaleRowResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateCashSaleRowResponse> SmartUpdateCashSaleRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleRowInfo info, bool isForceUpdate) {
            SmartUpdateCashSaleRowRequest inValue = new SmartUpdateCashSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCashSaleRowAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashSaleInfoResponse WebserviceMethodsSoap.NewCashSaleInfo(NewCashSaleInfoRequest request) {
            // The wrapper carries only the token, as in the other New calls.
            return base.Channel.NewCashSaleInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a CashSaleInfo using only the token. AddCashSale, UpdateCashSale
        /// and SmartUpdateCashSale all take that result type, so a caller can start from it instead
        /// of building one locally.
        /// </summary>
        public CashSaleInfo NewCashSaleInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashSaleInfoRequest inValue = new NewCashSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashSaleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashSaleInfo(inValue);
            return retVal.NewCashSaleInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashSaleInfoResponse> WebserviceMethodsSoap.NewCashSaleInfoAsync(NewCashSaleInfoRequest request) {
            // Passes the wrapper to the channel and returns its task.
            return base.Channel.NewCashSaleInfoAsync(request);
        }
        
        /// <summary>
        /// The new CashSaleInfo is found in NewCashSaleInfoResult once the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashSaleInfoResponse> NewCashSaleInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashSaleInfoRequest inValue = new NewCashSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashSaleInfoAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashSaleResponse WebserviceMethodsSoap.AddCashSale(AddCashSaleRequest request) {
            // Forwards the request that carries the cash sale.
            return base.Channel.AddCashSale(request);
        }
        
        /// <summary>
        /// Sends a CashSaleInfo with the token and returns AddCashSaleResult as an int. This client
        /// does not interpret that value.
        /// </summary>
        public int AddCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo cashSale) {
            AddCashSaleRequest inValue = new AddCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSale = cashSale;
            AddCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashSale(inValue);
            return retVal.AddCashSaleResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashSaleResponse> WebserviceMethodsSoap.AddCashSaleAsync(AddCashSaleRequest request) {
            // Returns the channel task unchanged.
            return base.Channel.AddCashSaleAsync(request);
        }
        
        /// <summary>
        /// The caller reads AddCashSaleResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashSaleResponse> AddCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo cashSale) {
            AddCashSaleRequest inValue = new AddCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSale = cashSale;
            return ((WebserviceMethodsSoap)(this)).AddCashSaleAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashSaleResponse WebserviceMethodsSoap.UpdateCashSale(UpdateCashSaleRequest request) {
            // Forwards the request that carries the sale and the flag.
            return base.Channel.UpdateCashSale(request);
        }
        
        /// <summary>
        /// Has the same shape as SmartUpdateCashSale, a CashSaleInfo plus isForceUpdate. Only the
        /// operation invoked on the channel differs, so choosing between the two chooses the
        /// service operation that runs.
        /// </summary>
        public int UpdateCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo cashSale, bool isForceUpdate) {
            UpdateCashSaleRequest inValue = new UpdateCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSale = cashSale;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashSale(inValue);
            return retVal.UpdateCashSaleResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashSaleResponse> WebserviceMethodsSoap.UpdateCashSaleAsync(UpdateCashSaleRequest request) {
            // Returns the channel task for UpdateCashSale without awaiting it.
            return base.Channel.UpdateCashSaleAsync(request);
        }
        
        /// <summary>
        /// The caller reads UpdateCashSaleResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashSaleResponse> UpdateCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo cashSale, bool isForceUpdate) {
            UpdateCashSaleRequest inValue = new UpdateCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSale = cashSale;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashSaleAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignCashSaleResponse WebserviceMethodsSoap.AssignCashSale(AssignCashSaleRequest request) {
            // Forwards three ids and the token in one message.
            return base.Channel.AssignCashSale(request);
        }
        
        /// <summary>
        /// The three ids are all int, so swapping cashSaleId, customerId and debtorId still
        /// compiles and would be sent under the wrong field names. Keep this order at every call
        /// site. The method returns AssignCashSaleResult.
        /// </summary>
        public int AssignCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashSaleId, int customerId, int debtorId) {
            AssignCashSaleRequest inValue = new AssignCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSaleId = cashSaleId;
            inValue.customerId = customerId;
            inValue.debtorId = debtorId;
            AssignCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).AssignCashSale(inValue);
            return retVal.AssignCashSaleResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignCashSaleResponse> WebserviceMethodsSoap.AssignCashSaleAsync(AssignCashSaleRequest request) {
            // Returns the channel task unchanged.
            return base.Channel.AssignCashSaleAsync(request);
        }
        
        /// <summary>
        /// Follows the same argument order as the synchronous AssignCashSale, and the caller reads
        /// AssignCashSaleResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AssignCashSaleResponse> AssignCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashSaleId, int customerId, int debtorId) {
            AssignCashSaleRequest inValue = new AssignCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSaleId = cashSaleId;
            inValue.customerId = customerId;
            inValue.debtorId = debtorId;
            return ((WebserviceMethodsSoap)(this)).AssignCashSaleAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashSaleResponse WebserviceMethodsSoap.GetSingleCashSale(GetSingleCashSaleRequest request) {
            // Sends a wrapper that holds the token and the item id.
            return base.Channel.GetSingleCashSale(request);
        }
        
        /// <summary>
        /// Returns the sale as a CashSaleInfo, the type that UpdateCashSale and SmartUpdateCashSale
        /// take, so a sale fetched here can be passed back to them.
        /// </summary>
        public CashSaleInfo GetSingleCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashSaleRequest inValue = new GetSingleCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashSale(inValue);
            return retVal.GetSingleCashSaleResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashSaleResponse> WebserviceMethodsSoap.GetSingleCashSaleAsync(GetSingleCashSaleRequest request) {
            // Returns the channel task for the single sale.
            return base.Channel.GetSingleCashSaleAsync(request);
        }
        
        /// <summary>
        /// The sale is found in GetSingleCashSaleResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashSaleResponse> GetSingleCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashSaleRequest inValue = new GetSingleCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashSaleAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewCashSaleResponse WebserviceMethodsSoap.GetSingleViewCashSale(GetSingleViewCashSaleRequest request) {
            // Forwards the view request for one sale.
            return base.Channel.GetSingleViewCashSale(request);
        }
        
        /// <summary>
        /// Returns a ViewCashSaleInfo, which is the element type of the array from GetCashSales and
        /// not the CashSaleInfo that the update methods take.
        /// </summary>
        public ViewCashSaleInfo GetSingleViewCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewCashSaleRequest inValue = new GetSingleViewCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewCashSale(inValue);
            return retVal.GetSingleViewCashSaleResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewCashSaleResponse> WebserviceMethodsSoap.GetSingleViewCashSaleAsync(GetSingleViewCashSaleRequest request) {
            // Returns the channel task unchanged.
            return base.Channel.GetSingleViewCashSaleAsync(request);
        }
        
        /// <summary>
        /// The caller reads GetSingleViewCashSaleResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleViewCashSaleResponse> GetSingleViewCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewCashSaleRequest inValue = new GetSingleViewCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewCashSaleAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashSalesResponse WebserviceMethodsSoap.GetCashSales(GetCashSalesRequest request) {
            // Forwards the request that holds all ten selection values.
            return base.Channel.GetCashSales(request);
        }
        
        /// <summary>
        /// Copies ten selection values into fields of the same names and returns the
        /// ViewCashSaleInfo array from GetCashSalesResult. For example, storeId 3 with a date range
        /// of one day are sent as 3 and those two DateTimes. Nothing is derived or combined on the
        /// client.
        /// </summary>
        public ViewCashSaleInfo[] GetCashSales(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            GetCashSalesRequest inValue = new GetCashSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Every int here is a value type, so each one is always sent. The client has no way to
            // leave one out, and any meaning of a particular value is decided by the service.
            inValue.storeId = storeId;
            inValue.transactionNumber = transactionNumber;
            inValue.posTerminalId = posTerminalId;
            inValue.userId = userId;
            inValue.saleTypeId = saleTypeId;
            inValue.receiptId = receiptId;
            inValue.customerId = customerId;
            // Both date bounds always have a value. The client does not check that
            // transactionDateFrom is not after transactionDateTo.
            inValue.transactionDateFrom = transactionDateFrom;
            inValue.transactionDateTo = transactionDateTo;
            inValue.conversionId = conversionId;
            // The array is returned as the response carries it.
            GetCashSalesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashSales(inValue);
            return retVal.GetCashSalesResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashSalesResponse> WebserviceMethodsSoap.GetCashSalesAsync(GetCashSalesRequest request) {
            // Returns the channel task for the sales list.
            return base.Channel.GetCashSalesAsync(request);
        }
        
        /// <summary>
        /// Has the same eleven parameters as GetCashSales but returns GetCashSalesResponse, so the
        /// caller reads GetCashSalesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashSalesResponse> GetCashSalesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            GetCashSalesRequest inValue = new GetCashSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.transactionNumber = transactionNumber;
            inValue.posTerminalId = posTerminalId;
            inValue.userId = userId;
            inValue.saleTypeId = saleTypeId;
            inValue.receiptId = receiptId;
            inValue.customerId = customerId;
            inValue.transactionDateFrom = transactionDateFrom;
            inValue.transactionDateTo = transactionDateTo;
            inValue.conversionId = conversionId;
            // The request is fully packed before the channel call starts, and the task is returned
            // unawaited.
            return ((WebserviceMethodsSoap)(this)).GetCashSalesAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCashSaleResponse WebserviceMethodsSoap.SmartUpdateCashSale(SmartUpdateCashSaleRequest request) {
            // Forwards the sale, the flag and the token.
            return base.Channel.SmartUpdateCashSale(request);
        }
        
        /// <summary>
        /// Sends a CashSaleInfo with isForceUpdate and returns SmartUpdateCashSaleResult. The
        /// arguments match UpdateCashSale, but a different service operation is invoked.
        /// </summary>
        public int SmartUpdateCashSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo info, bool isForceUpdate) {
            SmartUpdateCashSaleRequest inValue = new SmartUpdateCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCashSaleResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCashSale(inValue);
            return retVal.SmartUpdateCashSaleResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCashSaleResponse> WebserviceMethodsSoap.SmartUpdateCashSaleAsync(SmartUpdateCashSaleRequest request) {
            // Returns the channel task unchanged.
            return base.Channel.SmartUpdateCashSaleAsync(request);
        }
        
        /// <summary>
        /// The caller reads SmartUpdateCashSaleResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateCashSaleResponse> SmartUpdateCashSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo info, bool isForceUpdate) {
            SmartUpdateCashSaleRequest inValue = new SmartUpdateCashSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateCashSaleAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCostCenterInfoResponse WebserviceMethodsSoap.NewCostCenterInfo(NewCostCenterInfoRequest request) {
            // The wrapper carries only the token.
            return base.Channel.NewCostCenterInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a CostCenterInfo using only the token, and returns
        /// NewCostCenterInfoResult.
        /// </summary>
        public CostCenterInfo NewCostCenterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCostCenterInfoRequest inValue = new NewCostCenterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCostCenterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCostCenterInfo(inValue);
            return retVal.NewCostCenterInfoResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCostCenterInfoResponse> WebserviceMethodsSoap.NewCostCenterInfoAsync(NewCostCenterInfoRequest request) {
            // Returns the channel task for the new cost center object.
            return base.Channel.NewCostCenterInfoAsync(request);
        }
        
        /// <summary>
        /// The CostCenterInfo is found in NewCostCenterInfoResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewCostCenterInfoResponse> NewCostCenterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCostCenterInfoRequest inValue = new NewCostCenterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCostCenterInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCostCentersFilterResponse WebserviceMethodsSoap.NewCostCentersFilter(NewCostCentersFilterRequest request) {
            // The wrapper carries only the token, as in the other New calls.
            return base.Channel.NewCostCentersFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a CostCentersFilter using only the token, and returns
        /// NewCostCentersFilterResult.
        /// </summary>
        public CostCentersFilter NewCostCentersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCostCentersFilterRequest inValue = new NewCostCentersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCostCentersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCostCentersFilter(inValue);
            // As in the other synchronous overloads, only the result field is returned.
            return retVal.NewCostCentersFilterResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCostCentersFilterResponse> WebserviceMethodsSoap.NewCostCentersFilterAsync(NewCostCentersFilterRequest request) {
            // This explicit member is reached through a WebserviceMethodsSoap-typed reference.
            // Like the other explicit asynchronous members, it passes the wrapper to the channel
            // and returns the task that holds NewCostCentersFilterResponse.
            return base.Channel.NewCostCentersFilterAsync(request);
        }
    }
}
