/*
 * Exposes a SOAP service's product operations to callers through pairs of overloads. Each public
 * overload takes an authentication token and plain arguments, copies them into a request object,
 * and casts the client to WebserviceMethodsSoap so the call reaches an explicit interface member.
 * That member passes the request to the channel held by ClientBase. The synchronous overloads
 * block until the reply arrives and return only the result field of the response. The
 * Task-returning overloads hand back the whole response object, so callers read the result field
 * themselves after awaiting. The client keeps no state of its own beyond what ClientBase holds.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Advanced browsability hides this member from IntelliSense under default editor settings,
        /// so callers are steered to the flattened overload below. As an explicit interface
        /// implementation it can only be reached through a WebserviceMethodsSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewChildFashionProductInfoResponse> WebserviceMethodsSoap.NewChildFashionProductInfoAsync(NewChildFashionProductInfoRequest request) {
            // The channel from ClientBase serializes the request, sends it, and completes the
            // returned Task with the deserialized response. Nothing is awaited here, so the Task
            // is passed through untouched.
            return base.Channel.NewChildFashionProductInfoAsync(request);
        }
        /// <summary>
        /// Only the token is sent for this operation. The Task yields the full response wrapper,
        /// not an unpacked result, unlike the synchronous overloads in this class.
        /// </summary>
        public System.Threading.Tasks.Task<NewChildFashionProductInfoResponse> NewChildFashionProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewChildFashionProductInfoRequest inValue = new NewChildFashionProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Explicit interface members are callable only through the interface type. The cast
            // binds this call to the forwarding member above; without it, the call would resolve
            // against this class's public overloads, which take a token rather than a request
            // object.
            return ((WebserviceMethodsSoap)(this)).NewChildFashionProductInfoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarding member. The calling thread waits on the channel until the reply
        /// arrives or the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExtendedProductInfoResponse WebserviceMethodsSoap.NewExtendedProductInfo(NewExtendedProductInfoRequest request) {
            // Any failure raised by the channel propagates straight to the caller, because nothing
            // here catches or wraps it.
            return base.Channel.NewExtendedProductInfo(request);
        }
        
        /// <summary>
        /// Returns an ExtendedProductInfo, the same type AddProductExtended takes. A caller can
        /// therefore fetch one here, fill it in, and pass it on.
        /// </summary>
        public ExtendedProductInfo NewExtendedProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExtendedProductInfoRequest inValue = new NewExtendedProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The request is routed through the interface so that both overload styles share one
            // path to the channel.
            NewExtendedProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExtendedProductInfo(inValue);
            // Only the result field is handed back. The rest of the response wrapper is dropped
            // after this line.
            return retVal.NewExtendedProductInfoResult;
        }
        
        /// <summary>
        /// This is the Task-based twin of the forwarding member above and sends the same request
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExtendedProductInfoResponse> WebserviceMethodsSoap.NewExtendedProductInfoAsync(NewExtendedProductInfoRequest request) {
            return base.Channel.NewExtendedProductInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous version, this returns the response wrapper. Callers must read
        /// NewExtendedProductInfoResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewExtendedProductInfoResponse> NewExtendedProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExtendedProductInfoRequest inValue = new NewExtendedProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExtendedProductInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an AddProductRequest whose fields were filled by one of the overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductResponse WebserviceMethodsSoap.AddProduct(AddProductRequest request) {
            return base.Channel.AddProduct(request);
        }
        
        /// <summary>
        /// Sends one product with a single ProductCountryVatInfo, whereas AddFashionProduct takes
        /// arrays of them. The int result is whatever the service puts in AddProductResult.
        /// </summary>
        public int AddProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim) {
            AddProductRequest inValue = new AddProductRequest();
            // The token travels inside the request object itself, not as a separate header, and is
            // reassigned on every call.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVat = productCountryVat;
            // Both flags are copied as given. This client applies no defaults or checks, so false
            // is sent explicitly rather than omitted.
            inValue.isMaintainStock = isMaintainStock;
            inValue.isAutoClaim = isAutoClaim;
            // This blocks until the service replies. A fault from the channel surfaces as an
            // exception here, before any result is read.
            AddProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddProduct(inValue);
            return retVal.AddProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductResponse> WebserviceMethodsSoap.AddProductAsync(AddProductRequest request) {
            return base.Channel.AddProductAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous AddProduct. The method is not marked async,
        /// so an exception thrown while building the request or calling the channel escapes
        /// directly instead of faulting the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductResponse> AddProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim) {
            AddProductRequest inValue = new AddProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVat = productCountryVat;
            inValue.isMaintainStock = isMaintainStock;
            inValue.isAutoClaim = isAutoClaim;
            // The Task completes with the full AddProductResponse, and AddProductResult must be
            // read from it.
            return ((WebserviceMethodsSoap)(this)).AddProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductExtendedResponse WebserviceMethodsSoap.AddProductExtended(AddProductExtendedRequest request) {
            return base.Channel.AddProductExtended(request);
        }
        
        /// <summary>
        /// Takes the whole product as one ExtendedProductInfo instead of separate arguments. This
        /// type is the one NewExtendedProductInfo returns.
        /// </summary>
        public int AddProductExtended(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtendedProductInfo extendedProduct) {
            AddProductExtendedRequest inValue = new AddProductExtendedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The caller's object is placed into the request as is. No null check happens here, so
            // a null product is handed to the channel unchanged.
            inValue.extendedProduct = extendedProduct;
            AddProductExtendedResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductExtended(inValue);
            // Unpacks the int result from the response wrapper.
            return retVal.AddProductExtendedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductExtendedResponse> WebserviceMethodsSoap.AddProductExtendedAsync(AddProductExtendedRequest request) {
            return base.Channel.AddProductExtendedAsync(request);
        }
        
        /// <summary>
        /// Task-based form of AddProductExtended that returns the wrapper, not the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductExtendedResponse> AddProductExtendedAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExtendedProductInfo extendedProduct) {
            AddProductExtendedRequest inValue = new AddProductExtendedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.extendedProduct = extendedProduct;
            return ((WebserviceMethodsSoap)(this)).AddProductExtendedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFashionProductResponse WebserviceMethodsSoap.AddFashionProduct(AddFashionProductRequest request) {
            return base.Channel.AddFashionProduct(request);
        }
        
        /// <summary>
        /// Sends a parent product together with arrays of VAT entries, purchases, barcodes and
        /// child products in one request. None of the arrays are checked for null or length here.
        /// </summary>
        public int AddFashionProduct(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    ProductInfo product, 
                    ProductCountryVatInfo[] productCountryVats, 
                    PurchaseInfo[] purchases, 
                    BarcodeInfo[] barcodes, 
                    bool isMaintainStock, 
                    int barcodeTypeId, 
                    ChildFashionProductInfo[] childProducts) {
            AddFashionProductRequest inValue = new AddFashionProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            // The arrays are assigned into the request as given. Their contents and order reach
            // the channel exactly as the caller built them.
            inValue.productCountryVats = productCountryVats;
            inValue.purchases = purchases;
            inValue.barcodes = barcodes;
            inValue.isMaintainStock = isMaintainStock;
            // barcodeTypeId is a plain int with no range check in this method.
            // ExtendFashionProduct passes the same field name alongside its child products.
            inValue.barcodeTypeId = barcodeTypeId;
            // ChildFashionProductInfo is the same element type that ExtendFashionProduct sends, so
            // children can be given at creation or added later against a parent id.
            inValue.childProducts = childProducts;
            AddFashionProductResponse retVal = ((WebserviceMethodsSoap)(this)).AddFashionProduct(inValue);
            // Returns the int carried in AddFashionProductResult.
            return retVal.AddFashionProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFashionProductResponse> WebserviceMethodsSoap.AddFashionProductAsync(AddFashionProductRequest request) {
            return base.Channel.AddFashionProductAsync(request);
        }
        
        /// <summary>
        /// Mirrors AddFashionProduct field for field. Keep the two assignment lists in step when
        /// adding a parameter, or the two paths will send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<AddFashionProductResponse> AddFashionProductAsync(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    ProductInfo product, 
                    ProductCountryVatInfo[] productCountryVats, 
                    PurchaseInfo[] purchases, 
                    BarcodeInfo[] barcodes, 
                    bool isMaintainStock, 
                    int barcodeTypeId, 
                    ChildFashionProductInfo[] childProducts) {
            AddFashionProductRequest inValue = new AddFashionProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVats = productCountryVats;
            inValue.purchases = purchases;
            inValue.barcodes = barcodes;
            inValue.isMaintainStock = isMaintainStock;
            inValue.barcodeTypeId = barcodeTypeId;
            inValue.childProducts = childProducts;
            // Returns the Task of the whole response wrapper.
            return ((WebserviceMethodsSoap)(this)).AddFashionProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtendFashionProductResponse WebserviceMethodsSoap.ExtendFashionProduct(ExtendFashionProductRequest request) {
            return base.Channel.ExtendFashionProduct(request);
        }
        
        /// <summary>
        /// Adds child products to an existing parent identified by parentProductId. The method
        /// returns nothing.
        /// </summary>
        public void ExtendFashionProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            ExtendFashionProductRequest inValue = new ExtendFashionProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentProductId = parentProductId;
            inValue.barcodeTypeId = barcodeTypeId;
            inValue.childProducts = childProducts;
            // The call still blocks until the reply arrives, so channel failures surface here as
            // exceptions. Nothing from the response is passed back to the caller.
            ExtendFashionProductResponse retVal = ((WebserviceMethodsSoap)(this)).ExtendFashionProduct(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExtendFashionProductResponse> WebserviceMethodsSoap.ExtendFashionProductAsync(ExtendFashionProductRequest request) {
            return base.Channel.ExtendFashionProductAsync(request);
        }
        
        /// <summary>
        /// Awaiting the returned Task is how a caller learns that the extension finished or failed,
        /// since the response is the only signal.
        /// </summary>
        public System.Threading.Tasks.Task<ExtendFashionProductResponse> ExtendFashionProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            ExtendFashionProductRequest inValue = new ExtendFashionProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parentProductId = parentProductId;
            inValue.barcodeTypeId = barcodeTypeId;
            inValue.childProducts = childProducts;
            return ((WebserviceMethodsSoap)(this)).ExtendFashionProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductResponse WebserviceMethodsSoap.DeleteProduct(DeleteProductRequest request) {
            return base.Channel.DeleteProduct(request);
        }
        
        /// <summary>
        /// The bool comes from DeleteProductResult. This client does not interpret it.
        /// </summary>
        public bool DeleteProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductRequest inValue = new DeleteProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // A missing or invalid itemId is not checked here. The id goes to the service exactly
            // as passed.
            DeleteProductResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProduct(inValue);
            return retVal.DeleteProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductResponse> WebserviceMethodsSoap.DeleteProductAsync(DeleteProductRequest request) {
            return base.Channel.DeleteProductAsync(request);
        }
        
        /// <summary>
        /// The Task yields DeleteProductResponse, and its DeleteProductResult holds the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductResponse> DeleteProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductRequest inValue = new DeleteProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductResponse WebserviceMethodsSoap.GetSingleProduct(GetSingleProductRequest request) {
            return base.Channel.GetSingleProduct(request);
        }
        
        /// <summary>
        /// Looks up by itemId and returns a ProductInfo, the type UpdateProduct accepts. This makes
        /// fetch-modify-update a direct round trip through this client.
        /// </summary>
        public ProductInfo GetSingleProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductRequest inValue = new GetSingleProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProduct(inValue);
            return retVal.GetSingleProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductResponse> WebserviceMethodsSoap.GetSingleProductAsync(GetSingleProductRequest request) {
            return base.Channel.GetSingleProductAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetSingleProduct; read GetSingleProductResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleProductResponse> GetSingleProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductRequest inValue = new GetSingleProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewProductResponse WebserviceMethodsSoap.GetSingleViewProduct(GetSingleViewProductRequest request) {
            return base.Channel.GetSingleViewProduct(request);
        }
        
        /// <summary>
        /// Unlike GetSingleProduct, this lookup is scoped by countryId and storeId as well as
        /// productId. It returns a ViewProductInfo rather than a ProductInfo.
        /// </summary>
        public ViewProductInfo GetSingleViewProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, int storeId) {
            GetSingleViewProductRequest inValue = new GetSingleViewProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.storeId = storeId;
            GetSingleViewProductResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewProduct(inValue);
            // Returns the ViewProductInfo from the response. That same object can be passed as the
            // product argument of GetProductActiveDiscountInfo.
            return retVal.GetSingleViewProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewProductResponse> WebserviceMethodsSoap.GetSingleViewProductAsync(GetSingleViewProductRequest request) {
            return base.Channel.GetSingleViewProductAsync(request);
        }
        
        /// <summary>
        /// Sends the same three ids as the synchronous overload. The whole response wrapper comes
        /// back in the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleViewProductResponse> GetSingleViewProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, int storeId) {
            GetSingleViewProductRequest inValue = new GetSingleViewProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.storeId = storeId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductActiveDiscountInfoResponse WebserviceMethodsSoap.GetProductActiveDiscountInfo(GetProductActiveDiscountInfoRequest request) {
            return base.Channel.GetProductActiveDiscountInfo(request);
        }
        
        /// <summary>
        /// Takes a whole ViewProductInfo, not an id, together with the country and store. These can
        /// be the same values used to fetch that product through GetSingleViewProduct.
        /// </summary>
        public DiscountProductInfo GetProductActiveDiscountInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            GetProductActiveDiscountInfoRequest inValue = new GetProductActiveDiscountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.countryId = countryId;
            inValue.storeId = storeId;
            // The flag is sent as given. Whether amounts appear in the returned
            // DiscountProductInfo is decided by the service, not here.
            inValue.isAlsoReturnAmounts = isAlsoReturnAmounts;
            GetProductActiveDiscountInfoResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductActiveDiscountInfo(inValue);
            return retVal.GetProductActiveDiscountInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductActiveDiscountInfoResponse> WebserviceMethodsSoap.GetProductActiveDiscountInfoAsync(GetProductActiveDiscountInfoRequest request) {
            return base.Channel.GetProductActiveDiscountInfoAsync(request);
        }
        
        /// <summary>
        /// Same request fields as the synchronous version; the Task carries the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductActiveDiscountInfoResponse> GetProductActiveDiscountInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            GetProductActiveDiscountInfoRequest inValue = new GetProductActiveDiscountInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.countryId = countryId;
            inValue.storeId = storeId;
            inValue.isAlsoReturnAmounts = isAlsoReturnAmounts;
            return ((WebserviceMethodsSoap)(this)).GetProductActiveDiscountInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsResponse WebserviceMethodsSoap.GetProducts(GetProductsRequest1 request) {
            return base.Channel.GetProducts(request);
        }
        
        /// <summary>
        /// Returns one window of ViewProductInfo rows. For example, offset 20 and recordCount 10
        /// are copied unchanged into the request, and nothing here checks that either is
        /// non-negative.
        /// </summary>
        public ViewProductInfo[] GetProducts(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int offset, int recordCount, string orderBy) {
            GetProductsRequest1 inValue = new GetProductsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            // orderBy is passed through as a raw string with no validation or escaping in this
            // client.
            inValue.orderBy = orderBy;
            GetProductsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProducts(inValue);
            return retVal.GetProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsResponse> WebserviceMethodsSoap.GetProductsAsync(GetProductsRequest1 request) {
            return base.Channel.GetProductsAsync(request);
        }
        
        /// <summary>
        /// Same fields as GetProducts. Read GetProductsResult from the awaited response to get the
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsResponse> GetProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int offset, int recordCount, string orderBy) {
            GetProductsRequest1 inValue = new GetProductsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsPagedResponse WebserviceMethodsSoap.GetProductsPaged(GetProductsPagedRequest request) {
            return base.Channel.GetProductsPaged(request);
        }
        
        /// <summary>
        /// Takes a GetProductsRequest object, the type NewGetProductsRequest returns. A caller can
        /// obtain one there, set it up, and pass it here, receiving a
        /// PageableResultOfViewProductInfo.
        /// </summary>
        public PageableResultOfViewProductInfo GetProductsPaged(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductsRequest request) {
            GetProductsPagedRequest inValue = new GetProductsPagedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The caller's GetProductsRequest is nested in the wrapper's field named request,
            // separate from the token field.
            inValue.request = request;
            GetProductsPagedResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductsPaged(inValue);
            return retVal.GetProductsPagedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsPagedResponse> WebserviceMethodsSoap.GetProductsPagedAsync(GetProductsPagedRequest request) {
            return base.Channel.GetProductsPagedAsync(request);
        }
        
        /// <summary>
        /// Task-based form; GetProductsPagedResult holds the page after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsPagedResponse> GetProductsPagedAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetProductsRequest request) {
            GetProductsPagedRequest inValue = new GetProductsPagedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.request = request;
            return ((WebserviceMethodsSoap)(this)).GetProductsPagedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGetProductsRequestResponse WebserviceMethodsSoap.NewGetProductsRequest(NewGetProductsRequestRequest request) {
            return base.Channel.NewGetProductsRequest(request);
        }
        
        /// <summary>
        /// Needs only the token. The GetProductsRequest it returns is meant as input for
        /// GetProductsPaged.
        /// </summary>
        public GetProductsRequest NewGetProductsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGetProductsRequestRequest inValue = new NewGetProductsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGetProductsRequestResponse retVal = ((WebserviceMethodsSoap)(this)).NewGetProductsRequest(inValue);
            return retVal.NewGetProductsRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGetProductsRequestResponse> WebserviceMethodsSoap.NewGetProductsRequestAsync(NewGetProductsRequestRequest request) {
            return base.Channel.NewGetProductsRequestAsync(request);
        }
        
        /// <summary>
        /// The Task yields the wrapper, whose NewGetProductsRequestResult holds the new
        /// GetProductsRequest.
        /// </summary>
        public System.Threading.Tasks.Task<NewGetProductsRequestResponse> NewGetProductsRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGetProductsRequestRequest inValue = new NewGetProductsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGetProductsRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsOverloadResponse WebserviceMethodsSoap.GetProductsOverload(GetProductsOverloadRequest request) {
            return base.Channel.GetProductsOverload(request);
        }
        
        /// <summary>
        /// Same paging arguments as GetProducts plus returnFieldsType, which selects a
        /// ProductsFieldsToReturnType value sent with the request.
        /// </summary>
        public ViewProductInfo[] GetProductsOverload(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            GetProductsOverloadRequest inValue = new GetProductsOverloadRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // This is the only field that differs from the GetProducts request, and it is copied
            // as passed.
            inValue.returnFieldsType = returnFieldsType;
            GetProductsOverloadResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductsOverload(inValue);
            return retVal.GetProductsOverloadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsOverloadResponse> WebserviceMethodsSoap.GetProductsOverloadAsync(GetProductsOverloadRequest request) {
            return base.Channel.GetProductsOverloadAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetProductsOverload with an identical field list.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsOverloadResponse> GetProductsOverloadAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            GetProductsOverloadRequest inValue = new GetProductsOverloadRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            inValue.returnFieldsType = returnFieldsType;
            return ((WebserviceMethodsSoap)(this)).GetProductsOverloadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsCountResponse WebserviceMethodsSoap.GetProductsCount(GetProductsCountRequest request) {
            return base.Channel.GetProductsCount(request);
        }
        
        /// <summary>
        /// Takes the same ProductsFilter as GetProducts but no paging or ordering. Calling both
        /// with one filter gives a total alongside a page.
        /// </summary>
        public int GetProductsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter) {
            GetProductsCountRequest inValue = new GetProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProductsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductsCount(inValue);
            return retVal.GetProductsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsCountResponse> WebserviceMethodsSoap.GetProductsCountAsync(GetProductsCountRequest request) {
            return base.Channel.GetProductsCountAsync(request);
        }
        
        /// <summary>
        /// Awaiting gives the wrapper; the count is in GetProductsCountResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsCountResponse> GetProductsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductsFilter filter) {
            GetProductsCountRequest inValue = new GetProductsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProductsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsForZeroStockResponse WebserviceMethodsSoap.GetProductsForZeroStock(GetProductsForZeroStockRequest request) {
            return base.Channel.GetProductsForZeroStock(request);
        }
        
        /// <summary>
        /// The stock flags use BooleanFilter rather than bool, so they carry a filter value, not a
        /// plain true or false. The two DateTime bounds are value types and can never be null, so a
        /// value is always sent for each.
        /// </summary>
        public ViewProductInfo[] GetProductsForZeroStock(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    ProductsFilter filter, 
                    BooleanFilter isMaintainStock, 
                    BooleanFilter isStockAdjustment, 
                    System.DateTime stockAdjustmentDateFrom, 
                    System.DateTime stockAdjustmentDateTo, 
                    int offset, 
                    int recordCount, 
                    string orderBy) {
            GetProductsForZeroStockRequest inValue = new GetProductsForZeroStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.isMaintainStock = isMaintainStock;
            inValue.isStockAdjustment = isStockAdjustment;
            // Both dates are copied as given. No check here enforces that From is not after To.
            inValue.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            inValue.stockAdjustmentDateTo = stockAdjustmentDateTo;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // Blocks for the reply and then unpacks the ViewProductInfo array.
            GetProductsForZeroStockResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductsForZeroStock(inValue);
            return retVal.GetProductsForZeroStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsForZeroStockResponse> WebserviceMethodsSoap.GetProductsForZeroStockAsync(GetProductsForZeroStockRequest request) {
            return base.Channel.GetProductsForZeroStockAsync(request);
        }
        
        /// <summary>
        /// Keep this field list identical to the synchronous overload so both paths send the same
        /// request.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsForZeroStockResponse> GetProductsForZeroStockAsync(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    ProductsFilter filter, 
                    BooleanFilter isMaintainStock, 
                    BooleanFilter isStockAdjustment, 
                    System.DateTime stockAdjustmentDateFrom, 
                    System.DateTime stockAdjustmentDateTo, 
                    int offset, 
                    int recordCount, 
                    string orderBy) {
            GetProductsForZeroStockRequest inValue = new GetProductsForZeroStockRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.isMaintainStock = isMaintainStock;
            inValue.isStockAdjustment = isStockAdjustment;
            inValue.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            inValue.stockAdjustmentDateTo = stockAdjustmentDateTo;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetProductsForZeroStockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsForZeroStockCountResponse WebserviceMethodsSoap.GetProductsForZeroStockCount(GetProductsForZeroStockCountRequest request) {
            return base.Channel.GetProductsForZeroStockCount(request);
        }
        
        /// <summary>
        /// Takes the same filters as GetProductsForZeroStock without offset, recordCount or
        /// orderBy. With matching arguments it gives the total behind that paged list.
        /// </summary>
        public int GetProductsForZeroStockCount(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    ProductsFilter filter, 
                    BooleanFilter isMaintainStock, 
                    BooleanFilter isStockAdjustment, 
                    System.DateTime stockAdjustmentDateFrom, 
                    System.DateTime stockAdjustmentDateTo) {
            GetProductsForZeroStockCountRequest inValue = new GetProductsForZeroStockCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.isMaintainStock = isMaintainStock;
            inValue.isStockAdjustment = isStockAdjustment;
            inValue.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            inValue.stockAdjustmentDateTo = stockAdjustmentDateTo;
            // Returns the int from GetProductsForZeroStockCountResult once the reply arrives.
            GetProductsForZeroStockCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductsForZeroStockCount(inValue);
            return retVal.GetProductsForZeroStockCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsForZeroStockCountResponse> WebserviceMethodsSoap.GetProductsForZeroStockCountAsync(GetProductsForZeroStockCountRequest request) {
            return base.Channel.GetProductsForZeroStockCountAsync(request);
        }
        
        /// <summary>
        /// Async count; callers read GetProductsForZeroStockCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsForZeroStockCountResponse> GetProductsForZeroStockCountAsync(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    ProductsFilter filter, 
                    BooleanFilter isMaintainStock, 
                    BooleanFilter isStockAdjustment, 
                    System.DateTime stockAdjustmentDateFrom, 
                    System.DateTime stockAdjustmentDateTo) {
            GetProductsForZeroStockCountRequest inValue = new GetProductsForZeroStockCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.isMaintainStock = isMaintainStock;
            inValue.isStockAdjustment = isStockAdjustment;
            inValue.stockAdjustmentDateFrom = stockAdjustmentDateFrom;
            inValue.stockAdjustmentDateTo = stockAdjustmentDateTo;
            return ((WebserviceMethodsSoap)(this)).GetProductsForZeroStockCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductResponse WebserviceMethodsSoap.UpdateProduct(UpdateProductRequest request) {
            return base.Channel.UpdateProduct(request);
        }
        
        /// <summary>
        /// Sends a whole ProductInfo, such as one returned by GetSingleProduct, plus two flags
        /// copied as given. The int result comes from UpdateProductResult.
        /// </summary>
        public int UpdateProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            UpdateProductRequest inValue = new UpdateProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // This blocks until the service replies, and channel faults propagate to the caller
            // uncaught.
            UpdateProductResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProduct(inValue);
            return retVal.UpdateProductResult;
        }
    }
}
