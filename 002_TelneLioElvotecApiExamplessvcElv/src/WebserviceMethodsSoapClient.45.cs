#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// The Advanced browsable state keeps this message-level member out of default IntelliSense
        /// listings. As an explicit interface implementation it is reachable only through a
        /// WebserviceMethodsSoap reference, which is why the overloads below cast this before
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleProductCategory(GetSingleProductCategoryRequest request) {
            // Passes the request message on unchanged to the channel proxy. Nothing here catches
            // exceptions, so any fault or communication error the channel raises goes straight to
            // the caller.
            return base.Channel.GetSingleProductCategory(request);
        }
        
        /// <summary>
        /// Looks up one category by id. For example, itemId 42 is copied into request.itemId, the
        /// request is sent, and the caller gets GetSingleProductCategoryResult from the reply.
        /// </summary>
        public ProductCategoryInfo GetSingleProductCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCategoryRequest inValue = new GetSingleProductCategoryRequest();
            // Inside the method the name ElvotecAuthenticateToken resolves to the parameter, not
            // the type, so this copies the caller's token into the request. Every convenience
            // overload in this class sets the token first.
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast is required. Without it, the call would bind to the public overloads, none
            // of which takes a request object, and it would not compile.
            GetSingleProductCategoryResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductCategory(inValue);
            // Unwraps the response message so callers receive a ProductCategoryInfo rather than
            // the message type.
            return retVal.GetSingleProductCategoryResult;
        }
        
        /// <summary>
        /// This is the asynchronous twin of the explicit member above. It is hidden from browsing
        /// in the same way and can be reached only through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleProductCategoryAsync(GetSingleProductCategoryRequest request) {
            // Returns the channel's task directly, without awaiting it, so completion and any
            // failure belong to whoever awaits the returned task.
            return base.Channel.GetSingleProductCategoryAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload, but its result differs. It returns
        /// a Task of the whole response message, so after awaiting, callers must read
        /// GetSingleProductCategoryResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleProductCategoryResponse> GetSingleProductCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A fresh request object is created on each call, so concurrent calls never share
            // message state.
            GetSingleProductCategoryRequest inValue = new GetSingleProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The request is fully filled before the task is returned. An error the channel
            // reports through the task appears when the task is awaited; an exception thrown
            // before a task exists appears here.
            return ((WebserviceMethodsSoap)(this)).GetSingleProductCategoryAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level entry for the category list query and carries the filter and
        /// both item ids inside one request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductCategoriesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProductCategories(GetProductCategoriesRequest request) {
            // Hands the filled list request to the channel without reading or checking any of its
            // fields.
            return base.Channel.GetProductCategories(request);
        }
        
        /// <summary>
        /// Sends a filter object and two item ids as one request. None of the values is checked, so
        /// a null filter or any id reaches the service exactly as given. The filter's type matches
        /// what NewProductCategoriesFilter returns.
        /// </summary>
        public ViewProductCategoryInfo[] GetProductCategories(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            GetProductCategoriesRequest inValue = new GetProductCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is assigned by reference, so later changes to the caller's filter object
            // before sending would be visible in this request.
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // The call blocks until the channel returns a reply or throws.
            GetProductCategoriesResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductCategories(inValue);
            // Returns the reply's array as it arrives. Check for null before indexing into it,
            // because this code does not guard against a null array.
            return retVal.GetProductCategoriesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductCategoriesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProductCategoriesAsync(GetProductCategoriesRequest request) {
            // Forwards the async list request; the returned task carries the full
            // GetProductCategoriesResponse.
            return base.Channel.GetProductCategoriesAsync(request);
        }
        
        /// <summary>
        /// Takes the same four arguments in the same order as the synchronous overload. Both ids
        /// are int, so swapping skipItemId and includeItemId would compile without complaint.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductCategoriesResponse> GetProductCategoriesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            GetProductCategoriesRequest inValue = new GetProductCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // The returned task yields the response wrapper. Callers read
            // GetProductCategoriesResult from it to get the same array the synchronous overload
            // returns.
            return ((WebserviceMethodsSoap)(this)).GetProductCategoriesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCategoriesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewProductCategoriesFilter(NewProductCategoriesFilterRequest request) {
            // Forwards the filter-creation request, which carries nothing but the token.
            return base.Channel.NewProductCategoriesFilter(request);
        }
        
        /// <summary>
        /// Takes only the token and returns a ProductCategoriesFilter produced by the service.
        /// Since that type matches the filter parameter of GetProductCategories, a caller can fetch
        /// one here, adjust it, and pass it to that query.
        /// </summary>
        public ProductCategoriesFilter NewProductCategoriesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCategoriesFilterRequest inValue = new NewProductCategoriesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCategoriesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCategoriesFilter(inValue);
            // Returns the filter object from the reply; this code adds no defaults to it.
            return retVal.NewProductCategoriesFilterResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCategoriesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewProductCategoriesFilterAsync(NewProductCategoriesFilterRequest request) {
            return base.Channel.NewProductCategoriesFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the filter request. The task yields the response wrapper, not the
        /// filter itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductCategoriesFilterResponse> NewProductCategoriesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCategoriesFilterRequest inValue = new NewProductCategoriesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCategoriesFilterAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesProductCategoriesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesProductCategories(GetCompaniesProductCategoriesRequest request) {
            // Forwards the company-category query with the whole category object inside the
            // request.
            return base.Channel.GetCompaniesProductCategories(request);
        }
        
        /// <summary>
        /// Sends a complete ProductCategoryInfo rather than an id. An object obtained from
        /// GetSingleProductCategory has the right type to be passed straight in.
        /// </summary>
        public ViewProductCategoryInfo[] GetCompaniesProductCategories(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory) {
            GetCompaniesProductCategoriesRequest inValue = new GetCompaniesProductCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The category is sent as the caller holds it; nothing here fills in or checks any of
            // its fields.
            inValue.productCategory = productCategory;
            GetCompaniesProductCategoriesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesProductCategories(inValue);
            return retVal.GetCompaniesProductCategoriesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesProductCategoriesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesProductCategoriesAsync(GetCompaniesProductCategoriesRequest request) {
            return base.Channel.GetCompaniesProductCategoriesAsync(request);
        }
        
        /// <summary>
        /// Async form of the company-category query, with the same two inputs in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesProductCategoriesResponse> GetCompaniesProductCategoriesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory) {
            GetCompaniesProductCategoriesRequest inValue = new GetCompaniesProductCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesProductCategoriesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductCategory(UpdateProductCategoryRequest request) {
            // Forwards the category update request holding the category and both flags.
            return base.Channel.UpdateProductCategory(request);
        }
        
        /// <summary>
        /// Carries a category and two flags as separate request fields and returns the service's
        /// int result unchanged. For example, isAutoClaim true and isForceUpdate false arrive as
        /// request fields true and false; their effect is decided by the service.
        /// </summary>
        public int UpdateProductCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            UpdateProductCategoryRequest inValue = new UpdateProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            // Each flag is copied into its matching field, so the order in which they are assigned
            // does not matter.
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductCategoryResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductCategory(inValue);
            // Returns the int from the reply exactly as received.
            return retVal.UpdateProductCategoryResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductCategoryAsync(UpdateProductCategoryRequest request) {
            // Forwards the async update; the caller gets the full UpdateProductCategoryResponse
            // from the task.
            return base.Channel.UpdateProductCategoryAsync(request);
        }
        
        /// <summary>
        /// Uses the same parameter order as the synchronous update, so calls can switch between the
        /// two forms without reordering arguments.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductCategoryResponse> UpdateProductCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            UpdateProductCategoryRequest inValue = new UpdateProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductCategoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateProductCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProductCategory(SmartUpdateProductCategoryRequest request) {
            return base.Channel.SmartUpdateProductCategory(request);
        }
        
        /// <summary>
        /// Has the same shape as UpdateProductCategory, but the first flag is isAutoDetermineCode
        /// instead of isAutoClaim. Both flags are bool, so passing them in the wrong order compiles
        /// silently.
        /// </summary>
        public int SmartUpdateProductCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateProductCategoryRequest inValue = new SmartUpdateProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            // This field exists only on the smart update request; the plain update request has
            // isAutoClaim in this position.
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateProductCategoryResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateProductCategory(inValue);
            // Returns the int result from the smart update reply without changing it.
            return retVal.SmartUpdateProductCategoryResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateProductCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProductCategoryAsync(SmartUpdateProductCategoryRequest request) {
            return base.Channel.SmartUpdateProductCategoryAsync(request);
        }
        
        /// <summary>
        /// Async smart update. It builds an identical request and leaves reading
        /// SmartUpdateProductCategoryResult to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateProductCategoryResponse> SmartUpdateProductCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            SmartUpdateProductCategoryRequest inValue = new SmartUpdateProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateProductCategoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductCategoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyProductCategory(VerifyProductCategoryRequest request) {
            return base.Channel.VerifyProductCategory(request);
        }
        
        /// <summary>
        /// Sends a category and the isAddingRecord flag, and returns an array of
        /// VerifyExceptionInfo describing what the service reports. The same category object can be
        /// sent to verification before it is passed to an update call.
        /// </summary>
        public VerifyExceptionInfo[] VerifyProductCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAddingRecord) {
            VerifyProductCategoryRequest inValue = new VerifyProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            // The flag travels alongside the category as its own request field.
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCategoryResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCategory(inValue);
            // Returns the reported array from the reply; an empty or null array is passed through
            // as it is.
            return retVal.VerifyProductCategoryResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductCategoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyProductCategoryAsync(VerifyProductCategoryRequest request) {
            // Forwards the async verification request unchanged.
            return base.Channel.VerifyProductCategoryAsync(request);
        }
        
        /// <summary>
        /// Async verification. The three arguments are copied in the same order as in the
        /// synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyProductCategoryResponse> VerifyProductCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAddingRecord) {
            VerifyProductCategoryRequest inValue = new VerifyProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCategoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueProductCategoryCodeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueProductCategoryCode(GetUniqueProductCategoryCodeRequest request) {
            return base.Channel.GetUniqueProductCategoryCode(request);
        }
        
        /// <summary>
        /// Asks the service for a category code and returns it as a long. The update methods return
        /// int, so storing this value in an int needs an explicit cast and can overflow.
        /// </summary>
        public long GetUniqueProductCategoryCode(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueProductCategoryCodeRequest inValue = new GetUniqueProductCategoryCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueProductCategoryCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueProductCategoryCode(inValue);
            // Unwraps the long code from the reply.
            return retVal.GetUniqueProductCategoryCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueProductCategoryCodeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueProductCategoryCodeAsync(GetUniqueProductCategoryCodeRequest request) {
            return base.Channel.GetUniqueProductCategoryCodeAsync(request);
        }
        
        /// <summary>
        /// Async code request. The task yields the response wrapper, whose result property holds
        /// the long.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueProductCategoryCodeResponse> GetUniqueProductCategoryCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueProductCategoryCodeRequest inValue = new GetUniqueProductCategoryCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueProductCategoryCodeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllProductCategoryIdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllProductCategoryIds(GetAllProductCategoryIdsRequest request) {
            return base.Channel.GetAllProductCategoryIds(request);
        }
        
        /// <summary>
        /// Returns every category id the service lists as an int array. Each id has the same type
        /// as the itemId parameter of GetSingleProductCategory, so the two can be chained.
        /// </summary>
        public int[] GetAllProductCategoryIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllProductCategoryIdsRequest inValue = new GetAllProductCategoryIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllProductCategoryIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllProductCategoryIds(inValue);
            // The array comes straight from the reply; this code does not sort or de-duplicate it.
            return retVal.GetAllProductCategoryIdsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllProductCategoryIdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllProductCategoryIdsAsync(GetAllProductCategoryIdsRequest request) {
            return base.Channel.GetAllProductCategoryIdsAsync(request);
        }
        
        /// <summary>
        /// Async id listing. It carries only the token, just like the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllProductCategoryIdsResponse> GetAllProductCategoryIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllProductCategoryIdsRequest inValue = new GetAllProductCategoryIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllProductCategoryIdsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedProductCategoriesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedProductCategories(GetModifiedProductCategoriesRequest request) {
            return base.Channel.GetModifiedProductCategories(request);
        }
        
        /// <summary>
        /// Sends a DateTime cutoff and returns an array of modified categories. The value is copied
        /// without conversion, so its Kind and time zone are whatever the caller supplies.
        /// </summary>
        public ModifiedProductCategoryInfo[] GetModifiedProductCategories(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedProductCategoriesRequest inValue = new GetModifiedProductCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // No rounding or zone change happens here; the request gets the caller's exact value.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedProductCategoriesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedProductCategories(inValue);
            return retVal.GetModifiedProductCategoriesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedProductCategoriesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedProductCategoriesAsync(GetModifiedProductCategoriesRequest request) {
            return base.Channel.GetModifiedProductCategoriesAsync(request);
        }
        
        /// <summary>
        /// Async form of the modified-categories query, with the cutoff copied just as in the
        /// synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedProductCategoriesResponse> GetModifiedProductCategoriesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedProductCategoriesRequest inValue = new GetModifiedProductCategoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedProductCategoriesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedProductCategoriesCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedProductCategoriesCount(GetModifiedProductCategoriesCountRequest request) {
            return base.Channel.GetModifiedProductCategoriesCount(request);
        }
        
        /// <summary>
        /// Returns only a count for a cutoff, so a caller can check the size of a change set before
        /// fetching the list. Its request field is named lastSynchronizationDateTime, while the
        /// list query's field is named lastModifiedDateTime.
        /// </summary>
        public int GetModifiedProductCategoriesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedProductCategoriesCountRequest inValue = new GetModifiedProductCategoriesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cutoff is copied unchanged, matching how the list query handles its DateTime.
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedProductCategoriesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedProductCategoriesCount(inValue);
            return retVal.GetModifiedProductCategoriesCountResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedProductCategoriesCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedProductCategoriesCountAsync(GetModifiedProductCategoriesCountRequest request) {
            return base.Channel.GetModifiedProductCategoriesCountAsync(request);
        }
        
        /// <summary>
        /// Async count query; the task yields the response wrapper holding the int count.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedProductCategoriesCountResponse> GetModifiedProductCategoriesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedProductCategoriesCountRequest inValue = new GetModifiedProductCategoriesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedProductCategoriesCountAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCharacteristicInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewProductCharacteristicInfo(NewProductCharacteristicInfoRequest request) {
            return base.Channel.NewProductCharacteristicInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns a ProductCharacteristicInfo from the service. That type
        /// matches the info parameter of AddProductCharacteristic and UpdateProductCharacteristic.
        /// </summary>
        public ProductCharacteristicInfo NewProductCharacteristicInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCharacteristicInfoRequest inValue = new NewProductCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCharacteristicInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCharacteristicInfo(inValue);
            // Returns the characteristic object from the reply without changing it.
            return retVal.NewProductCharacteristicInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCharacteristicInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewProductCharacteristicInfoAsync(NewProductCharacteristicInfoRequest request) {
            return base.Channel.NewProductCharacteristicInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of the characteristic-template request.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductCharacteristicInfoResponse> NewProductCharacteristicInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCharacteristicInfoRequest inValue = new NewProductCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCharacteristicInfoAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddProductCharacteristic(AddProductCharacteristicRequest request) {
            return base.Channel.AddProductCharacteristic(request);
        }
        
        /// <summary>
        /// Sends a characteristic and the isAutoClaim flag and returns the service's int result.
        /// Unlike the update, this operation has no isForceUpdate flag.
        /// </summary>
        public int AddProductCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isAutoClaim) {
            AddProductCharacteristicRequest inValue = new AddProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAutoClaim = isAutoClaim;
            AddProductCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductCharacteristic(inValue);
            // Unwraps the int result of the add call.
            return retVal.AddProductCharacteristicResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddProductCharacteristicAsync(AddProductCharacteristicRequest request) {
            return base.Channel.AddProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async add. The arguments are copied in the same order, and the task yields
        /// AddProductCharacteristicResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductCharacteristicResponse> AddProductCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isAutoClaim) {
            AddProductCharacteristicRequest inValue = new AddProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddProductCharacteristicAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteProductCharacteristic(DeleteProductCharacteristicRequest request) {
            return base.Channel.DeleteProductCharacteristic(request);
        }
        
        /// <summary>
        /// Sends an id and returns the bool from the reply. A false result comes back as a value
        /// rather than an exception, so callers need to check it.
        /// </summary>
        public bool DeleteProductCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCharacteristicRequest inValue = new DeleteProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductCharacteristic(inValue);
            // Returns the bool exactly as the reply holds it.
            return retVal.DeleteProductCharacteristicResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteProductCharacteristicAsync(DeleteProductCharacteristicRequest request) {
            return base.Channel.DeleteProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async delete. The bool stays inside the response wrapper until the caller reads
        /// DeleteProductCharacteristicResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductCharacteristicResponse> DeleteProductCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCharacteristicRequest inValue = new DeleteProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductCharacteristicAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleProductCharacteristic(GetSingleProductCharacteristicRequest request) {
            return base.Channel.GetSingleProductCharacteristic(request);
        }
        
        /// <summary>
        /// Looks up one characteristic by id, following the same build, send and unwrap steps as
        /// GetSingleProductCategory.
        /// </summary>
        public ProductCharacteristicInfo GetSingleProductCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCharacteristicRequest inValue = new GetSingleProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductCharacteristic(inValue);
            return retVal.GetSingleProductCharacteristicResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleProductCharacteristicAsync(GetSingleProductCharacteristicRequest request) {
            return base.Channel.GetSingleProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async single-characteristic lookup; the id is copied before the task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleProductCharacteristicResponse> GetSingleProductCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCharacteristicRequest inValue = new GetSingleProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductCharacteristicAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductCharacteristicsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProductCharacteristics(GetProductCharacteristicsRequest request) {
            return base.Channel.GetProductCharacteristics(request);
        }
        
        /// <summary>
        /// Sends a product id and a characteristic id as two separate int fields. Because both are
        /// int, swapping them at the call site compiles without complaint.
        /// </summary>
        public ViewProductCharacteristicInfo[] GetProductCharacteristics(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int characteristicId) {
            GetProductCharacteristicsRequest inValue = new GetProductCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            // The fields are assigned by name, so each argument lands in its own request field
            // whatever order these lines are written in.
            inValue.characteristicId = characteristicId;
            GetProductCharacteristicsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductCharacteristics(inValue);
            return retVal.GetProductCharacteristicsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductCharacteristicsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProductCharacteristicsAsync(GetProductCharacteristicsRequest request) {
            return base.Channel.GetProductCharacteristicsAsync(request);
        }
        
        /// <summary>
        /// Async form of the characteristics query, with the two ids in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductCharacteristicsResponse> GetProductCharacteristicsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int characteristicId) {
            GetProductCharacteristicsRequest inValue = new GetProductCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.characteristicId = characteristicId;
            return ((WebserviceMethodsSoap)(this)).GetProductCharacteristicsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductCharacteristic(UpdateProductCharacteristicRequest request) {
            return base.Channel.UpdateProductCharacteristic(request);
        }
        
        /// <summary>
        /// Mirrors UpdateProductCategory for characteristics. It carries the info object,
        /// isAutoClaim and isForceUpdate, and returns the int from the reply.
        /// </summary>
        public int UpdateProductCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isAutoClaim, bool isForceUpdate) {
            UpdateProductCharacteristicRequest inValue = new UpdateProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductCharacteristic(inValue);
            return retVal.UpdateProductCharacteristicResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProductCharacteristicAsync(UpdateProductCharacteristicRequest request) {
            return base.Channel.UpdateProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async characteristic update, with the same four arguments in the same order as the
        /// synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductCharacteristicResponse> UpdateProductCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isAutoClaim, bool isForceUpdate) {
            UpdateProductCharacteristicRequest inValue = new UpdateProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductCharacteristicAsync(inValue);
        }
        
        /// <summary>
        /// This is the message-level smart update for characteristics. Like the other explicit
        /// members, it is reachable only through a WebserviceMethodsSoap reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateProductCharacteristic(SmartUpdateProductCharacteristicRequest request) {
            // Forwards the request to the channel unchanged and returns its response message; any
            // channel exception propagates to the caller.
            return base.Channel.SmartUpdateProductCharacteristic(request);
        }
    }
}
#pragma warning restore 1591
