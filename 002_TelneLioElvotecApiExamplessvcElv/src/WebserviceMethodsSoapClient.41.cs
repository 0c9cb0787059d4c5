/*
 * Forwards Elvotec product-request and promotion operations to a remote SOAP service over the
 * channel that the WCF ClientBase supplies. Each operation comes as a pair of members. An explicit
 * interface member hands a ready request message straight to base.Channel. A public convenience
 * member takes the authentication token and plain arguments, copies them into a new request
 * object, and sends it through the explicit member. Synchronous convenience members unwrap the
 * response and return only its Result property. Asynchronous ones return the Task of the whole
 * response wrapper, so callers read the result themselves after awaiting.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap
    {
        /// <summary>
        /// Wraps only the token in a NewProductRequestInfoRequest and sends it. The Task it returns
        /// carries the full NewProductRequestInfoResponse rather than the unwrapped result, so
        /// after awaiting, callers must read the result property from the wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductRequestInfoResponse> NewProductRequestInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductRequestInfoRequest inValue = new NewProductRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Explicit interface members can only be reached through a reference typed as the
            // interface. This cast sends the request object to the explicit implementation, which
            // forwards it to the channel. Without the cast the line would not compile, because no
            // public overload accepts a request message.
            return ((WebserviceMethodsSoap)(this)).NewProductRequestInfoAsync(inValue);
        }

        /// <summary>
        /// Marking the member Advanced hides it from IntelliSense by default, so callers see the
        /// friendlier overload that takes a token. This explicit member is what fulfils the
        /// WebserviceMethodsSoap contract, and the convenience overloads funnel into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductRequestsFilterResponse WebserviceMethodsSoap.NewProductRequestsFilter(NewProductRequestsFilterRequest request)
        {
            // The request passes to the channel unchanged. Nothing here catches exceptions, so
            // faults or communication errors raised by the call reach the caller of the
            // convenience method as they are.
            return base.Channel.NewProductRequestsFilter(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives, then returns the
        /// ProductRequestsFilter taken from the response. That is the same type GetProductRequests
        /// accepts as its filter argument.
        /// </summary>
        public ProductRequestsFilter NewProductRequestsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductRequestsFilterRequest inValue = new NewProductRequestsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Dispatches through the interface and then reads the Result property without checking
            // retVal for null, so the caller gets exactly what the response wrapper holds.
            NewProductRequestsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductRequestsFilter(inValue);
            return retVal.NewProductRequestsFilterResult;
        }
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so completion and any fault surface on
        /// that Task rather than in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductRequestsFilterResponse> WebserviceMethodsSoap.NewProductRequestsFilterAsync(NewProductRequestsFilterRequest request)
        {
            return base.Channel.NewProductRequestsFilterAsync(request);
        }
        
        /// <summary>
        /// Async twin of the filter call. Unlike the synchronous version, it does not unwrap
        /// NewProductRequestsFilterResult; that is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductRequestsFilterResponse> NewProductRequestsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductRequestsFilterRequest inValue = new NewProductRequestsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductRequestsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for adding a product request. It follows the same explicit-member
        /// pattern as every other operation in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductRequestResponse WebserviceMethodsSoap.AddProductRequest(AddProductRequestRequest request)
        {
            return base.Channel.AddProductRequest(request);
        }
        
        /// <summary>
        /// Sends the token and the ProductRequestInfo together and returns the int found in
        /// AddProductRequestResult. The productRequest reference goes into the request as given,
        /// with no validation or copying here.
        /// </summary>
        public int AddProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestInfo productRequest)
        {
            AddProductRequestRequest inValue = new AddProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Both fields must be set before dispatch. A field left unassigned keeps its default,
            // null for the reference, and is sent that way.
            inValue.productRequest = productRequest;
            AddProductRequestResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductRequest(inValue);
            // The int is passed through untouched; what a particular value means is decided by the
            // service, not by this client.
            return retVal.AddProductRequestResult;
        }
        
        /// <summary>
        /// Async channel pass-through for adding a product request, returning the channel's Task
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductRequestResponse> WebserviceMethodsSoap.AddProductRequestAsync(AddProductRequestRequest request)
        {
            return base.Channel.AddProductRequestAsync(request);
        }
        
        /// <summary>
        /// Fills the request fields in the same order as the synchronous AddProductRequest. The
        /// returned Task yields the AddProductRequestResponse wrapper, whose
        /// AddProductRequestResult holds the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductRequestResponse> AddProductRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestInfo productRequest)
        {
            AddProductRequestRequest inValue = new AddProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productRequest = productRequest;
            return ((WebserviceMethodsSoap)(this)).AddProductRequestAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for deleting a product request by its identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductRequestResponse WebserviceMethodsSoap.DeleteProductRequest(DeleteProductRequestRequest request)
        {
            return base.Channel.DeleteProductRequest(request);
        }
        
        /// <summary>
        /// For example, DeleteProductRequest(token, 42) builds a request with itemId 42, sends it,
        /// and returns DeleteProductRequestResult. A false result comes back as a plain bool; it is
        /// not turned into an exception here.
        /// </summary>
        public bool DeleteProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteProductRequestRequest inValue = new DeleteProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductRequestResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductRequest(inValue);
            return retVal.DeleteProductRequestResult;
        }
        
        /// <summary>
        /// Async channel pass-through for product-request deletion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductRequestResponse> WebserviceMethodsSoap.DeleteProductRequestAsync(DeleteProductRequestRequest request)
        {
            return base.Channel.DeleteProductRequestAsync(request);
        }
        
        /// <summary>
        /// Mirrors DeleteProductRequest field for field. The bool outcome stays inside the
        /// DeleteProductRequestResponse that the Task yields.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductRequestResponse> DeleteProductRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteProductRequestRequest inValue = new DeleteProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductRequestAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for listing product requests that match a filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductRequestsResponse WebserviceMethodsSoap.GetProductRequests(GetProductRequestsRequest request)
        {
            return base.Channel.GetProductRequests(request);
        }
        
        /// <summary>
        /// Sends the ProductRequestsFilter reference as given and returns the
        /// ViewProductRequestInfo array from the response. The array is not copied or null-checked,
        /// so an empty or null result reaches the caller as delivered.
        /// </summary>
        public ViewProductRequestInfo[] GetProductRequests(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestsFilter filter)
        {
            GetProductRequestsRequest inValue = new GetProductRequestsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProductRequestsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductRequests(inValue);
            return retVal.GetProductRequestsResult;
        }
        
        /// <summary>
        /// Async channel pass-through for the filtered product-request listing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductRequestsResponse> WebserviceMethodsSoap.GetProductRequestsAsync(GetProductRequestsRequest request)
        {
            return base.Channel.GetProductRequestsAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as GetProductRequests, but leaves the array inside the
        /// GetProductRequestsResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductRequestsResponse> GetProductRequestsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestsFilter filter)
        {
            GetProductRequestsRequest inValue = new GetProductRequestsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProductRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for fetching one product request by identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductRequestResponse WebserviceMethodsSoap.GetSingleProductRequest(GetSingleProductRequestRequest request)
        {
            return base.Channel.GetSingleProductRequest(request);
        }
        
        /// <summary>
        /// Returns a ProductRequestInfo, the same type that AddProductRequest, UpdateProductRequest
        /// and VerifyProductRequestInfo accept. A fetched record can therefore be edited and sent
        /// back without conversion.
        /// </summary>
        public ProductRequestInfo GetSingleProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleProductRequestRequest inValue = new GetSingleProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductRequestResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductRequest(inValue);
            return retVal.GetSingleProductRequestResult;
        }
        
        /// <summary>
        /// Async channel pass-through for the single product-request fetch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductRequestResponse> WebserviceMethodsSoap.GetSingleProductRequestAsync(GetSingleProductRequestRequest request)
        {
            return base.Channel.GetSingleProductRequestAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetSingleProductRequest. It copies itemId unchanged and returns the
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleProductRequestResponse> GetSingleProductRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleProductRequestRequest inValue = new GetSingleProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductRequestAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for updating a product request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductRequestResponse WebserviceMethodsSoap.UpdateProductRequest(UpdateProductRequestRequest request)
        {
            return base.Channel.UpdateProductRequest(request);
        }
        
        /// <summary>
        /// Packs three values: token, productRequest and isForceUpdate. It returns the int in
        /// UpdateProductRequestResult. The flag is sent as given; any effect it has is applied on
        /// the service side.
        /// </summary>
        public int UpdateProductRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestInfo productRequest, bool isForceUpdate)
        {
            UpdateProductRequestRequest inValue = new UpdateProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productRequest = productRequest;
            // The bool is a value type, so it is always sent, as false when the caller passes
            // false.
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductRequestResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductRequest(inValue);
            return retVal.UpdateProductRequestResult;
        }
        
        /// <summary>
        /// Async channel pass-through for product-request updates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductRequestResponse> WebserviceMethodsSoap.UpdateProductRequestAsync(UpdateProductRequestRequest request)
        {
            return base.Channel.UpdateProductRequestAsync(request);
        }
        
        /// <summary>
        /// Keeps the same three assignments as UpdateProductRequest. Any new request field has to
        /// be set in both members.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductRequestResponse> UpdateProductRequestAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestInfo productRequest, bool isForceUpdate)
        {
            UpdateProductRequestRequest inValue = new UpdateProductRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productRequest = productRequest;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductRequestAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for checking a product request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductRequestInfoResponse WebserviceMethodsSoap.VerifyProductRequestInfo(VerifyProductRequestInfoRequest request)
        {
            return base.Channel.VerifyProductRequestInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from the response rather than throwing, so callers
        /// inspect the array themselves. isAddingRecord travels with the record to the service.
        /// </summary>
        public VerifyExceptionInfo[] VerifyProductRequestInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestInfo productRequest, bool isAddingRecord)
        {
            VerifyProductRequestInfoRequest inValue = new VerifyProductRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productRequest = productRequest;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductRequestInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductRequestInfo(inValue);
            return retVal.VerifyProductRequestInfoResult;
        }
        
        /// <summary>
        /// Async channel pass-through for checking a product request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductRequestInfoResponse> WebserviceMethodsSoap.VerifyProductRequestInfoAsync(VerifyProductRequestInfoRequest request)
        {
            return base.Channel.VerifyProductRequestInfoAsync(request);
        }
        
        /// <summary>
        /// Same three fields as VerifyProductRequestInfo. The VerifyExceptionInfo array stays in
        /// the response wrapper the Task yields.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyProductRequestInfoResponse> VerifyProductRequestInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductRequestInfo productRequest, bool isAddingRecord)
        {
            VerifyProductRequestInfoRequest inValue = new VerifyProductRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productRequest = productRequest;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductRequestInfoAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for obtaining a new promotion record from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPromotionInfoResponse WebserviceMethodsSoap.NewPromotionInfo(NewPromotionInfoRequest request)
        {
            return base.Channel.NewPromotionInfo(request);
        }
        
        /// <summary>
        /// Needs only the token and returns the PromotionInfo from NewPromotionInfoResult. That is
        /// the type AddPromotion, UpdatePromotion and VerifyPromotion take as input.
        /// </summary>
        public PromotionInfo NewPromotionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewPromotionInfoRequest inValue = new NewPromotionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPromotionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPromotionInfo(inValue);
            return retVal.NewPromotionInfoResult;
        }
        
        /// <summary>
        /// Async channel pass-through for obtaining a new promotion record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPromotionInfoResponse> WebserviceMethodsSoap.NewPromotionInfoAsync(NewPromotionInfoRequest request)
        {
            return base.Channel.NewPromotionInfoAsync(request);
        }
        
        /// <summary>
        /// Sends just the token. The Task yields NewPromotionInfoResponse, not the PromotionInfo
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewPromotionInfoResponse> NewPromotionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewPromotionInfoRequest inValue = new NewPromotionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPromotionInfoAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for adding a promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPromotionResponse WebserviceMethodsSoap.AddPromotion(AddPromotionRequest request)
        {
            return base.Channel.AddPromotion(request);
        }
        
        /// <summary>
        /// Sends the promotion with the isAutoClaim flag and returns the int in AddPromotionResult.
        /// The PromotionInfo reference is placed in the request without copying.
        /// </summary>
        public int AddPromotion(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo promotion, bool isAutoClaim)
        {
            AddPromotionRequest inValue = new AddPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            inValue.isAutoClaim = isAutoClaim;
            AddPromotionResponse retVal = ((WebserviceMethodsSoap)(this)).AddPromotion(inValue);
            return retVal.AddPromotionResult;
        }
        
        /// <summary>
        /// Async channel pass-through for adding a promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPromotionResponse> WebserviceMethodsSoap.AddPromotionAsync(AddPromotionRequest request)
        {
            return base.Channel.AddPromotionAsync(request);
        }
        
        /// <summary>
        /// Copies the same three values as AddPromotion and leaves the int inside
        /// AddPromotionResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddPromotionResponse> AddPromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo promotion, bool isAutoClaim)
        {
            AddPromotionRequest inValue = new AddPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddPromotionAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for deleting a promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePromotionResponse WebserviceMethodsSoap.DeletePromotion(DeletePromotionRequest request)
        {
            return base.Channel.DeletePromotion(request);
        }
        
        /// <summary>
        /// For example, DeletePromotion(token, 7, true) sets itemId 7 and isDeleteDerivedRecord
        /// true, then returns DeletePromotionResult. Because itemId and the flag have different
        /// types, swapping them would not compile.
        /// </summary>
        public bool DeletePromotion(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord)
        {
            DeletePromotionRequest inValue = new DeletePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeletePromotionResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePromotion(inValue);
            return retVal.DeletePromotionResult;
        }
        
        /// <summary>
        /// Async channel pass-through for promotion deletion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePromotionResponse> WebserviceMethodsSoap.DeletePromotionAsync(DeletePromotionRequest request)
        {
            return base.Channel.DeletePromotionAsync(request);
        }
        
        /// <summary>
        /// Same field mapping as DeletePromotion. The bool result stays in the
        /// DeletePromotionResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePromotionResponse> DeletePromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord)
        {
            DeletePromotionRequest inValue = new DeletePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeletePromotionAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for fetching one promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePromotionResponse WebserviceMethodsSoap.GetSinglePromotion(GetSinglePromotionRequest request)
        {
            return base.Channel.GetSinglePromotion(request);
        }
        
        /// <summary>
        /// Returns the PromotionInfo held in GetSinglePromotionResult for the given itemId. The
        /// value is passed through with no null check.
        /// </summary>
        public PromotionInfo GetSinglePromotion(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSinglePromotionRequest inValue = new GetSinglePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePromotionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePromotion(inValue);
            return retVal.GetSinglePromotionResult;
        }
        
        /// <summary>
        /// Async channel pass-through for the single promotion fetch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePromotionResponse> WebserviceMethodsSoap.GetSinglePromotionAsync(GetSinglePromotionRequest request)
        {
            return base.Channel.GetSinglePromotionAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetSinglePromotion; it returns the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePromotionResponse> GetSinglePromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSinglePromotionRequest inValue = new GetSinglePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePromotionAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the promotion search that takes separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionsResponse WebserviceMethodsSoap.GetPromotions(GetPromotionsRequest request)
        {
            return base.Channel.GetPromotions(request);
        }
        
        /// <summary>
        /// Takes thirteen search arguments after the token and copies each into the request field
        /// of the same name. Several neighbours share a type: two country ints, two store type
        /// ints, three strings, two DateTimes and three BooleanFilters. Passing them in the wrong
        /// order still compiles and silently sends the wrong search.
        /// </summary>
        public ViewPromotionInfo[] GetPromotions(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int countryId, 
                    int countryIdOrUnassigned, 
                    int storeTypeId, 
                    int storeTypeIdOrUnassigned, 
                    string code, 
                    string externalCode, 
                    string description, 
                    System.DateTime dateFrom, 
                    System.DateTime dateTo, 
                    BooleanFilter isIgnorePromotionOnly, 
                    BooleanFilter isActiveOnly, 
                    BooleanFilter isActiveAndFutureOnly, 
                    int includeItemId)
        {
            // Each parameter maps one-for-one to a request field. A new field has to be added here
            // and in GetPromotionsAsync, or the two overloads will send different requests.
            GetPromotionsRequest inValue = new GetPromotionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.countryId = countryId;
            inValue.countryIdOrUnassigned = countryIdOrUnassigned;
            inValue.storeTypeId = storeTypeId;
            inValue.storeTypeIdOrUnassigned = storeTypeIdOrUnassigned;
            // The strings are sent as given, null included. No trimming or empty-string handling
            // happens in this client.
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            // DateTime is a value type, so both bounds are always sent. A caller that passes
            // default(DateTime) sends that value rather than leaving the bound out.
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            // The three BooleanFilter fields are passed through unchanged. How each value is
            // interpreted is decided by the service.
            inValue.isIgnorePromotionOnly = isIgnorePromotionOnly;
            inValue.isActiveOnly = isActiveOnly;
            inValue.isActiveAndFutureOnly = isActiveAndFutureOnly;
            inValue.includeItemId = includeItemId;
            // Dispatch and unwrap follow the same pattern as the other synchronous calls,
            // returning the ViewPromotionInfo array as delivered.
            GetPromotionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetPromotions(inValue);
            return retVal.GetPromotionsResult;
        }
        
        /// <summary>
        /// Async channel pass-through for the promotion search with separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionsResponse> WebserviceMethodsSoap.GetPromotionsAsync(GetPromotionsRequest request)
        {
            return base.Channel.GetPromotionsAsync(request);
        }
        
        /// <summary>
        /// Takes the same fourteen parameters, in the same order, as the synchronous GetPromotions.
        /// </summary>
        public System.Threading.Tasks.Task<GetPromotionsResponse> GetPromotionsAsync(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    int countryId, 
                    int countryIdOrUnassigned, 
                    int storeTypeId, 
                    int storeTypeIdOrUnassigned, 
                    string code, 
                    string externalCode, 
                    string description, 
                    System.DateTime dateFrom, 
                    System.DateTime dateTo, 
                    BooleanFilter isIgnorePromotionOnly, 
                    BooleanFilter isActiveOnly, 
                    BooleanFilter isActiveAndFutureOnly, 
                    int includeItemId)
        {
            // Must stay in step with the assignments in GetPromotions. The returned Task carries
            // GetPromotionsResponse, and callers read GetPromotionsResult from it.
            GetPromotionsRequest inValue = new GetPromotionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.countryId = countryId;
            inValue.countryIdOrUnassigned = countryIdOrUnassigned;
            inValue.storeTypeId = storeTypeId;
            inValue.storeTypeIdOrUnassigned = storeTypeIdOrUnassigned;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isIgnorePromotionOnly = isIgnorePromotionOnly;
            inValue.isActiveOnly = isActiveOnly;
            inValue.isActiveAndFutureOnly = isActiveAndFutureOnly;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetPromotionsAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the promotion search that uses a filter object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionsWithFilterResponse WebserviceMethodsSoap.GetPromotionsWithFilter(GetPromotionsWithFilterRequest request)
        {
            return base.Channel.GetPromotionsWithFilter(request);
        }
        
        /// <summary>
        /// Bundles the search into a single PromotionsFilter instead of the long argument list of
        /// GetPromotions. It returns the same ViewPromotionInfo array type.
        /// </summary>
        public ViewPromotionInfo[] GetPromotionsWithFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionsFilter filter)
        {
            GetPromotionsWithFilterRequest inValue = new GetPromotionsWithFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetPromotionsWithFilterResponse retVal = ((WebserviceMethodsSoap)(this)).GetPromotionsWithFilter(inValue);
            return retVal.GetPromotionsWithFilterResult;
        }
        
        /// <summary>
        /// Async channel pass-through for the filter-object promotion search.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionsWithFilterResponse> WebserviceMethodsSoap.GetPromotionsWithFilterAsync(GetPromotionsWithFilterRequest request)
        {
            return base.Channel.GetPromotionsWithFilterAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetPromotionsWithFilter; it returns the response wrapper untouched.
        /// </summary>
        public System.Threading.Tasks.Task<GetPromotionsWithFilterResponse> GetPromotionsWithFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionsFilter filter)
        {
            GetPromotionsWithFilterRequest inValue = new GetPromotionsWithFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPromotionsWithFilterAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for updating a promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePromotionResponse WebserviceMethodsSoap.UpdatePromotion(UpdatePromotionRequest request)
        {
            return base.Channel.UpdatePromotion(request);
        }
        
        /// <summary>
        /// isAutoClaim and isForceUpdate are adjacent bools, so swapping them compiles and sends
        /// the wrong flags. The int in UpdatePromotionResult is returned unchanged.
        /// </summary>
        public int UpdatePromotion(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    PromotionInfo promotion, 
                    bool isAutoClaim, 
                    bool isForceUpdate)
        {
            UpdatePromotionRequest inValue = new UpdatePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePromotionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePromotion(inValue);
            return retVal.UpdatePromotionResult;
        }
        
        /// <summary>
        /// Async channel pass-through for promotion updates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePromotionResponse> WebserviceMethodsSoap.UpdatePromotionAsync(UpdatePromotionRequest request)
        {
            return base.Channel.UpdatePromotionAsync(request);
        }
        
        /// <summary>
        /// Same four fields, in the same order, as UpdatePromotion.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePromotionResponse> UpdatePromotionAsync(
                    ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    PromotionInfo promotion, 
                    bool isAutoClaim, 
                    bool isForceUpdate)
        {
            UpdatePromotionRequest inValue = new UpdatePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePromotionAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the SmartUpdatePromotion operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdatePromotionResponse WebserviceMethodsSoap.SmartUpdatePromotion(SmartUpdatePromotionRequest request)
        {
            return base.Channel.SmartUpdatePromotion(request);
        }
        
        /// <summary>
        /// Unlike UpdatePromotion, this takes no isAutoClaim flag, and its PromotionInfo goes into
        /// a request field named info. It returns SmartUpdatePromotionResult as an int.
        /// </summary>
        public int SmartUpdatePromotion(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo info, bool isForceUpdate)
        {
            SmartUpdatePromotionRequest inValue = new SmartUpdatePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdatePromotionResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdatePromotion(inValue);
            return retVal.SmartUpdatePromotionResult;
        }
        
        /// <summary>
        /// Async channel pass-through for SmartUpdatePromotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdatePromotionResponse> WebserviceMethodsSoap.SmartUpdatePromotionAsync(SmartUpdatePromotionRequest request)
        {
            return base.Channel.SmartUpdatePromotionAsync(request);
        }
        
        /// <summary>
        /// Copies info and isForceUpdate as the synchronous version does and returns the wrapper
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdatePromotionResponse> SmartUpdatePromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo info, bool isForceUpdate)
        {
            SmartUpdatePromotionRequest inValue = new SmartUpdatePromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdatePromotionAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for GetCompaniesPromotions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesPromotionsResponse WebserviceMethodsSoap.GetCompaniesPromotions(GetCompaniesPromotionsRequest request)
        {
            return base.Channel.GetCompaniesPromotions(request);
        }
        
        /// <summary>
        /// Takes a whole PromotionInfo rather than a filter and returns a ViewPromotionInfo array,
        /// with the array passed on as received.
        /// </summary>
        public ViewPromotionInfo[] GetCompaniesPromotions(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo promotion)
        {
            GetCompaniesPromotionsRequest inValue = new GetCompaniesPromotionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            GetCompaniesPromotionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesPromotions(inValue);
            return retVal.GetCompaniesPromotionsResult;
        }
        
        /// <summary>
        /// Async channel pass-through for GetCompaniesPromotions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesPromotionsResponse> WebserviceMethodsSoap.GetCompaniesPromotionsAsync(GetCompaniesPromotionsRequest request)
        {
            return base.Channel.GetCompaniesPromotionsAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetCompaniesPromotions. The array stays inside
        /// GetCompaniesPromotionsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesPromotionsResponse> GetCompaniesPromotionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo promotion)
        {
            GetCompaniesPromotionsRequest inValue = new GetCompaniesPromotionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesPromotionsAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for checking a promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPromotionResponse WebserviceMethodsSoap.VerifyPromotion(VerifyPromotionRequest request)
        {
            return base.Channel.VerifyPromotion(request);
        }
        
        /// <summary>
        /// Follows the same shape as VerifyProductRequestInfo: the record, an isAddingRecord flag,
        /// and a VerifyExceptionInfo array in return.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPromotion(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo promotion, bool isAddingRecord)
        {
            VerifyPromotionRequest inValue = new VerifyPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPromotionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPromotion(inValue);
            return retVal.VerifyPromotionResult;
        }
        
        /// <summary>
        /// Async channel pass-through for checking a promotion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPromotionResponse> WebserviceMethodsSoap.VerifyPromotionAsync(VerifyPromotionRequest request)
        {
            return base.Channel.VerifyPromotionAsync(request);
        }
        
        /// <summary>
        /// Same three fields as VerifyPromotion. Callers read VerifyPromotionResult from the
        /// awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPromotionResponse> VerifyPromotionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionInfo promotion, bool isAddingRecord)
        {
            VerifyPromotionRequest inValue = new VerifyPromotionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotion = promotion;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPromotionAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for obtaining a promotion code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniquePromotionCodeResponse WebserviceMethodsSoap.GetUniquePromotionCode(GetUniquePromotionCodeRequest request)
        {
            return base.Channel.GetUniquePromotionCode(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the long in GetUniquePromotionCodeResult. Each call
        /// makes its own round trip, and nothing is cached on the client.
        /// </summary>
        public long GetUniquePromotionCode(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            GetUniquePromotionCodeRequest inValue = new GetUniquePromotionCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniquePromotionCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniquePromotionCode(inValue);
            return retVal.GetUniquePromotionCodeResult;
        }
        
        /// <summary>
        /// Async form of the code request. The Task yields the whole
        /// GetUniquePromotionCodeResponse, so the long has to be read from it after awaiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniquePromotionCodeResponse> WebserviceMethodsSoap.GetUniquePromotionCodeAsync(GetUniquePromotionCodeRequest request)
        {
            return base.Channel.GetUniquePromotionCodeAsync(request);
        }
    }
}
