/*
 * Exposes remote service operations as ordinary .NET methods on a
 * ClientBase<WebserviceMethodsSoap> client. Each operation has two layers. A public method takes
 * plain arguments, packs them into a request message object and calls the matching explicit
 * WebserviceMethodsSoap member through a cast of this; that explicit member passes the request
 * unchanged to base.Channel. Synchronous public methods then return the single result field of the
 * response message, while the Async public methods return the channel's Task of the whole response
 * without awaiting it. Every operation copies an ElvotecAuthenticateToken into its request, and
 * none of these methods checks its arguments or stores anything between calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Explicit interface members like this one can only be called through a
        /// WebserviceMethodsSoap reference, and the EditorBrowsable Advanced attribute keeps them
        /// out of default IntelliSense lists, so callers mostly see the flattened public overloads.
        /// The body hands the request object to the channel proxy from ClientBase without copying
        /// or checking it, and returns the channel's task unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateQueueBustingSaleRowResponse> WebserviceMethodsSoap.UpdateQueueBustingSaleRowAsync(UpdateQueueBustingSaleRowRequest request) {
            return base.Channel.UpdateQueueBustingSaleRowAsync(request);
        }
        
        /// <summary>
        /// Builds the queue-busting sale row update request from the token, the row and
        /// isForceUpdate, then goes through the explicit member above. Unlike the synchronous
        /// wrappers, it unwraps nothing: the awaited task yields the whole
        /// UpdateQueueBustingSaleRowResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateQueueBustingSaleRowResponse> UpdateQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate) {
            UpdateQueueBustingSaleRowRequest inValue = new UpdateQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingSaleRow = queueBustingSaleRow;
            inValue.isForceUpdate = isForceUpdate;
            // The cast is required because the explicit member has no public name on the class;
            // without it, this call with a request argument would not compile against the
            // three-argument public overload.
            return ((WebserviceMethodsSoap)(this)).UpdateQueueBustingSaleRowAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for reading one combination group warning. The calling thread
        /// waits until the reply arrives or the channel throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProductCombinationGroupWarningResponse WebserviceMethodsSoap.GetSingleProductCombinationGroupWarning(GetSingleProductCombinationGroupWarningRequest request) {
            return base.Channel.GetSingleProductCombinationGroupWarning(request);
        }
        
        /// <summary>
        /// Looks up a single warning by itemId. For example, itemId 7 is placed unchanged in the
        /// request, sent with the token, and the object found in
        /// GetSingleProductCombinationGroupWarningResult is returned. The wrapper checks neither
        /// for zero, negative or unknown ids nor for a null result.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo GetSingleProductCombinationGroupWarning(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCombinationGroupWarningRequest inValue = new GetSingleProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // If the channel throws, for instance on a service fault or because the client was
            // already closed or aborted, the exception leaves the method here and the result line
            // below is never reached.
            GetSingleProductCombinationGroupWarningResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductCombinationGroupWarning(inValue);
            // Only the payload is handed back; the response message object is dropped.
            return retVal.GetSingleProductCombinationGroupWarningResult;
        }
        
        /// <summary>
        /// Task-based channel call for the single-warning lookup, returned without await so
        /// failures reach the caller through the call or the task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSingleProductCombinationGroupWarningResponse> WebserviceMethodsSoap.GetSingleProductCombinationGroupWarningAsync(GetSingleProductCombinationGroupWarningRequest request) {
            return base.Channel.GetSingleProductCombinationGroupWarningAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous lookup. The caller must await the task and
        /// read GetSingleProductCombinationGroupWarningResult from the response, because this
        /// overload does not unwrap it.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSingleProductCombinationGroupWarningResponse> GetSingleProductCombinationGroupWarningAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCombinationGroupWarningRequest inValue = new GetSingleProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductCombinationGroupWarningAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that carries an edited warning to the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductCombinationGroupWarningResponse WebserviceMethodsSoap.UpdateProductCombinationGroupWarning(UpdateProductCombinationGroupWarningRequest request) {
            return base.Channel.UpdateProductCombinationGroupWarning(request);
        }
        
        /// <summary>
        /// Sends a warning together with isForceUpdate and returns the int found in
        /// UpdateProductCombinationGroupWarningResult. The wrapper only copies both inputs through,
        /// so what the integer means and how the flag changes the update are left entirely to the
        /// service.
        /// </summary>
        public int UpdateProductCombinationGroupWarning(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate) {
            UpdateProductCombinationGroupWarningRequest inValue = new UpdateProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductCombinationGroupWarningResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductCombinationGroupWarning(inValue);
            return retVal.UpdateProductCombinationGroupWarningResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the warning update, forwarded as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateProductCombinationGroupWarningResponse> WebserviceMethodsSoap.UpdateProductCombinationGroupWarningAsync(UpdateProductCombinationGroupWarningRequest request) {
            return base.Channel.UpdateProductCombinationGroupWarningAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the warning update. Its task yields an
        /// UpdateProductCombinationGroupWarningResponse, whose result field holds the same int that
        /// the synchronous overload returns directly.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateProductCombinationGroupWarningResponse> UpdateProductCombinationGroupWarningAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate) {
            UpdateProductCombinationGroupWarningRequest inValue = new UpdateProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductCombinationGroupWarningAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that submits a warning record for checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductCombinationGroupWarningInfoResponse WebserviceMethodsSoap.VerifyProductCombinationGroupWarningInfo(VerifyProductCombinationGroupWarningInfoRequest request) {
            return base.Channel.VerifyProductCombinationGroupWarningInfo(request);
        }
        
        /// <summary>
        /// Submits a warning record with isAddingRecord passed through, and returns the
        /// VerifyExceptionInfo array from the response exactly as received. Code that indexes into
        /// the array has to cope with it being empty or null, since the wrapper substitutes
        /// nothing.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCombinationGroupWarningInfo(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord) {
            VerifyProductCombinationGroupWarningInfoRequest inValue = new VerifyProductCombinationGroupWarningInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCombinationGroupWarningInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCombinationGroupWarningInfo(inValue);
            return retVal.VerifyProductCombinationGroupWarningInfoResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the warning check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyProductCombinationGroupWarningInfoResponse> WebserviceMethodsSoap.VerifyProductCombinationGroupWarningInfoAsync(VerifyProductCombinationGroupWarningInfoRequest request) {
            return base.Channel.VerifyProductCombinationGroupWarningInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous warning check. The array stays inside
        /// VerifyProductCombinationGroupWarningInfoResponse until the caller awaits the task and
        /// reads VerifyProductCombinationGroupWarningInfoResult.
        /// </summary>
        public global::System.Threading.Tasks.Task<VerifyProductCombinationGroupWarningInfoResponse> VerifyProductCombinationGroupWarningInfoAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord) {
            VerifyProductCombinationGroupWarningInfoRequest inValue = new VerifyProductCombinationGroupWarningInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCombinationGroupWarningInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call whose request carries only the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProductCombinationGroupWarningSourceInfoResponse WebserviceMethodsSoap.NewProductCombinationGroupWarningSourceInfo(NewProductCombinationGroupWarningSourceInfoRequest request) {
            return base.Channel.NewProductCombinationGroupWarningSourceInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the ProductCombinationGroupWarningSourceInfo supplied
        /// by the service. That type is the one AddProductCombinationGroupWarningSource,
        /// UpdateProductCombinationGroupWarningSource and
        /// VerifyProductCombinationGroupWarningSourceInfo accept, so the object can be passed on to
        /// them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo NewProductCombinationGroupWarningSourceInfo(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningSourceInfoRequest inValue = new NewProductCombinationGroupWarningSourceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCombinationGroupWarningSourceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningSourceInfo(inValue);
            return retVal.NewProductCombinationGroupWarningSourceInfoResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the token-only source-info request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductCombinationGroupWarningSourceInfoResponse> WebserviceMethodsSoap.NewProductCombinationGroupWarningSourceInfoAsync(NewProductCombinationGroupWarningSourceInfoRequest request) {
            return base.Channel.NewProductCombinationGroupWarningSourceInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of the source-info request. The
        /// ProductCombinationGroupWarningSourceInfo is reached through
        /// NewProductCombinationGroupWarningSourceInfoResult after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewProductCombinationGroupWarningSourceInfoResponse> NewProductCombinationGroupWarningSourceInfoAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningSourceInfoRequest inValue = new NewProductCombinationGroupWarningSourceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningSourceInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that fetches a sources filter object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProductCombinationGroupWarningSourcesFilterResponse WebserviceMethodsSoap.NewProductCombinationGroupWarningSourcesFilter(NewProductCombinationGroupWarningSourcesFilterRequest request) {
            return base.Channel.NewProductCombinationGroupWarningSourcesFilter(request);
        }
        
        /// <summary>
        /// Sends the token and returns a ProductCombinationGroupWarningSourcesFilter. This is the
        /// parameter type that GetProductCombinationGroupWarningSources expects, so the returned
        /// object can be adjusted and passed there.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourcesFilter NewProductCombinationGroupWarningSourcesFilter(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningSourcesFilterRequest inValue = new NewProductCombinationGroupWarningSourcesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCombinationGroupWarningSourcesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningSourcesFilter(inValue);
            return retVal.NewProductCombinationGroupWarningSourcesFilterResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the sources filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductCombinationGroupWarningSourcesFilterResponse> WebserviceMethodsSoap.NewProductCombinationGroupWarningSourcesFilterAsync(NewProductCombinationGroupWarningSourcesFilterRequest request) {
            return base.Channel.NewProductCombinationGroupWarningSourcesFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous filter request. The filter comes from
        /// NewProductCombinationGroupWarningSourcesFilterResult on the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewProductCombinationGroupWarningSourcesFilterResponse> NewProductCombinationGroupWarningSourcesFilterAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningSourcesFilterRequest inValue = new NewProductCombinationGroupWarningSourcesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningSourcesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that carries a new warning source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductCombinationGroupWarningSourceResponse WebserviceMethodsSoap.AddProductCombinationGroupWarningSource(AddProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.AddProductCombinationGroupWarningSource(request);
        }
        
        /// <summary>
        /// Sends one ProductCombinationGroupWarningSourceInfo and returns the int from
        /// AddProductCombinationGroupWarningSourceResult. Nothing in the wrapper checks that the
        /// object is non-null or was run through the verify method first.
        /// </summary>
        public int AddProductCombinationGroupWarningSource(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            AddProductCombinationGroupWarningSourceRequest inValue = new AddProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            AddProductCombinationGroupWarningSourceResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductCombinationGroupWarningSource(inValue);
            return retVal.AddProductCombinationGroupWarningSourceResult;
        }
        
        /// <summary>
        /// Task-returning channel call for adding a warning source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddProductCombinationGroupWarningSourceResponse> WebserviceMethodsSoap.AddProductCombinationGroupWarningSourceAsync(AddProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.AddProductCombinationGroupWarningSourceAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add. The int result stays in
        /// AddProductCombinationGroupWarningSourceResponse until the caller awaits the task and
        /// reads it.
        /// </summary>
        public global::System.Threading.Tasks.Task<AddProductCombinationGroupWarningSourceResponse> AddProductCombinationGroupWarningSourceAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            AddProductCombinationGroupWarningSourceRequest inValue = new AddProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            return ((WebserviceMethodsSoap)(this)).AddProductCombinationGroupWarningSourceAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for removing one warning source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteProductCombinationGroupWarningSourceResponse WebserviceMethodsSoap.DeleteProductCombinationGroupWarningSource(DeleteProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.DeleteProductCombinationGroupWarningSource(request);
        }
        
        /// <summary>
        /// Removes the warning source with the given itemId and returns the bool from
        /// DeleteProductCombinationGroupWarningSourceResult as received. A false result is not
        /// turned into an exception, so callers must inspect it themselves.
        /// </summary>
        public bool DeleteProductCombinationGroupWarningSource(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCombinationGroupWarningSourceRequest inValue = new DeleteProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductCombinationGroupWarningSourceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductCombinationGroupWarningSource(inValue);
            return retVal.DeleteProductCombinationGroupWarningSourceResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the source delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeleteProductCombinationGroupWarningSourceResponse> WebserviceMethodsSoap.DeleteProductCombinationGroupWarningSourceAsync(DeleteProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.DeleteProductCombinationGroupWarningSourceAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete. The bool is read from
        /// DeleteProductCombinationGroupWarningSourceResult once the task completes.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteProductCombinationGroupWarningSourceResponse> DeleteProductCombinationGroupWarningSourceAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCombinationGroupWarningSourceRequest inValue = new DeleteProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductCombinationGroupWarningSourceAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that queries warning sources with a filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProductCombinationGroupWarningSourcesResponse WebserviceMethodsSoap.GetProductCombinationGroupWarningSources(GetProductCombinationGroupWarningSourcesRequest request) {
            return base.Channel.GetProductCombinationGroupWarningSources(request);
        }
        
        /// <summary>
        /// Sends the token and a filter, and returns an array of
        /// ViewProductCombinationGroupWarningSourceInfo. That is a different type from the
        /// ProductCombinationGroupWarningSourceInfo taken by add and update, so an entry cannot be
        /// passed straight back to them. A null filter is copied into the request unchanged.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductCombinationGroupWarningSourceInfo[] GetProductCombinationGroupWarningSources(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourcesFilter filter) {
            GetProductCombinationGroupWarningSourcesRequest inValue = new GetProductCombinationGroupWarningSourcesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProductCombinationGroupWarningSourcesResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductCombinationGroupWarningSources(inValue);
            return retVal.GetProductCombinationGroupWarningSourcesResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the filtered source query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetProductCombinationGroupWarningSourcesResponse> WebserviceMethodsSoap.GetProductCombinationGroupWarningSourcesAsync(GetProductCombinationGroupWarningSourcesRequest request) {
            return base.Channel.GetProductCombinationGroupWarningSourcesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous source query. The array sits in
        /// GetProductCombinationGroupWarningSourcesResult on the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetProductCombinationGroupWarningSourcesResponse> GetProductCombinationGroupWarningSourcesAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourcesFilter filter) {
            GetProductCombinationGroupWarningSourcesRequest inValue = new GetProductCombinationGroupWarningSourcesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProductCombinationGroupWarningSourcesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for reading one warning source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProductCombinationGroupWarningSourceResponse WebserviceMethodsSoap.GetSingleProductCombinationGroupWarningSource(GetSingleProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.GetSingleProductCombinationGroupWarningSource(request);
        }
        
        /// <summary>
        /// Fetches a single warning source by itemId. For example, itemId 15 goes into the request
        /// as is and the returned ProductCombinationGroupWarningSourceInfo is suitable input for
        /// UpdateProductCombinationGroupWarningSource.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo GetSingleProductCombinationGroupWarningSource(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCombinationGroupWarningSourceRequest inValue = new GetSingleProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductCombinationGroupWarningSourceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductCombinationGroupWarningSource(inValue);
            return retVal.GetSingleProductCombinationGroupWarningSourceResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the single-source lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSingleProductCombinationGroupWarningSourceResponse> WebserviceMethodsSoap.GetSingleProductCombinationGroupWarningSourceAsync(GetSingleProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.GetSingleProductCombinationGroupWarningSourceAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-source lookup. The caller reads
        /// GetSingleProductCombinationGroupWarningSourceResult after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSingleProductCombinationGroupWarningSourceResponse> GetSingleProductCombinationGroupWarningSourceAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCombinationGroupWarningSourceRequest inValue = new GetSingleProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductCombinationGroupWarningSourceAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that carries an edited warning source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProductCombinationGroupWarningSourceResponse WebserviceMethodsSoap.UpdateProductCombinationGroupWarningSource(UpdateProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.UpdateProductCombinationGroupWarningSource(request);
        }
        
        /// <summary>
        /// Sends a warning source with isForceUpdate and returns the int from
        /// UpdateProductCombinationGroupWarningSourceResult. Its meaning, like the effect of the
        /// flag, is set by the service rather than by this wrapper.
        /// </summary>
        public int UpdateProductCombinationGroupWarningSource(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            UpdateProductCombinationGroupWarningSourceRequest inValue = new UpdateProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductCombinationGroupWarningSourceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductCombinationGroupWarningSource(inValue);
            return retVal.UpdateProductCombinationGroupWarningSourceResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the source update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateProductCombinationGroupWarningSourceResponse> WebserviceMethodsSoap.UpdateProductCombinationGroupWarningSourceAsync(UpdateProductCombinationGroupWarningSourceRequest request) {
            return base.Channel.UpdateProductCombinationGroupWarningSourceAsync(request);
        }
        
        /// <summary>
        /// Asynchronous source update. It yields the response message, so the caller reads
        /// UpdateProductCombinationGroupWarningSourceResult to get the int the synchronous form
        /// returns.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateProductCombinationGroupWarningSourceResponse> UpdateProductCombinationGroupWarningSourceAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            UpdateProductCombinationGroupWarningSourceRequest inValue = new UpdateProductCombinationGroupWarningSourceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductCombinationGroupWarningSourceAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that submits a warning source for checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProductCombinationGroupWarningSourceInfoResponse WebserviceMethodsSoap.VerifyProductCombinationGroupWarningSourceInfo(VerifyProductCombinationGroupWarningSourceInfoRequest request) {
            return base.Channel.VerifyProductCombinationGroupWarningSourceInfo(request);
        }
        
        /// <summary>
        /// Submits a warning source with isAddingRecord and returns the VerifyExceptionInfo array
        /// unchanged. This array is of the same element type as the warning check returns, so both
        /// can be handled by one piece of caller code.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductCombinationGroupWarningSourceInfo(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            VerifyProductCombinationGroupWarningSourceInfoRequest inValue = new VerifyProductCombinationGroupWarningSourceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCombinationGroupWarningSourceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCombinationGroupWarningSourceInfo(inValue);
            return retVal.VerifyProductCombinationGroupWarningSourceInfoResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the source check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyProductCombinationGroupWarningSourceInfoResponse> WebserviceMethodsSoap.VerifyProductCombinationGroupWarningSourceInfoAsync(VerifyProductCombinationGroupWarningSourceInfoRequest request) {
            return base.Channel.VerifyProductCombinationGroupWarningSourceInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous source check. The array is read from
        /// VerifyProductCombinationGroupWarningSourceInfoResult after the task completes.
        /// </summary>
        public global::System.Threading.Tasks.Task<VerifyProductCombinationGroupWarningSourceInfoResponse> VerifyProductCombinationGroupWarningSourceInfoAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            VerifyProductCombinationGroupWarningSourceInfoRequest inValue = new VerifyProductCombinationGroupWarningSourceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroupWarningSource = productCombinationGroupWarningSource;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCombinationGroupWarningSourceInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for a product list object, with only the token in the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProductListInfoResponse WebserviceMethodsSoap.NewProductListInfo(NewProductListInfoRequest request) {
            return base.Channel.NewProductListInfo(request);
        }
        
        /// <summary>
        /// Returns the ProductListInfo supplied by the service for the token. That type is what
        /// AddProductList accepts, so the object can be filled in and passed there.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo NewProductListInfo(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListInfoRequest inValue = new NewProductListInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListInfo(inValue);
            return retVal.NewProductListInfoResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the product list object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductListInfoResponse> WebserviceMethodsSoap.NewProductListInfoAsync(NewProductListInfoRequest request) {
            return base.Channel.NewProductListInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form. The ProductListInfo is in NewProductListInfoResult on the awaited
        /// response.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewProductListInfoResponse> NewProductListInfoAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListInfoRequest inValue = new NewProductListInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListInfoAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that fetches a product lists filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProductListsFilterResponse WebserviceMethodsSoap.NewProductListsFilter(NewProductListsFilterRequest request) {
            return base.Channel.NewProductListsFilter(request);
        }
        
        /// <summary>
        /// Returns a ProductListsFilter, the parameter type GetProductLists expects as its filter
        /// argument.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListsFilter NewProductListsFilter(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListsFilterRequest inValue = new NewProductListsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListsFilter(inValue);
            return retVal.NewProductListsFilterResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the product lists filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductListsFilterResponse> WebserviceMethodsSoap.NewProductListsFilterAsync(NewProductListsFilterRequest request) {
            return base.Channel.NewProductListsFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous filter request. The caller reads NewProductListsFilterResult after
        /// awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewProductListsFilterResponse> NewProductListsFilterAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListsFilterRequest inValue = new NewProductListsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that carries a new product list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProductListResponse WebserviceMethodsSoap.AddProductList(AddProductListRequest request) {
            return base.Channel.AddProductList(request);
        }
        
        /// <summary>
        /// Sends one ProductListInfo and returns the int from AddProductListResult. The wrapper
        /// adds no check on the list object before sending it.
        /// </summary>
        public int AddProductList(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList) {
            AddProductListRequest inValue = new AddProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            AddProductListResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductList(inValue);
            return retVal.AddProductListResult;
        }
        
        /// <summary>
        /// Task-returning channel call for adding a product list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddProductListResponse> WebserviceMethodsSoap.AddProductListAsync(AddProductListRequest request) {
            return base.Channel.AddProductListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add. The int stays in AddProductListResponse until the caller awaits the
        /// task and reads AddProductListResult.
        /// </summary>
        public global::System.Threading.Tasks.Task<AddProductListResponse> AddProductListAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList) {
            AddProductListRequest inValue = new AddProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            return ((WebserviceMethodsSoap)(this)).AddProductListAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for removing one product list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteProductListResponse WebserviceMethodsSoap.DeleteProductList(DeleteProductListRequest request) {
            return base.Channel.DeleteProductList(request);
        }
        
        /// <summary>
        /// Removes the product list with the given itemId and passes back the bool from
        /// DeleteProductListResult. A false value comes back as false, not as an exception.
        /// </summary>
        public bool DeleteProductList(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductListRequest inValue = new DeleteProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductListResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductList(inValue);
            return retVal.DeleteProductListResult;
        }
        
        /// <summary>
        /// Task-returning channel call for the product list delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeleteProductListResponse> WebserviceMethodsSoap.DeleteProductListAsync(DeleteProductListRequest request) {
            return base.Channel.DeleteProductListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete. The bool is read from DeleteProductListResult on the completed
        /// task's response.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteProductListResponse> DeleteProductListAsync(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductListRequest inValue = new DeleteProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductListAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call that queries product lists with paging and ordering values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProductListsResponse WebserviceMethodsSoap.GetProductLists(GetProductListsRequest request) {
            return base.Channel.GetProductLists(request);
        }
        
        /// <summary>
        /// Queries product lists with a filter plus offset, recordCount and orderBy, all copied
        /// into the request exactly as given. For example, offset 40 with recordCount 20 sends
        /// those two numbers unchanged, and the wrapper neither checks them for negative values or
        /// overflow nor computes a page number from them. The result is an array of
        /// ViewProductListInfo, which differs from the ProductListInfo taken by AddProductList.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProductListInfo[] GetProductLists(global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            GetProductListsRequest inValue = new GetProductListsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            // The orderBy string is sent verbatim, null or empty included. Any parsing or
            // rejection of it happens on the service side, not in this method.
            inValue.orderBy = orderBy;
            // Like every synchronous wrapper here, this blocks the calling thread for the full
            // round trip. A fault from the channel propagates before GetProductListsResult is
            // read.
            GetProductListsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductLists(inValue);
            return retVal.GetProductListsResult;
        }
    }
}
