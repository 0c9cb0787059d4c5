/*
 * Exposes the store-product and stock operations of a SOAP web service as ordinary .NET methods
 * over WCF. Most operations come as a pair: an explicit implementation of the
 * WebserviceMethodsSoap contract that passes a ready-made request message straight to the channel
 * held by ClientBase, and a public overload that takes loose arguments, copies them one by one
 * into a new request message and calls through the contract. Synchronous public overloads then
 * return the single result member of the response message, while asynchronous ones return the task
 * of the whole response message. Nothing is checked, defaulted or converted on the client, so
 * every rule about ids, ranges, dates or ordering is enforced by the service, if at all. The only
 * state the methods share is the channel owned by the base class, so a closed or faulted client
 * makes every one of them fail in the same way.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit implementations are reachable only through a WebserviceMethodsSoap reference.
        /// The EditorBrowsable Advanced attribute hides them from default IntelliSense listings, so
        /// everyday callers see the token-based overloads instead. This one returns the channel's
        /// task as is; any communication error or SOAP fault from the service reaches the caller
        /// when the task is awaited or inspected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStoreProductInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductInfoRequest request) {
            // base.Channel is the contract proxy that ClientBase creates and owns. The request
            // message passes through untouched, so the serializer receives whatever the caller put
            // in it, including any member left null.
            return base.Channel.NewStoreProductInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overloads, this does not unwrap anything: the task resolves to
        /// the whole NewStoreProductInfoResponse, and the caller reads its result member after
        /// awaiting. The token is the only input, so no product data goes to the service on this
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductInfoResponse> NewStoreProductInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request message is built on every call, so two calls running at the same time
            // never share or overwrite one request object.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to the contract interface is what selects the explicit implementation
            // above. The class has no public overload that takes a request message, so without the
            // cast this line would not reach the channel call at all.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStoreProductInfoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder: the calling thread waits until the response message arrives or
        /// the channel throws, and nothing here catches or wraps the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStoreProductsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterRequest request) {
            return base.Channel.NewStoreProductsFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a StoreProductsFilter using only the token. The returned object has
        /// the same type that GetStoreProductsByFilter and GetStoreProductsCount take as their
        /// filter argument, so one instance can be handed to both calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter NewStoreProductsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The call goes through the contract rather than base.Channel directly, which keeps
            // the explicit implementation as the one place that touches the channel for this
            // operation.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStoreProductsFilter(inValue);
            // Only the result member leaves this method; the response wrapper is discarded. The
            // value is returned exactly as deserialized, with no substitute if the service sends
            // none, so callers should not assume a non-null filter.
            return retVal.NewStoreProductsFilterResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the same request type as the synchronous one above, so one
        /// request object can be sent through either form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStoreProductsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterRequest request) {
            return base.Channel.NewStoreProductsFilterAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the whole NewStoreProductsFilterResponse; after awaiting, the
        /// filter is in its NewStoreProductsFilterResult member instead of being returned directly
        /// as the synchronous overload does.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterResponse> NewStoreProductsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStoreProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStoreProductsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for adding a store product; the request message must already hold both the
        /// token and the product, since nothing is filled in here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductRequest request) {
            return base.Channel.AddStoreProduct(request);
        }
        
        /// <summary>
        /// Sends one StoreProductInfo and returns the int from AddStoreProductResult without
        /// interpreting it. The client attaches no meaning to that number; whatever it identifies
        /// or signals is defined by the service.
        /// </summary>
        public int AddStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // storeProduct is not checked for null; a null product goes into the message just as
            // it was given.
            inValue.storeProduct = storeProduct;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddStoreProduct(inValue);
            return retVal.AddStoreProductResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the add operation, reachable only through the contract
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductRequest request) {
            return base.Channel.AddStoreProductAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-member request as the synchronous AddStoreProduct, but the task
        /// resolves to the AddStoreProductResponse, so the int is read from its
        /// AddStoreProductResult member after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductResponse> AddStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProduct = storeProduct;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddStoreProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the delete operation; the request message carries the token and the item
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductRequest request) {
            return base.Channel.DeleteStoreProduct(request);
        }
        
        /// <summary>
        /// Deletes the store product identified by itemId and returns the bool from
        /// DeleteStoreProductResult. The id is sent as given, with no client check for zero or
        /// negative values, so what an unknown id produces depends on the service.
        /// </summary>
        public bool DeleteStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteStoreProduct(inValue);
            return retVal.DeleteStoreProductResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the delete operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductRequest request) {
            return base.Channel.DeleteStoreProductAsync(request);
        }
        
        /// <summary>
        /// Fills the same two members as the synchronous DeleteStoreProduct; the awaited task
        /// yields the DeleteStoreProductResponse, and the bool sits in its DeleteStoreProductResult
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductResponse> DeleteStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteStoreProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for reading one store product by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductRequest request) {
            return base.Channel.GetSingleStoreProduct(request);
        }
        
        /// <summary>
        /// Returns the StoreProductInfo held in GetSingleStoreProductResult for itemId. That is the
        /// same type AddStoreProduct, UpdateStoreProduct and both verify calls accept, so a fetched
        /// record can be passed straight to any of them. The value is returned as deserialized,
        /// without a null substitute.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo GetSingleStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleStoreProduct(inValue);
            return retVal.GetSingleStoreProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductRequest request) {
            return base.Channel.GetSingleStoreProductAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous read; the task yields the GetSingleStoreProductResponse,
        /// so the StoreProductInfo is read from its result member after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductResponse> GetSingleStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleStoreProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the paged store-product listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsRequest request) {
            return base.Channel.GetStoreProducts(request);
        }
        
        /// <summary>
        /// Lists store products as ViewStoreProductInfo records, a different element type from the
        /// StoreProductInfo that GetSingleStoreProduct returns. Selection uses storeId, barcodeId,
        /// productId and the BooleanFilter isMaintainStockOnly; offset and maxRecords choose the
        /// slice. All seven arguments are copied unchanged, so how a zero id or a zero maxRecords
        /// is handled is up to the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] GetStoreProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int barcodeId, int productId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.barcodeId = barcodeId;
            inValue.productId = productId;
            inValue.isMaintainStockOnly = isMaintainStockOnly;
            inValue.offset = offset;
            // offset and maxRecords travel as plain ints; the client neither caps maxRecords nor
            // rejects a negative offset.
            inValue.maxRecords = maxRecords;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProducts(inValue);
            // The array is returned exactly as deserialized; the client does not replace a missing
            // result with an empty array, so callers that iterate it should allow for null.
            return retVal.GetStoreProductsResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the paged listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsRequest request) {
            return base.Channel.GetStoreProductsAsync(request);
        }
        
        /// <summary>
        /// Copies the same seven arguments as the synchronous GetStoreProducts; the task yields the
        /// GetStoreProductsResponse, with the array in its GetStoreProductsResult member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsResponse> GetStoreProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int barcodeId, int productId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.barcodeId = barcodeId;
            inValue.productId = productId;
            inValue.isMaintainStockOnly = isMaintainStockOnly;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductsAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the filter-object listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductsByFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterRequest request) {
            return base.Channel.GetStoreProductsByFilter(request);
        }
        
        /// <summary>
        /// Paged listing driven by a StoreProductsFilter object instead of separate ids, with a
        /// text orderBy and a skipItemId added. The filter can be the one returned by
        /// NewStoreProductsFilter, since the types match. Returns ViewStoreProductInfo records,
        /// like GetStoreProducts.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] GetStoreProductsByFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is stored in the message by reference and not checked for null; a
            // null filter is sent as it is.
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // orderBy is sent verbatim; the client does not compare it against any list of allowed
            // orderings, so an unknown value is accepted or rejected only by the service.
            inValue.orderBy = orderBy;
            // GetStoreProductsCount takes the same filter and skipItemId but no offset, maxRecords
            // or orderBy, so the same two values can be passed to both calls when a listing and
            // its count are needed together.
            inValue.skipItemId = skipItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductsByFilter(inValue);
            return retVal.GetStoreProductsByFilterResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the filter-object listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductsByFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterRequest request) {
            return base.Channel.GetStoreProductsByFilterAsync(request);
        }
        
        /// <summary>
        /// Same six request members as the synchronous overload; the awaited task yields the
        /// GetStoreProductsByFilterResponse, and the records are in its
        /// GetStoreProductsByFilterResult member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterResponse> GetStoreProductsByFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsByFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductsByFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for counting store products that match a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountRequest request) {
            return base.Channel.GetStoreProductsCount(request);
        }
        
        /// <summary>
        /// Returns the int from GetStoreProductsCountResult for the given filter and skipItemId.
        /// There are no paging or ordering arguments here, so the count is taken over the whole
        /// filtered set as the service defines it.
        /// </summary>
        public int GetStoreProductsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductsCount(inValue);
            return retVal.GetStoreProductsCountResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the count operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountRequest request) {
            return base.Channel.GetStoreProductsCountAsync(request);
        }
        
        /// <summary>
        /// Fills the same three members as the synchronous count; the task yields the
        /// GetStoreProductsCountResponse, and the int is read from its result member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountResponse> GetStoreProductsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter filter, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductsCountAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for updating a store product.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductRequest request) {
            return base.Channel.UpdateStoreProduct(request);
        }
        
        /// <summary>
        /// Sends a StoreProductInfo together with isForceUpdate and returns the int from
        /// UpdateStoreProductResult without interpreting it. isForceUpdate is a plain bool copied
        /// into the message; the client attaches no behavior to it and changes nothing based on it.
        /// </summary>
        public int UpdateStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProduct = storeProduct;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateStoreProduct(inValue);
            return retVal.UpdateStoreProductResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductRequest request) {
            return base.Channel.UpdateStoreProductAsync(request);
        }
        
        /// <summary>
        /// Same three request members as the synchronous UpdateStoreProduct; after awaiting, the
        /// int is found in the UpdateStoreProductResult member of the response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductResponse> UpdateStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProduct = storeProduct;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateStoreProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for checking a store product.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductRequest request) {
            return base.Channel.VerifyStoreProduct(request);
        }
        
        /// <summary>
        /// Sends a StoreProductInfo with the isAddingRecord flag and returns the
        /// VerifyExceptionInfo array from VerifyStoreProductResult. It takes the same type as
        /// AddStoreProduct and UpdateStoreProduct, so a record can be checked before either is
        /// called; nothing in the client requires or enforces that order.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProduct = storeProduct;
            // isAddingRecord is copied through untouched; the client itself does nothing different
            // for true and false.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStoreProduct(inValue);
            return retVal.VerifyStoreProductResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the store-product check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductRequest request) {
            return base.Channel.VerifyStoreProductAsync(request);
        }
        
        /// <summary>
        /// Same three request members as the synchronous VerifyStoreProduct; the awaited task
        /// yields the VerifyStoreProductResponse, with the array in its VerifyStoreProductResult
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductResponse> VerifyStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProduct = storeProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStoreProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the check that also carries a ProductInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStoreProductWithProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductRequest request) {
            return base.Channel.VerifyStoreProductWithProduct(request);
        }
        
        /// <summary>
        /// Like VerifyStoreProduct, but also sends a ProductInfo in the product member next to the
        /// StoreProductInfo. Both objects go into the message by reference, without null checks,
        /// and the VerifyExceptionInfo array from VerifyStoreProductWithProductResult is returned
        /// as deserialized.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductWithProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.storeProduct = storeProduct;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStoreProductWithProduct(inValue);
            return retVal.VerifyStoreProductWithProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyStoreProductWithProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductRequest request) {
            return base.Channel.VerifyStoreProductWithProductAsync(request);
        }
        
        /// <summary>
        /// Same four request members as the synchronous overload; after awaiting, the array is read
        /// from the VerifyStoreProductWithProductResult member of the response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductResponse> VerifyStoreProductWithProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo storeProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyStoreProductWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.storeProduct = storeProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyStoreProductWithProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the stock recalculation operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReCalculateStock(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockRequest request) {
            return base.Channel.ReCalculateStock(request);
        }
        
        /// <summary>
        /// Takes ten arguments besides the token: three ids, five bool switches and a date range.
        /// Each is assigned to its own request member, so the order of the assignments below has no
        /// effect. Returns the int from ReCalculateStockResult without interpreting it.
        /// </summary>
        public int ReCalculateStock(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.organizationId = organizationId;
            inValue.companyId = companyId;
            inValue.storeId = storeId;
            inValue.recalculateSaleOrderRows = recalculateSaleOrderRows;
            inValue.recalculatePurchaseOrderRows = recalculatePurchaseOrderRows;
            inValue.recalculateHistoricalStock = recalculateHistoricalStock;
            // Both dates are always assigned, whatever recalculateHistoricalStock holds, because
            // DateTime is a value type with no empty state; a caller not asking for historical
            // stock still passes some value, for example default(DateTime). The client does not
            // check that the start is before the end.
            inValue.recalculateHistoricalDateFrom = recalculateHistoricalDateFrom;
            inValue.recalculateHistoricalDateTo = recalculateHistoricalDateTo;
            inValue.recalculateCurrentStock = recalculateCurrentStock;
            inValue.recalculateFifo = recalculateFifo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReCalculateStock(inValue);
            // The int comes straight from the response; the client does not compare it with the
            // switches that were set.
            return retVal.ReCalculateStockResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the recalculation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ReCalculateStockAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockRequest request) {
            return base.Channel.ReCalculateStockAsync(request);
        }
        
        /// <summary>
        /// Copies the same eleven values as the synchronous ReCalculateStock; the task yields the
        /// ReCalculateStockResponse, with the int in its ReCalculateStockResult member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockResponse> ReCalculateStockAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReCalculateStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.organizationId = organizationId;
            inValue.companyId = companyId;
            inValue.storeId = storeId;
            inValue.recalculateSaleOrderRows = recalculateSaleOrderRows;
            inValue.recalculatePurchaseOrderRows = recalculatePurchaseOrderRows;
            inValue.recalculateHistoricalStock = recalculateHistoricalStock;
            inValue.recalculateHistoricalDateFrom = recalculateHistoricalDateFrom;
            inValue.recalculateHistoricalDateTo = recalculateHistoricalDateTo;
            inValue.recalculateCurrentStock = recalculateCurrentStock;
            inValue.recalculateFifo = recalculateFifo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ReCalculateStockAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for converting store products.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ConvertStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductRequest request) {
            return base.Channel.ConvertStoreProduct(request);
        }
        
        /// <summary>
        /// Sends an array of StoreProductInfo and returns the ViewStoreProductInfo array from
        /// ConvertStoreProductResult. The input array is placed in the message by reference, not
        /// copied, and neither it nor its elements are checked for null.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] ConvertStoreProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo[] storeProducts) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProducts = storeProducts;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ConvertStoreProduct(inValue);
            return retVal.ConvertStoreProductResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ConvertStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductRequest request) {
            return base.Channel.ConvertStoreProductAsync(request);
        }
        
        /// <summary>
        /// Same two request members as the synchronous ConvertStoreProduct; after awaiting, the
        /// converted array is in the ConvertStoreProductResult member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductResponse> ConvertStoreProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo[] storeProducts) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ConvertStoreProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeProducts = storeProducts;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ConvertStoreProductAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the dated stock query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductDateStocks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksRequest request) {
            return base.Channel.GetStoreProductDateStocks(request);
        }
        
        /// <summary>
        /// Returns StoreProductDateStockInfo records for productId and locationLevel5Id between
        /// dateFrom and dateTo, with isIncludeLocations as a BooleanFilter. The client does not
        /// validate the ids or the date order; all five values are copied as given.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductDateStockInfo[] GetStoreProductDateStocks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isIncludeLocations) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.locationLevel5Id = locationLevel5Id;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isIncludeLocations = isIncludeLocations;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductDateStocks(inValue);
            return retVal.GetStoreProductDateStocksResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the dated stock query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStoreProductDateStocksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksRequest request) {
            return base.Channel.GetStoreProductDateStocksAsync(request);
        }
        
        /// <summary>
        /// Copies the same six members as the synchronous GetStoreProductDateStocks; the task
        /// yields the response, whose GetStoreProductDateStocksResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksResponse> GetStoreProductDateStocksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int locationLevel5Id, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isIncludeLocations) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreProductDateStocksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.locationLevel5Id = locationLevel5Id;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isIncludeLocations = isIncludeLocations;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStoreProductDateStocksAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for the stock modification listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStockModifications(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsRequest request) {
            return base.Channel.GetStockModifications(request);
        }
        
        /// <summary>
        /// Paged listing of StockModificationInfo records with twelve arguments besides the token.
        /// Paging here uses offSet and recordCount rather than the offset and maxRecords names of
        /// the store-product listings, and loyaltyCardNumber is a long while the other ids are
        /// ints. The three BooleanFilter values and orderBy are copied verbatim.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockModificationInfo[] GetStockModifications(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.customerId = customerId;
            inValue.loyaltyCardNumber = loyaltyCardNumber;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isSaleOnly = isSaleOnly;
            inValue.isSaleModificationsOnly = isSaleModificationsOnly;
            inValue.includeCustomerAndLoyaltyCardSpecificRecords = includeCustomerAndLoyaltyCardSpecificRecords;
            inValue.offSet = offSet;
            inValue.recordCount = recordCount;
            // orderBy is sent as text exactly as given; the client does not check it.
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStockModifications(inValue);
            // The array is returned as deserialized, with no empty-array substitute for a missing
            // result.
            return retVal.GetStockModificationsResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the stock modification listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStockModificationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsRequest request) {
            return base.Channel.GetStockModificationsAsync(request);
        }
        
        /// <summary>
        /// Same thirteen request members as the synchronous GetStockModifications; after awaiting,
        /// the records are in the GetStockModificationsResult member of the response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsResponse> GetStockModificationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.customerId = customerId;
            inValue.loyaltyCardNumber = loyaltyCardNumber;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isSaleOnly = isSaleOnly;
            inValue.isSaleModificationsOnly = isSaleModificationsOnly;
            inValue.includeCustomerAndLoyaltyCardSpecificRecords = includeCustomerAndLoyaltyCardSpecificRecords;
            inValue.offSet = offSet;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStockModificationsAsync(inValue);
        }
        
        /// <summary>
        /// Forwarder for counting stock modifications.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStockModificationsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountRequest request) {
            return base.Channel.GetStockModificationsCount(request);
        }
        
        /// <summary>
        /// Takes the same selection arguments as GetStockModifications, minus offSet, recordCount
        /// and orderBy, so one set of filter values can drive both calls. Returns the int from
        /// GetStockModificationsCountResult, passed through without interpretation.
        /// </summary>
        public int GetStockModificationsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productId, int customerId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isSaleModificationsOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.productId = productId;
            inValue.customerId = customerId;
            inValue.loyaltyCardNumber = loyaltyCardNumber;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isSaleOnly = isSaleOnly;
            inValue.isSaleModificationsOnly = isSaleModificationsOnly;
            inValue.includeCustomerAndLoyaltyCardSpecificRecords = includeCustomerAndLoyaltyCardSpecificRecords;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetStockModificationsCount(inValue);
            return retVal.GetStockModificationsCountResult;
        }
        
        /// <summary>
        /// Task-returning forwarder for the stock modification count; like the others, it takes a
        /// complete request message, so the caller must fill every member, including the token,
        /// before calling it through the contract interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetStockModificationsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStockModificationsCountRequest request) {
            return base.Channel.GetStockModificationsCountAsync(request);
        }
    }
}
