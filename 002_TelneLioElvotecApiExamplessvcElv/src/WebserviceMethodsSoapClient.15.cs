/*
 * Exposes external-product, FIFO stock value and promotion voucher operations of a SOAP service as
 * plain methods on a WCF client, each in a blocking form and a task-returning form. Every public
 * overload copies its arguments into a fresh request object, casts this to WebserviceMethodsSoap
 * and calls that interface's member for the operation. The explicit interface members shown here
 * pass the request unchanged to the channel inherited from ClientBase. Blocking overloads return
 * only the Result member of the response, while the task overloads return the whole response. The
 * methods share no state but that channel, so the token has to be passed on every call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Blocking call that asks for the external products whose changes come after the given
        /// DateTime; the value is copied into the request as-is, so its Kind and precision are
        /// whatever the caller supplied.
        /// </summary>
        public ModifiedExternalProductInfo[] GetModifiedExternalProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedExternalProductsRequest inValue = new GetModifiedExternalProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // The cast is required because the request-taking overload is implemented explicitly
            // and can only be reached through the interface type; without it the call would not
            // bind to the request overload. Any channel exception, such as a timeout or a SOAP
            // fault, propagates out unchanged because nothing here catches it.
            GetModifiedExternalProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedExternalProducts(inValue);
            // Only the array inside the response wrapper goes back to the caller, so anything else
            // the response carries is dropped at this point; the array is passed back exactly as
            // it was deserialized.
            return retVal.GetModifiedExternalProductsResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-based member out of the default member
        /// lists in the editor, so callers normally see only the overloads that take individual
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedExternalProductsResponse> WebserviceMethodsSoap.GetModifiedExternalProductsAsync(GetModifiedExternalProductsRequest request) {
            // base.Channel is the proxy that ClientBase builds from the endpoint configuration;
            // the task it returns is handed back without awaiting, so completion, faults and
            // cancellation all surface to whoever awaits it.
            return base.Channel.GetModifiedExternalProductsAsync(request);
        }

        /// <summary>
        /// Unlike the blocking overload, this returns the task of the whole response object, so the
        /// caller must read GetModifiedExternalProductsResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedExternalProductsResponse> GetModifiedExternalProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedExternalProductsRequest inValue = new GetModifiedExternalProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // The request is fully filled in before the interface call, since it is sent as soon
            // as the channel receives it.
            return ((WebserviceMethodsSoap)(this)).GetModifiedExternalProductsAsync(inValue);
        }

        /// <summary>
        /// Request-based form of the external-product check; the wrapper below and any caller that
        /// already holds a VerifyExternalProductRequest both end up here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExternalProductResponse WebserviceMethodsSoap.VerifyExternalProduct(VerifyExternalProductRequest request) {
            return base.Channel.VerifyExternalProduct(request);
        }
        
        /// <summary>
        /// Checks an external product on the service side and returns a VerifyExceptionInfo array;
        /// isAddingRecord is forwarded as given, and this client does not interpret it or inspect
        /// the returned array.
        /// </summary>
        public VerifyExceptionInfo[] VerifyExternalProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct, bool isAddingRecord) {
            VerifyExternalProductRequest inValue = new VerifyExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExternalProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExternalProduct(inValue);
            // The caller receives the array directly, so it must handle whatever the service
            // sends, including an empty array or null, because no check is made here.
            return retVal.VerifyExternalProductResult;
        }
        
        /// <summary>
        /// Task form of the request-based check; no work is done on the client beyond handing the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExternalProductResponse> WebserviceMethodsSoap.VerifyExternalProductAsync(VerifyExternalProductRequest request) {
            return base.Channel.VerifyExternalProductAsync(request);
        }

        /// <summary>
        /// Takes the same three arguments as the blocking check but does not unwrap the result, so
        /// the awaited value is a VerifyExternalProductResponse rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyExternalProductResponse> VerifyExternalProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExternalProductInfo externalProduct, bool isAddingRecord) {
            VerifyExternalProductRequest inValue = new VerifyExternalProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProduct = externalProduct;
            inValue.isAddingRecord = isAddingRecord;
            // Both the product object and the flag are placed in the request before dispatch; the
            // product object is sent in whatever state it is in at that moment.
            return ((WebserviceMethodsSoap)(this)).VerifyExternalProductAsync(inValue);
        }

        /// <summary>
        /// Request-based member for obtaining a FifoStockValueInfo from the service, reached
        /// through the cast in the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewFifoStockValueInfoResponse WebserviceMethodsSoap.NewFifoStockValueInfo(NewFifoStockValueInfoRequest request) {
            return base.Channel.NewFifoStockValueInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the FifoStockValueInfo the service produces; its type
        /// matches the argument of AddFifoStockValue, UpdateFifoStockValue and
        /// VerifyFifoStockValueInfo, but nothing here forces it to be used with them.
        /// </summary>
        public FifoStockValueInfo NewFifoStockValueInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFifoStockValueInfoRequest inValue = new NewFifoStockValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewFifoStockValueInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewFifoStockValueInfo(inValue);
            // The object returned is the deserialized response content, not a locally constructed
            // default, so its field values come entirely from the service.
            return retVal.NewFifoStockValueInfoResult;
        }
        
        /// <summary>
        /// Task-returning request form; the channel's task is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewFifoStockValueInfoResponse> WebserviceMethodsSoap.NewFifoStockValueInfoAsync(NewFifoStockValueInfoRequest request) {
            return base.Channel.NewFifoStockValueInfoAsync(request);
        }

        /// <summary>
        /// Returns the task of the whole NewFifoStockValueInfoResponse; await it and read
        /// NewFifoStockValueInfoResult to get the same object the blocking overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<NewFifoStockValueInfoResponse> NewFifoStockValueInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFifoStockValueInfoRequest inValue = new NewFifoStockValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewFifoStockValueInfoAsync(inValue);
        }

        /// <summary>
        /// Request-based member for obtaining a FifoStockValuesFilter from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewFifoStockValuesFilterResponse WebserviceMethodsSoap.NewFifoStockValuesFilter(NewFifoStockValuesFilterRequest request) {
            return base.Channel.NewFifoStockValuesFilter(request);
        }
        
        /// <summary>
        /// Returns a FifoStockValuesFilter built by the service; it has the type GetFifoStockValues
        /// expects, so a caller can adjust it and pass it there, though this client does not
        /// require that order.
        /// </summary>
        public FifoStockValuesFilter NewFifoStockValuesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFifoStockValuesFilterRequest inValue = new NewFifoStockValuesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewFifoStockValuesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewFifoStockValuesFilter(inValue);
            // Unwraps the filter from its response wrapper before returning it.
            return retVal.NewFifoStockValuesFilterResult;
        }
        
        /// <summary>
        /// Task form of the filter request, passed to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewFifoStockValuesFilterResponse> WebserviceMethodsSoap.NewFifoStockValuesFilterAsync(NewFifoStockValuesFilterRequest request) {
            return base.Channel.NewFifoStockValuesFilterAsync(request);
        }

        /// <summary>
        /// Only the token is needed to build this request, so the request object carries no other
        /// data.
        /// </summary>
        public System.Threading.Tasks.Task<NewFifoStockValuesFilterResponse> NewFifoStockValuesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFifoStockValuesFilterRequest inValue = new NewFifoStockValuesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewFifoStockValuesFilterAsync(inValue);
        }

        /// <summary>
        /// Request-based add operation; both add overloads below route through this member or its
        /// task counterpart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFifoStockValueResponse WebserviceMethodsSoap.AddFifoStockValue(AddFifoStockValueRequest request) {
            return base.Channel.AddFifoStockValue(request);
        }
        
        /// <summary>
        /// Sends one FifoStockValueInfo to be added and returns the int that the service places in
        /// AddFifoStockValueResult; the client attaches no meaning to that number.
        /// </summary>
        public int AddFifoStockValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValueInfo fifoStockValue) {
            AddFifoStockValueRequest inValue = new AddFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.fifoStockValue = fifoStockValue;
            AddFifoStockValueResponse retVal = ((WebserviceMethodsSoap)(this)).AddFifoStockValue(inValue);
            // The int is passed back unchecked, so any validation of it, such as against zero or
            // negative values, is left to the caller.
            return retVal.AddFifoStockValueResult;
        }
        
        /// <summary>
        /// Asynchronous add in request form; the returned task completes when the channel's call
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFifoStockValueResponse> WebserviceMethodsSoap.AddFifoStockValueAsync(AddFifoStockValueRequest request) {
            return base.Channel.AddFifoStockValueAsync(request);
        }

        /// <summary>
        /// The awaited result is an AddFifoStockValueResponse, so the int sits in its
        /// AddFifoStockValueResult member rather than being returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<AddFifoStockValueResponse> AddFifoStockValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValueInfo fifoStockValue) {
            AddFifoStockValueRequest inValue = new AddFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.fifoStockValue = fifoStockValue;
            return ((WebserviceMethodsSoap)(this)).AddFifoStockValueAsync(inValue);
        }

        /// <summary>
        /// Request-based delete of a single FIFO stock value by item id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFifoStockValueResponse WebserviceMethodsSoap.DeleteFifoStockValue(DeleteFifoStockValueRequest request) {
            return base.Channel.DeleteFifoStockValue(request);
        }
        
        /// <summary>
        /// Deletes by the single itemId and returns the service's bool; a false result is handed
        /// back and does not raise an exception here.
        /// </summary>
        public bool DeleteFifoStockValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteFifoStockValueRequest inValue = new DeleteFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteFifoStockValueResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteFifoStockValue(inValue);
            // The bool comes straight from DeleteFifoStockValueResult, so the client does not
            // retry or report anything when it is false.
            return retVal.DeleteFifoStockValueResult;
        }
        
        /// <summary>
        /// Task form of the single-item delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFifoStockValueResponse> WebserviceMethodsSoap.DeleteFifoStockValueAsync(DeleteFifoStockValueRequest request) {
            return base.Channel.DeleteFifoStockValueAsync(request);
        }

        /// <summary>
        /// Same arguments as the blocking delete, but the caller receives the response object and
        /// reads its DeleteFifoStockValueResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteFifoStockValueResponse> DeleteFifoStockValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteFifoStockValueRequest inValue = new DeleteFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteFifoStockValueAsync(inValue);
        }

        /// <summary>
        /// Request-based delete that selects records by store, product and batch number instead of
        /// by item id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFifoStockValuesResponse WebserviceMethodsSoap.DeleteFifoStockValues(DeleteFifoStockValuesRequest request) {
            return base.Channel.DeleteFifoStockValues(request);
        }
        
        /// <summary>
        /// Selects records by three ints instead of one id, for example storeId 3, productId 17 and
        /// batchNumber 2 are each copied into the request and the service's bool is returned; no
        /// combination of values is rejected on the client.
        /// </summary>
        public bool DeleteFifoStockValues(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int batchNumber) {
            DeleteFifoStockValuesRequest inValue = new DeleteFifoStockValuesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            // All three selectors are set before the call, and an unset int would go out as 0,
            // since the request object is newly created.
            inValue.batchNumber = batchNumber;
            DeleteFifoStockValuesResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteFifoStockValues(inValue);
            // Returns only the bool from the response wrapper.
            return retVal.DeleteFifoStockValuesResult;
        }
        
        /// <summary>
        /// Asynchronous form of the three-key delete in request shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFifoStockValuesResponse> WebserviceMethodsSoap.DeleteFifoStockValuesAsync(DeleteFifoStockValuesRequest request) {
            return base.Channel.DeleteFifoStockValuesAsync(request);
        }

        /// <summary>
        /// Builds the same three-key request as the blocking overload and returns the pending task
        /// of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteFifoStockValuesResponse> DeleteFifoStockValuesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int batchNumber) {
            DeleteFifoStockValuesRequest inValue = new DeleteFifoStockValuesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.batchNumber = batchNumber;
            return ((WebserviceMethodsSoap)(this)).DeleteFifoStockValuesAsync(inValue);
        }

        /// <summary>
        /// Request-based query returning FIFO stock value views for a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFifoStockValuesResponse WebserviceMethodsSoap.GetFifoStockValues(GetFifoStockValuesRequest request) {
            return base.Channel.GetFifoStockValues(request);
        }
        
        /// <summary>
        /// Sends the caller's FifoStockValuesFilter as given and returns an array of
        /// ViewFifoStockValueInfo, which differs from the FifoStockValueInfo type returned by
        /// GetSingleFifoStockValue.
        /// </summary>
        public ViewFifoStockValueInfo[] GetFifoStockValues(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValuesFilter filter) {
            GetFifoStockValuesRequest inValue = new GetFifoStockValuesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetFifoStockValuesResponse retVal = ((WebserviceMethodsSoap)(this)).GetFifoStockValues(inValue);
            // The array is returned exactly as received, with no paging, sorting or filtering done
            // on the client.
            return retVal.GetFifoStockValuesResult;
        }
        
        /// <summary>
        /// Task form of the filtered query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFifoStockValuesResponse> WebserviceMethodsSoap.GetFifoStockValuesAsync(GetFifoStockValuesRequest request) {
            return base.Channel.GetFifoStockValuesAsync(request);
        }

        /// <summary>
        /// The filter object is referenced by the request, not copied here, so it is serialized in
        /// the state it has when the channel sends the request.
        /// </summary>
        public System.Threading.Tasks.Task<GetFifoStockValuesResponse> GetFifoStockValuesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValuesFilter filter) {
            GetFifoStockValuesRequest inValue = new GetFifoStockValuesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetFifoStockValuesAsync(inValue);
        }

        /// <summary>
        /// Request-based lookup of one FIFO stock value by item id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleFifoStockValueResponse WebserviceMethodsSoap.GetSingleFifoStockValue(GetSingleFifoStockValueRequest request) {
            return base.Channel.GetSingleFifoStockValue(request);
        }
        
        /// <summary>
        /// Fetches one record by itemId and returns it as FifoStockValueInfo, the same type the
        /// add, update and verify operations accept.
        /// </summary>
        public FifoStockValueInfo GetSingleFifoStockValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleFifoStockValueRequest inValue = new GetSingleFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleFifoStockValueResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleFifoStockValue(inValue);
            // Whatever the service puts in GetSingleFifoStockValueResult is returned, including
            // null if the response carries no record, because the code does no check.
            return retVal.GetSingleFifoStockValueResult;
        }
        
        /// <summary>
        /// Task form of the single-record lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleFifoStockValueResponse> WebserviceMethodsSoap.GetSingleFifoStockValueAsync(GetSingleFifoStockValueRequest request) {
            return base.Channel.GetSingleFifoStockValueAsync(request);
        }

        /// <summary>
        /// Returns the task of the response wrapper; read GetSingleFifoStockValueResult after
        /// awaiting to reach the record.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleFifoStockValueResponse> GetSingleFifoStockValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleFifoStockValueRequest inValue = new GetSingleFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleFifoStockValueAsync(inValue);
        }

        /// <summary>
        /// Request-based calculation of a FIFO stock value for a given store, product, date and
        /// batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateFifoStockValueResponse WebserviceMethodsSoap.CalculateFifoStockValue(CalculateFifoStockValueRequest request) {
            return base.Channel.CalculateFifoStockValue(request);
        }
        
        /// <summary>
        /// Sends the four selectors and returns a nullable decimal, so a null value from the
        /// service reaches the caller unchanged instead of being turned into zero.
        /// </summary>
        public System.Nullable<decimal> CalculateFifoStockValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            CalculateFifoStockValueRequest inValue = new CalculateFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.stockDate = stockDate;
            inValue.batchNumber = batchNumber;
            CalculateFifoStockValueResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateFifoStockValue(inValue);
            // The Nullable<decimal> is returned as-is, so callers should test HasValue before
            // reading Value.
            return retVal.CalculateFifoStockValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateFifoStockValueResponse> WebserviceMethodsSoap.CalculateFifoStockValueAsync(CalculateFifoStockValueRequest request) {
            // Task form of the value calculation.
            return base.Channel.CalculateFifoStockValueAsync(request);
        }

        /// <summary>
        /// Carries the same four selectors as the blocking overload; the date is copied without
        /// conversion, so its time zone handling is left to serialization.
        /// </summary>
        public System.Threading.Tasks.Task<CalculateFifoStockValueResponse> CalculateFifoStockValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            CalculateFifoStockValueRequest inValue = new CalculateFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.stockDate = stockDate;
            inValue.batchNumber = batchNumber;
            return ((WebserviceMethodsSoap)(this)).CalculateFifoStockValueAsync(inValue);
        }

        /// <summary>
        /// Request-based calculation that returns a batch number for a store, product and date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalculateFifoStockValueBatchNumberResponse WebserviceMethodsSoap.CalculateFifoStockValueBatchNumber(CalculateFifoStockValueBatchNumberRequest request) {
            return base.Channel.CalculateFifoStockValueBatchNumber(request);
        }
        
        /// <summary>
        /// Takes store, product and date but no batch, and returns an int from the service; that
        /// int has the same type as the batchNumber argument of CalculateFifoStockValue, but
        /// nothing in this client links the two calls.
        /// </summary>
        public int CalculateFifoStockValueBatchNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime stockDate) {
            CalculateFifoStockValueBatchNumberRequest inValue = new CalculateFifoStockValueBatchNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.stockDate = stockDate;
            CalculateFifoStockValueBatchNumberResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateFifoStockValueBatchNumber(inValue);
            // The int is unwrapped from CalculateFifoStockValueBatchNumberResult and returned
            // unchecked.
            return retVal.CalculateFifoStockValueBatchNumberResult;
        }
        
        /// <summary>
        /// Task form of the batch number calculation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateFifoStockValueBatchNumberResponse> WebserviceMethodsSoap.CalculateFifoStockValueBatchNumberAsync(CalculateFifoStockValueBatchNumberRequest request) {
            return base.Channel.CalculateFifoStockValueBatchNumberAsync(request);
        }

        /// <summary>
        /// Three selectors go into the request; the pending task yields the whole response rather
        /// than the int.
        /// </summary>
        public System.Threading.Tasks.Task<CalculateFifoStockValueBatchNumberResponse> CalculateFifoStockValueBatchNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, System.DateTime stockDate) {
            CalculateFifoStockValueBatchNumberRequest inValue = new CalculateFifoStockValueBatchNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.stockDate = stockDate;
            return ((WebserviceMethodsSoap)(this)).CalculateFifoStockValueBatchNumberAsync(inValue);
        }

        /// <summary>
        /// Request-based update of a FIFO stock value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFifoStockValueResponse WebserviceMethodsSoap.UpdateFifoStockValue(UpdateFifoStockValueRequest request) {
            return base.Channel.UpdateFifoStockValue(request);
        }
        
        /// <summary>
        /// Sends the record with the isForceUpdate flag and returns the int from
        /// UpdateFifoStockValueResult; the client does not act on the flag or on the result.
        /// </summary>
        public int UpdateFifoStockValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            UpdateFifoStockValueRequest inValue = new UpdateFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.fifoStockValue = fifoStockValue;
            inValue.isForceUpdate = isForceUpdate;
            UpdateFifoStockValueResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateFifoStockValue(inValue);
            // The int comes back exactly as the service sent it.
            return retVal.UpdateFifoStockValueResult;
        }
        
        /// <summary>
        /// Task form of the update in request shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFifoStockValueResponse> WebserviceMethodsSoap.UpdateFifoStockValueAsync(UpdateFifoStockValueRequest request) {
            return base.Channel.UpdateFifoStockValueAsync(request);
        }

        /// <summary>
        /// Both the record and isForceUpdate go into the request before dispatch, and the caller
        /// reads the int from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateFifoStockValueResponse> UpdateFifoStockValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            UpdateFifoStockValueRequest inValue = new UpdateFifoStockValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.fifoStockValue = fifoStockValue;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateFifoStockValueAsync(inValue);
        }

        /// <summary>
        /// Request-based check of a FIFO stock value record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyFifoStockValueInfoResponse WebserviceMethodsSoap.VerifyFifoStockValueInfo(VerifyFifoStockValueInfoRequest request) {
            return base.Channel.VerifyFifoStockValueInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array that the service produces for the record;
        /// isAddingRecord is forwarded as given, and the client neither throws on entries in the
        /// array nor inspects them.
        /// </summary>
        public VerifyExceptionInfo[] VerifyFifoStockValueInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            VerifyFifoStockValueInfoRequest inValue = new VerifyFifoStockValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.fifoStockValue = fifoStockValue;
            inValue.isAddingRecord = isAddingRecord;
            VerifyFifoStockValueInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyFifoStockValueInfo(inValue);
            // The array is returned directly from VerifyFifoStockValueInfoResult.
            return retVal.VerifyFifoStockValueInfoResult;
        }
        
        /// <summary>
        /// Task form of the record check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyFifoStockValueInfoResponse> WebserviceMethodsSoap.VerifyFifoStockValueInfoAsync(VerifyFifoStockValueInfoRequest request) {
            return base.Channel.VerifyFifoStockValueInfoAsync(request);
        }

        /// <summary>
        /// Same record and flag as the blocking overload, but the awaited value is the whole
        /// response object.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyFifoStockValueInfoResponse> VerifyFifoStockValueInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            VerifyFifoStockValueInfoRequest inValue = new VerifyFifoStockValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.fifoStockValue = fifoStockValue;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyFifoStockValueInfoAsync(inValue);
        }

        /// <summary>
        /// Request-based query for promotion vouchers matching a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionVouchersResponse WebserviceMethodsSoap.GetPromotionVouchers(GetPromotionVouchersRequest request) {
            return base.Channel.GetPromotionVouchers(request);
        }
        
        /// <summary>
        /// Passes the PromotionVouchersFilter through and returns ViewPromotionVoucherInfo items, a
        /// different type from the PromotionVoucherInfo that GetSinglePromotionVoucher returns.
        /// </summary>
        public ViewPromotionVoucherInfo[] GetPromotionVouchers(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVouchersFilter filter) {
            GetPromotionVouchersRequest inValue = new GetPromotionVouchersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetPromotionVouchersResponse retVal = ((WebserviceMethodsSoap)(this)).GetPromotionVouchers(inValue);
            // The array from GetPromotionVouchersResult is returned as received.
            return retVal.GetPromotionVouchersResult;
        }
        
        /// <summary>
        /// Task form of the voucher query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionVouchersResponse> WebserviceMethodsSoap.GetPromotionVouchersAsync(GetPromotionVouchersRequest request) {
            return base.Channel.GetPromotionVouchersAsync(request);
        }

        /// <summary>
        /// The filter is placed in the request by reference and serialized when the channel sends
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<GetPromotionVouchersResponse> GetPromotionVouchersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVouchersFilter filter) {
            GetPromotionVouchersRequest inValue = new GetPromotionVouchersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPromotionVouchersAsync(inValue);
        }

        /// <summary>
        /// Request-based lookup of one promotion voucher by item id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePromotionVoucherResponse WebserviceMethodsSoap.GetSinglePromotionVoucher(GetSinglePromotionVoucherRequest request) {
            return base.Channel.GetSinglePromotionVoucher(request);
        }
        
        /// <summary>
        /// Fetches one voucher by itemId; the ints from GetAllPromotionVoucherIds have the matching
        /// type, though this client does not check that an id exists.
        /// </summary>
        public PromotionVoucherInfo GetSinglePromotionVoucher(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePromotionVoucherRequest inValue = new GetSinglePromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePromotionVoucherResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePromotionVoucher(inValue);
            // Returns the PromotionVoucherInfo from the response wrapper without a null check.
            return retVal.GetSinglePromotionVoucherResult;
        }
        
        /// <summary>
        /// Task form of the single-voucher lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePromotionVoucherResponse> WebserviceMethodsSoap.GetSinglePromotionVoucherAsync(GetSinglePromotionVoucherRequest request) {
            return base.Channel.GetSinglePromotionVoucherAsync(request);
        }

        /// <summary>
        /// The awaited response holds the voucher in GetSinglePromotionVoucherResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePromotionVoucherResponse> GetSinglePromotionVoucherAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePromotionVoucherRequest inValue = new GetSinglePromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePromotionVoucherAsync(inValue);
        }

        /// <summary>
        /// Request-based update of a promotion voucher.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePromotionVoucherResponse WebserviceMethodsSoap.UpdatePromotionVoucher(UpdatePromotionVoucherRequest request) {
            return base.Channel.UpdatePromotionVoucher(request);
        }
        
        /// <summary>
        /// Sends the voucher with isForceUpdate and returns the int the service reports; as with
        /// the FIFO update, the client does not interpret either value.
        /// </summary>
        public int UpdatePromotionVoucher(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            UpdatePromotionVoucherRequest inValue = new UpdatePromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionVoucher = promotionVoucher;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePromotionVoucherResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePromotionVoucher(inValue);
            // The int is unwrapped from UpdatePromotionVoucherResult and returned unchanged.
            return retVal.UpdatePromotionVoucherResult;
        }
        
        /// <summary>
        /// Task form of the voucher update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePromotionVoucherResponse> WebserviceMethodsSoap.UpdatePromotionVoucherAsync(UpdatePromotionVoucherRequest request) {
            return base.Channel.UpdatePromotionVoucherAsync(request);
        }

        /// <summary>
        /// The voucher and flag are set before dispatch, and the caller awaits the whole
        /// UpdatePromotionVoucherResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePromotionVoucherResponse> UpdatePromotionVoucherAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            UpdatePromotionVoucherRequest inValue = new UpdatePromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionVoucher = promotionVoucher;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePromotionVoucherAsync(inValue);
        }

        /// <summary>
        /// Request-based check of a promotion voucher.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPromotionVoucherInfoResponse WebserviceMethodsSoap.VerifyPromotionVoucherInfo(VerifyPromotionVoucherInfoRequest request) {
            return base.Channel.VerifyPromotionVoucherInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array for the voucher; isAddingRecord is forwarded as
        /// given, and the array is not inspected here.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPromotionVoucherInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            VerifyPromotionVoucherInfoRequest inValue = new VerifyPromotionVoucherInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionVoucher = promotionVoucher;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPromotionVoucherInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPromotionVoucherInfo(inValue);
            // The array from VerifyPromotionVoucherInfoResult goes back exactly as received.
            return retVal.VerifyPromotionVoucherInfoResult;
        }
        
        /// <summary>
        /// Task form of the voucher check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPromotionVoucherInfoResponse> WebserviceMethodsSoap.VerifyPromotionVoucherInfoAsync(VerifyPromotionVoucherInfoRequest request) {
            return base.Channel.VerifyPromotionVoucherInfoAsync(request);
        }

        /// <summary>
        /// Builds the same request as the blocking check and returns the pending task of the whole
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPromotionVoucherInfoResponse> VerifyPromotionVoucherInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            VerifyPromotionVoucherInfoRequest inValue = new VerifyPromotionVoucherInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionVoucher = promotionVoucher;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPromotionVoucherInfoAsync(inValue);
        }

        /// <summary>
        /// Request-based call that lists promotion voucher ids, carrying only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPromotionVoucherIdsResponse WebserviceMethodsSoap.GetAllPromotionVoucherIds(GetAllPromotionVoucherIdsRequest request) {
            return base.Channel.GetAllPromotionVoucherIds(request);
        }
        
        /// <summary>
        /// Returns every id the service puts in GetAllPromotionVoucherIdsResult as an int array;
        /// each id can be passed to GetSinglePromotionVoucher one call at a time.
        /// </summary>
        public int[] GetAllPromotionVoucherIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPromotionVoucherIdsRequest inValue = new GetAllPromotionVoucherIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllPromotionVoucherIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllPromotionVoucherIds(inValue);
            // The array is returned as received, so an empty or null result is handed to the
            // caller unchanged.
            return retVal.GetAllPromotionVoucherIdsResult;
        }
    }
}
