/*
 * Wraps SOAP operations for webshop products, assigned report categories and reports in a WCF
 * client, so callers can pass plain arguments instead of building message objects. Most operations
 * come as a set of members. A public overload packs the authentication token and its arguments
 * into a fresh request object. It then casts this to WebserviceMethodsSoap to reach an explicit
 * interface implementation, which forwards the request to the channel held by ClientBase.
 * Synchronous overloads return the single result field of the response wrapper, while asynchronous
 * ones return a task of the whole wrapper. The only state the members share is the ClientBase
 * channel; each call builds its own request.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Builds a BulkAddWebshopProductsRequest from the token and seven selection and option
        /// arguments, and returns the pending call. The task yields the whole
        /// BulkAddWebshopProductsResponse, so the caller reads the result from it after awaiting.
        /// The filter and the productIds array travel in the same request with no client-side
        /// check. The request therefore carries whatever combination was passed, including a null
        /// array, and the service decides how the two selections interact.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkAddWebshopProductsResponse> BulkAddWebshopProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductsFilter filter, int[] productIds, int webshopClassificationId, int defaultWebshopClassificationId, bool isOverwrite, bool isUpdateWebshopClassification) {
            // A new request object per call means two calls running on the same client never share
            // argument state.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkAddWebshopProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkAddWebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.filter = filter;
            inValue.productIds = productIds;
            inValue.webshopClassificationId = webshopClassificationId;
            inValue.defaultWebshopClassificationId = defaultWebshopClassificationId;
            inValue.isOverwrite = isOverwrite;
            inValue.isUpdateWebshopClassification = isUpdateWebshopClassification;
            // The cast is needed because the request-taking member is an explicit interface
            // implementation, which C# exposes only through the interface type. Channel errors,
            // such as a FaultException from the service or a CommunicationException or
            // TimeoutException from the transport, normally surface when the returned task is
            // awaited.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkAddWebshopProductsAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default editor
        /// settings, so callers see the parameter overloads first. It has no effect at run time,
        /// and the member stays callable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkUpdateWebshopProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsRequest request) {
            // Forwards the request unchanged to base.Channel, the proxy that ClientBase creates
            // from the configured endpoint and binding. ClientBase opens the channel on the first
            // call if needed, so no explicit Open is required. After a call faults the channel,
            // the client cannot be reused and should be aborted and replaced.
            return base.Channel.BulkUpdateWebshopProducts(request);
        }
        
        /// <summary>
        /// Synchronous bulk update. It packs the token, webshopId and isUpdateWebshopClassification
        /// into a request, blocks the calling thread until the reply arrives, and returns the int
        /// from BulkUpdateWebshopProductsResult. The int is passed through unchanged, and its
        /// meaning is set by the service, not by this method.
        /// </summary>
        public int BulkUpdateWebshopProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, bool isUpdateWebshopClassification) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.isUpdateWebshopClassification = isUpdateWebshopClassification;
            // Calling through the interface keeps this overload and the request overload on one
            // path. A change to the forwarding member above therefore applies to both.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkUpdateWebshopProducts(inValue);
            // If the service returns a fault, the call above throws and this line is not reached,
            // so no default int stands in for an error.
            return retVal.BulkUpdateWebshopProductsResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly without awaiting it. No continuation or
        /// synchronization-context capture is added at this layer, and awaiting and error handling
        /// are left to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkUpdateWebshopProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsRequest request) {
            return base.Channel.BulkUpdateWebshopProductsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous bulk update with the same field mapping as the synchronous overload. For
        /// example, awaiting BulkUpdateWebshopProductsAsync(token, 12, true) sends webshopId 12
        /// with the flag set. It completes with the response wrapper, and the caller reads
        /// BulkUpdateWebshopProductsResult from that wrapper itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsResponse> BulkUpdateWebshopProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, bool isUpdateWebshopClassification) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateWebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.isUpdateWebshopClassification = isUpdateWebshopClassification;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkUpdateWebshopProductsAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for the product-list transfer, hidden from IntelliSense like the
        /// other request overloads. The public overloads below reach it through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProductList2WebshopProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsRequest request) {
            // Passes the request to the channel untouched. Any field left at its default on a
            // hand-built request is sent with that default.
            return base.Channel.ProductList2WebshopProducts(request);
        }
        
        /// <summary>
        /// Copies all ten arguments one to one into ProductList2WebshopProductsRequest, the request
        /// with the most fields in this class. Nothing is validated or defaulted on the client. A
        /// zero productListId or an empty productListRowIds array is sent as given, and any
        /// rejection comes back from the service as a fault. The returned int is
        /// ProductList2WebshopProductsResult, unchanged.
        /// </summary>
        public int ProductList2WebshopProducts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, int productListId, int productListTypeId, int[] productListRowIds, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportArticles importArticles, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceSource priceSource, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceUpdate priceUpdate, int webshopClassificationId, bool isDeleteProductRows) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.productListId = productListId;
            inValue.productListTypeId = productListTypeId;
            inValue.productListRowIds = productListRowIds;
            inValue.importArticles = importArticles;
            inValue.priceSource = priceSource;
            inValue.priceUpdate = priceUpdate;
            inValue.webshopClassificationId = webshopClassificationId;
            inValue.isDeleteProductRows = isDeleteProductRows;
            // Blocks until the service replies. Only the result field of the response is kept; the
            // rest of the wrapper is discarded when the method returns.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProductList2WebshopProducts(inValue);
            return retVal.ProductList2WebshopProductsResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form, returning the channel's task of the full response
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ProductList2WebshopProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsRequest request) {
            return base.Channel.ProductList2WebshopProductsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of the overload above, with identical field mapping. Each overload
        /// builds its own request instead of sharing a helper, so when the operation's parameters
        /// change, both must be edited to stay in step.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsResponse> ProductList2WebshopProductsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, int productListId, int productListTypeId, int[] productListRowIds, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportArticles importArticles, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceSource priceSource, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceUpdate priceUpdate, int webshopClassificationId, bool isDeleteProductRows) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductList2WebshopProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.productListId = productListId;
            inValue.productListTypeId = productListTypeId;
            inValue.productListRowIds = productListRowIds;
            inValue.importArticles = importArticles;
            inValue.priceSource = priceSource;
            inValue.priceUpdate = priceUpdate;
            inValue.webshopClassificationId = webshopClassificationId;
            inValue.isDeleteProductRows = isDeleteProductRows;
            // The returned task completes with ProductList2WebshopProductsResponse, whose
            // ProductList2WebshopProductsResult holds the same int the synchronous overload
            // returns.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProductList2WebshopProductsAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for the price update; callers normally reach it through the
        /// three-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateWebshopProductPrices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesRequest request) {
            // Forwards to the channel with no added behavior.
            return base.Channel.UpdateWebshopProductPrices(request);
        }
        
        /// <summary>
        /// Sends the token, webshopId and webshopClassificationId, and returns
        /// UpdateWebshopProductPricesResult. For example, UpdateWebshopProductPrices(token, 3, 0)
        /// builds a request with webshopId 3 and webshopClassificationId 0. The method passes 0
        /// through untouched, so what that value selects is the service's rule.
        /// </summary>
        public int UpdateWebshopProductPrices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, int webshopClassificationId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.webshopClassificationId = webshopClassificationId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateWebshopProductPrices(inValue);
            return retVal.UpdateWebshopProductPricesResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form; the task's exceptions come from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateWebshopProductPricesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesRequest request) {
            return base.Channel.UpdateWebshopProductPricesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous price update with the same three fields as the synchronous overload. The
        /// caller reads UpdateWebshopProductPricesResult from the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesResponse> UpdateWebshopProductPricesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int webshopId, int webshopClassificationId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateWebshopProductPricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopId = webshopId;
            inValue.webshopClassificationId = webshopClassificationId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateWebshopProductPricesAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for obtaining a new assigned-report-category object from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewAssignedReportCategoryInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoRequest request) {
            // Forwards to the channel; the request carries only the token.
            return base.Channel.NewAssignedReportCategoryInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns the AssignedReportCategoryInfo carried in the response.
        /// That type is the one AddAssignedReportCategory, UpdateAssignedReportCategory and
        /// VerifyAssignedReportCategory accept, so the returned object can be filled in and passed
        /// to them. Its initial field values are whatever the service sends.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo NewAssignedReportCategoryInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewAssignedReportCategoryInfo(inValue);
            return retVal.NewAssignedReportCategoryInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewAssignedReportCategoryInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoRequest request) {
            return base.Channel.NewAssignedReportCategoryInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; the completed wrapper holds the new info object in
        /// NewAssignedReportCategoryInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoResponse> NewAssignedReportCategoryInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewAssignedReportCategoryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewAssignedReportCategoryInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for adding an assigned report category.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryRequest request) {
            // Passes the request to the channel without inspecting the info object.
            return base.Channel.AddAssignedReportCategory(request);
        }
        
        /// <summary>
        /// Sends the caller's AssignedReportCategoryInfo with the token and returns
        /// AddAssignedReportCategoryResult as an int. No client-side check is made on the info
        /// object, so a null or partly filled object is placed in the request as given.
        /// </summary>
        public int AddAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedReportCategory = assignedReportCategory;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddAssignedReportCategory(inValue);
            return retVal.AddAssignedReportCategoryResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the add; it returns the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryRequest request) {
            return base.Channel.AddAssignedReportCategoryAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add with the same two fields. The caller reads
        /// AddAssignedReportCategoryResult from the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryResponse> AddAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedReportCategory = assignedReportCategory;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddAssignedReportCategoryAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for deleting an assigned report category by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.DeleteAssignedReportCategory(request);
        }
        
        /// <summary>
        /// Deletes by itemId and returns the bool from DeleteAssignedReportCategoryResult. A false
        /// result arrives as a normal return value, while a service fault throws, so callers need
        /// to handle both outcomes separately.
        /// </summary>
        public bool DeleteAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteAssignedReportCategory(inValue);
            return retVal.DeleteAssignedReportCategoryResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryRequest request) {
            return base.Channel.DeleteAssignedReportCategoryAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete. The bool is read from DeleteAssignedReportCategoryResult on the
        /// completed wrapper, and faults surface when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryResponse> DeleteAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteAssignedReportCategoryAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for reading one assigned report category.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetSingleAssignedReportCategory(request);
        }
        
        /// <summary>
        /// Looks up one assigned report category by itemId and returns the
        /// AssignedReportCategoryInfo from GetSingleAssignedReportCategoryResult. If the reply
        /// carries no value for that field, the reference stays null and null is returned, so
        /// callers should check it before use.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo GetSingleAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleAssignedReportCategory(inValue);
            return retVal.GetSingleAssignedReportCategoryResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the single lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryRequest request) {
            return base.Channel.GetSingleAssignedReportCategoryAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single lookup. The completed wrapper's
        /// GetSingleAssignedReportCategoryResult may be null in the same way as the synchronous
        /// return value.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryResponse> GetSingleAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleAssignedReportCategoryAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for listing assigned report categories.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAssignedReportCategories(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetAssignedReportCategories(request);
        }
        
        /// <summary>
        /// Passes reportId and reportCategoryId as given and returns the
        /// ViewAssignedReportCategoryInfo array from the response. For example,
        /// GetAssignedReportCategories(token, 5, 0) sends reportId 5 and reportCategoryId 0. No
        /// filtering or sorting happens on the client, so the array's contents and order are
        /// whatever the service returns, and an empty reply may arrive as a zero-length array or as
        /// null.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewAssignedReportCategoryInfo[] GetAssignedReportCategories(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int reportId, int reportCategoryId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportId = reportId;
            inValue.reportCategoryId = reportCategoryId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAssignedReportCategories(inValue);
            return retVal.GetAssignedReportCategoriesResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAssignedReportCategoriesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesRequest request) {
            return base.Channel.GetAssignedReportCategoriesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous listing with the same two filter fields. The array is read from
        /// GetAssignedReportCategoriesResult on the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesResponse> GetAssignedReportCategoriesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int reportId, int reportCategoryId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAssignedReportCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reportId = reportId;
            inValue.reportCategoryId = reportCategoryId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAssignedReportCategoriesAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for updating an assigned report category.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.UpdateAssignedReportCategory(request);
        }
        
        /// <summary>
        /// Sends the edited info object together with isForceUpdate and returns
        /// UpdateAssignedReportCategoryResult. The flag is only copied into the request; how it
        /// affects conflicting or invalid records is decided by the service.
        /// </summary>
        public int UpdateAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedReportCategory = assignedReportCategory;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateAssignedReportCategory(inValue);
            return retVal.UpdateAssignedReportCategoryResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryRequest request) {
            return base.Channel.UpdateAssignedReportCategoryAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update with the same three fields. The int is read from
        /// UpdateAssignedReportCategoryResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryResponse> UpdateAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedReportCategory = assignedReportCategory;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateAssignedReportCategoryAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for verifying an assigned report category.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.VerifyAssignedReportCategory(request);
        }
        
        /// <summary>
        /// Sends the info object and isAddingRecord, then returns the VerifyExceptionInfo array
        /// from the response. This method makes one call and does not invoke the add or update
        /// overloads. Those overloads do not call it either, so verifying before a write is left to
        /// the caller, who should set isAddingRecord to match the intended operation.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyAssignedReportCategory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedReportCategory = assignedReportCategory;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyAssignedReportCategory(inValue);
            return retVal.VerifyAssignedReportCategoryResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryRequest request) {
            return base.Channel.VerifyAssignedReportCategoryAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verification. The VerifyExceptionInfo array is read from
        /// VerifyAssignedReportCategoryResult on the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryResponse> VerifyAssignedReportCategoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyAssignedReportCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.assignedReportCategory = assignedReportCategory;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyAssignedReportCategoryAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for obtaining a new report object from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReportInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoRequest request) {
            // Forwards to the channel; the request carries only the token.
            return base.Channel.NewReportInfo(request);
        }
        
        /// <summary>
        /// Returns the ReportInfo from NewReportInfoResult. That is the parameter type of AddReport
        /// and AddReportCopy, so the object can be filled in and passed to either. Its starting
        /// values come from the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo NewReportInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReportInfo(inValue);
            return retVal.NewReportInfoResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form for the new report object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReportInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoRequest request) {
            return base.Channel.NewReportInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; the new ReportInfo is in NewReportInfoResult on the completed
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoResponse> NewReportInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReportInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReportInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for adding a report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.AddReport(request);
        }
        
        /// <summary>
        /// Sends the ReportInfo with the token and returns the int from AddReportResult. The report
        /// object is not checked here before it is placed in the request.
        /// </summary>
        public int AddReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReport(inValue);
            return retVal.AddReportResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportRequest request) {
            return base.Channel.AddReportAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add; the int is read from AddReportResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportResponse> AddReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for the report copy operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportCopy(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.AddReportCopy(request);
        }
        
        /// <summary>
        /// Takes the same ReportInfo parameter as AddReport and fills its request the same way.
        /// Only the request and response types differ, so the two operations are told apart solely
        /// by which service operation the channel invokes.
        /// </summary>
        public int AddReportCopy(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportCopy(inValue);
            return retVal.AddReportCopyResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReportCopyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyRequest request) {
            return base.Channel.AddReportCopyAsync(request);
        }
        
        /// <summary>
        /// Asynchronous copy; the int is read from AddReportCopyResult on the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyResponse> AddReportCopyAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo report) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReportCopyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.report = report;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReportCopyAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for deleting a report by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.DeleteReport(request);
        }
        
        /// <summary>
        /// Returns the bool from DeleteReportResult. As with the category delete, false is an
        /// ordinary return value while a fault throws, so both need handling.
        /// </summary>
        public bool DeleteReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReport(inValue);
            return retVal.DeleteReportResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the report delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportRequest request) {
            return base.Channel.DeleteReportAsync(request);
        }
        
        /// <summary>
        /// Asynchronous report delete; the bool is in DeleteReportResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportResponse> DeleteReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReportAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for reading one report as a ReportInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetSingleReport(request);
        }
        
        /// <summary>
        /// Reads one report by itemId as a ReportInfo, the same type used by AddReport.
        /// GetSingleViewReport takes the same itemId but returns the ViewReportInfo shape instead,
        /// so the choice depends on which type the caller needs.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportInfo GetSingleReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReport(inValue);
            return retVal.GetSingleReportResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the report read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportRequest request) {
            return base.Channel.GetSingleReportAsync(request);
        }
        
        /// <summary>
        /// Asynchronous report read; the ReportInfo is in GetSingleReportResult and may be null.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportResponse> GetSingleReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReportAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for reading one report as a ViewReportInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleViewReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetSingleViewReport(request);
        }
        
        /// <summary>
        /// Returns the ViewReportInfo from GetSingleViewReportResult for the given itemId. This is
        /// the element type of the array GetReports returns, so a single item and a list entry have
        /// the same shape.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo GetSingleViewReport(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleViewReport(inValue);
            return retVal.GetSingleViewReportResult;
        }
        
        /// <summary>
        /// Asynchronous request-level form of the view read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleViewReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportRequest request) {
            return base.Channel.GetSingleViewReportAsync(request);
        }
        
        /// <summary>
        /// Asynchronous view read; the ViewReportInfo is in GetSingleViewReportResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportResponse> GetSingleViewReportAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleViewReportRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleViewReportAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for the report search; callers normally use the nine-argument
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReports(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetReports(request);
        }
        
        /// <summary>
        /// Copies nine filter arguments into GetReportsRequest and returns the ViewReportInfo array
        /// from GetReportsResult. isHideReports is a BooleanFilter rather than a bool, while
        /// showDerivedReports is a plain bool. The numeric filters storeId, reportNumber,
        /// subReportNumber and reportCategoryId are passed untouched, so what a value such as 0
        /// selects is the service's rule.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReportInfo[] GetReports(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReportType reportType, int reportNumber, int subReportNumber, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.description = description;
            inValue.reportType = reportType;
            inValue.reportNumber = reportNumber;
            inValue.subReportNumber = subReportNumber;
            inValue.isHideReports = isHideReports;
            inValue.showDerivedReports = showDerivedReports;
            inValue.reportCategoryId = reportCategoryId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReports(inValue);
            return retVal.GetReportsResult;
        }
        
        /// <summary>
        /// Only a request-level asynchronous form exists for the report search. To search
        /// asynchronously, a caller builds a GetReportsRequest, fills the same nine fields the
        /// synchronous overload sets, and calls GetReportsAsync through a cast to
        /// WebserviceMethodsSoap, because the member is an explicit implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReportsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReportsRequest request) {
            // Returns the channel's task of GetReportsResponse. The array is read from
            // GetReportsResult once the task completes, and faults surface when the task is
            // awaited.
            return base.Channel.GetReportsAsync(request);
        }
    }

}
