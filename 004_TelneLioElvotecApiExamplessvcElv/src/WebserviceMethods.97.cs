/*
 * Client-side SOAP calls for related products and scheduled sale prices, forming one part of the
 * WebserviceMethods proxy. Each remote operation has up to three entry points. A blocking method
 * passes its arguments, in order, to Invoke and casts the first element of the reply. Two Async
 * overloads pass the same arguments to InvokeAsync along with a callback delegate that is created
 * on first use. A private handler wraps the completion data in a typed event-args object and
 * raises the matching event when it has subscribers. The callback fields, events and header value
 * are shared across the partial class, so a handler must be attached before an asynchronous call
 * starts for its result to be heard.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for an asynchronous DeleteRelatedProduct call. The base class posts
        /// it the InvokeCompletedEventArgs it built when the call finished, which is why the cast
        /// below holds.
        /// </summary>
        private void OnDeleteRelatedProductOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any error or cancellation,
            // because nothing in this path rethrows it.
            if ((this.DeleteRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. A failure of
                // the asynchronous call reaches the caller only through this event, never as a
                // thrown exception.
                this.DeleteRelatedProductCompleted(this, new DeleteRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute names the member whose value is sent as a SOAP header on this
        /// call. Set ElvotecAuthenticateTokenValue on this proxy before calling any operation.
        /// The same rule holds for every operation below that carries this attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleRelatedProduct", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelatedProductInfo GetSingleRelatedProduct(int itemId) {
            // Invoke finds the proxy method with this exact name and reads its SOAP attributes. It
            // serializes the array positionally into the request body and blocks until the reply
            // arrives. A server fault surfaces here as a SoapException rather than as a return
            // value.
            object[] results = this.Invoke("GetSingleRelatedProduct", new object[] {
                        itemId});
            // Element zero of the reply array holds the return value. A reference-type cast passes
            // a null element through as null.
            return ((RelatedProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload: it forwards with a null userState, so several such calls may be
        /// pending at once but cannot be told apart in the completion event.
        /// </summary>
        public void GetSingleRelatedProductAsync(int itemId) {
            this.GetSingleRelatedProductAsync(itemId, null);
        }
        
        /// <summary>
        /// A non-null userState comes back in the event args and lets the caller match each
        /// completion to its request. It is also the key that CancelAsync on the base class uses to
        /// cancel this call.
        /// </summary>
        public void GetSingleRelatedProductAsync(int itemId, object userState) {
            // The callback delegate is built only once per proxy instance and reused by every
            // later GetSingleRelatedProduct call.
            if ((this.GetSingleRelatedProductOperationCompleted == null)) {
                this.GetSingleRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRelatedProductOperationCompleted);
            }
            // Returns at once. The base class later posts the result to
            // OnGetSingleRelatedProductOperationCompleted through the synchronization context that
            // was current when this line ran, for example a UI thread.
            this.InvokeAsync("GetSingleRelatedProduct", new object[] {
                        itemId}, this.GetSingleRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleRelatedProduct. It follows the same path as the
        /// DeleteRelatedProduct handler above: cast, subscriber check, then a typed event.
        /// </summary>
        private void OnGetSingleRelatedProductOperationCompleted(object arg) {
            if ((this.GetSingleRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array. The handler does no cast, so a wrong
                // reply type would appear only when the subscriber reads the result.
                this.GetSingleRelatedProductCompleted(this, new GetSingleRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two integers form the request, and the array of view records is returned from element
        /// zero of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetRelatedProducts", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRelatedProductInfo[] GetRelatedProducts(int productId, int relatedProductId) {
            // The order productId then relatedProductId must match the declared parameters,
            // because Invoke maps array elements to parameters by position.
            object[] results = this.Invoke("GetRelatedProducts", new object[] {
                        productId,
                        relatedProductId});
            // The array cast succeeds only if the reply deserialized as ViewRelatedProductInfo[].
            // If the reply carries no array, the result is null rather than an empty array.
            return ((ViewRelatedProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Tracing GetRelatedProductsAsync(5, 7): it becomes GetRelatedProductsAsync(5, 7, null),
        /// which sends InvokeAsync the name, the array {5, 7}, the shared callback and a null
        /// state.
        /// </summary>
        public void GetRelatedProductsAsync(int productId, int relatedProductId) {
            this.GetRelatedProductsAsync(productId, relatedProductId, null);
        }
        
        public void GetRelatedProductsAsync(int productId, int relatedProductId, object userState) {
            // Lazy creation means the first asynchronous GetRelatedProducts call pays for building
            // the delegate and later calls do not.
            if ((this.GetRelatedProductsOperationCompleted == null)) {
                this.GetRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelatedProductsOperationCompleted);
            }
            this.InvokeAsync("GetRelatedProducts", new object[] {
                        productId,
                        relatedProductId}, this.GetRelatedProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRelatedProductsCompleted on the posting context, but only when a handler has
        /// been attached.
        /// </summary>
        private void OnGetRelatedProductsOperationCompleted(object arg) {
            if ((this.GetRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRelatedProductsCompleted(this, new GetRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three values make up the request: the record followed by the two flags, in this order.
        /// The reply is a single integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateRelatedProduct", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRelatedProduct(RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            // Both flags are plain booleans serialized as literal XML elements, so their order
            // here must stay aligned with the parameter list.
            object[] results = this.Invoke("UpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim,
                        isForceUpdate});
            // This is an unboxing cast, so a missing or null result element throws
            // NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The non-state overload forwards with a null userState. Repeated calls therefore share
        /// one indistinguishable completion stream.
        /// </summary>
        public void UpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateRelatedProductAsync(relatedProduct, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The UpdateRelatedProduct callback field is filled on the first asynchronous call and
            // kept for the life of the proxy.
            if ((this.UpdateRelatedProductOperationCompleted == null)) {
                this.UpdateRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRelatedProductOperationCompleted);
            }
            // The same three values in the same order as the blocking method, so the blocking and
            // asynchronous paths send an identical SOAP body.
            this.InvokeAsync("UpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into UpdateRelatedProductCompletedEventArgs and raises
        /// UpdateRelatedProductCompleted.
        /// </summary>
        private void OnUpdateRelatedProductOperationCompleted(object arg) {
            if ((this.UpdateRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRelatedProductCompleted(this, new UpdateRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UpdateRelatedProduct, this operation takes one flag, isForceUpdate, and no
        /// isAutoClaim value. It likewise returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/SmartUpdateRelatedProduct", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateRelatedProduct(RelatedProductInfo relatedProduct, bool isForceUpdate) {
            // Element zero is the record and element one is the flag. Swapping them would send a
            // mismatched body.
            object[] results = this.Invoke("SmartUpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isForceUpdate});
            // The integer result is unboxed directly, so a null reply element throws here rather
            // than returning a default.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isForceUpdate) {
            this.SmartUpdateRelatedProductAsync(relatedProduct, isForceUpdate, null);
        }
        
        /// <summary>
        /// The state object travels untouched to SmartUpdateRelatedProductCompletedEventArgs, where
        /// a subscriber can use it to match requests to replies.
        /// </summary>
        public void SmartUpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateRelatedProductOperationCompleted == null)) {
                this.SmartUpdateRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateRelatedProductOperationCompleted);
            }
            // Completion is routed to OnSmartUpdateRelatedProductOperationCompleted through the
            // delegate created just above.
            this.InvokeAsync("SmartUpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isForceUpdate}, this.SmartUpdateRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateRelatedProductCompleted with the raw result array and any error or
        /// cancel flag, provided a handler is attached.
        /// </summary>
        private void OnSmartUpdateRelatedProductOperationCompleted(object arg) {
            if ((this.SmartUpdateRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateRelatedProductCompleted(this, new SmartUpdateRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A whole record is sent as the only argument, and an array of view records comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetCompaniesRelatedProducts", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRelatedProductInfo[] GetCompaniesRelatedProducts(RelatedProductInfo relatedProduct) {
            // XmlSerializer writes the RelatedProductInfo object into the request. Passing null
            // sends the element empty or omits it rather than failing on the client.
            object[] results = this.Invoke("GetCompaniesRelatedProducts", new object[] {
                        relatedProduct});
            return ((ViewRelatedProductInfo[])(results[0]));
        }
        
        public void GetCompaniesRelatedProductsAsync(RelatedProductInfo relatedProduct) {
            this.GetCompaniesRelatedProductsAsync(relatedProduct, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async overloads: lazy delegate, then a
        /// non-blocking InvokeAsync with the caller's state.
        /// </summary>
        public void GetCompaniesRelatedProductsAsync(RelatedProductInfo relatedProduct, object userState) {
            if ((this.GetCompaniesRelatedProductsOperationCompleted == null)) {
                this.GetCompaniesRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesRelatedProductsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesRelatedProducts", new object[] {
                        relatedProduct}, this.GetCompaniesRelatedProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetCompaniesRelatedProductsCompleted is raised here, and only when a handler exists.
        /// </summary>
        private void OnGetCompaniesRelatedProductsOperationCompleted(object arg) {
            if ((this.GetCompaniesRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesRelatedProductsCompleted(this, new GetCompaniesRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an array of records and returns an array of view records. The shown code does not
        /// imply any pairing between the lengths of the two arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/ConvertRelatedProduct", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRelatedProductInfo[] ConvertRelatedProduct(RelatedProductInfo[] relatedProducts) {
            // The whole array is a single argument, so it sits as the one element of the outer
            // object array rather than being spread across elements.
            object[] results = this.Invoke("ConvertRelatedProduct", new object[] {
                        relatedProducts});
            return ((ViewRelatedProductInfo[])(results[0]));
        }
        
        public void ConvertRelatedProductAsync(RelatedProductInfo[] relatedProducts) {
            this.ConvertRelatedProductAsync(relatedProducts, null);
        }
        
        /// <summary>
        /// The array reference is stored in the request and serialized later on the background
        /// path. Changing its contents before the call completes can affect what is sent.
        /// </summary>
        public void ConvertRelatedProductAsync(RelatedProductInfo[] relatedProducts, object userState) {
            if ((this.ConvertRelatedProductOperationCompleted == null)) {
                this.ConvertRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertRelatedProductOperationCompleted);
            }
            this.InvokeAsync("ConvertRelatedProduct", new object[] {
                        relatedProducts}, this.ConvertRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConvertRelatedProductCompleted when a handler is attached. Otherwise the reply is
        /// dropped.
        /// </summary>
        private void OnConvertRelatedProductOperationCompleted(object arg) {
            if ((this.ConvertRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertRelatedProductCompleted(this, new ConvertRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record plus the isAddingRecord flag and returns an array of VerifyExceptionInfo.
        /// A null or empty array comes back as such, with no conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyRelatedProduct", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyRelatedProduct(RelatedProductInfo relatedProduct, bool isAddingRecord) {
            // Positional mapping again: the record comes first and the flag second, matching the
            // declared parameters.
            object[] results = this.Invoke("VerifyRelatedProduct", new object[] {
                        relatedProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAddingRecord) {
            this.VerifyRelatedProductAsync(relatedProduct, isAddingRecord, null);
        }
        
        /// <summary>
        /// The state object supplied here comes back in
        /// VerifyRelatedProductCompletedEventArgs.UserState.
        /// </summary>
        public void VerifyRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyRelatedProductOperationCompleted == null)) {
                this.VerifyRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyRelatedProductOperationCompleted);
            }
            // Runs without blocking. The verification outcome reaches the caller only through the
            // VerifyRelatedProductCompleted event.
            this.InvokeAsync("VerifyRelatedProduct", new object[] {
                        relatedProduct,
                        isAddingRecord}, this.VerifyRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data and raises VerifyRelatedProductCompleted if anyone has
        /// subscribed.
        /// </summary>
        private void OnVerifyRelatedProductOperationCompleted(object arg) {
            if ((this.VerifyRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyRelatedProductCompleted(this, new VerifyRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an integer array read from element zero of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetAllRelatedProductIds", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllRelatedProductIds() {
            // The empty array matches the operation's zero parameters, so the request body holds
            // only the wrapper element.
            object[] results = this.Invoke("GetAllRelatedProductIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllRelatedProductIdsAsync() {
            this.GetAllRelatedProductIdsAsync(null);
        }
        
        /// <summary>
        /// Only the state object is needed here. The lazily built callback and the empty argument
        /// array are supplied below.
        /// </summary>
        public void GetAllRelatedProductIdsAsync(object userState) {
            if ((this.GetAllRelatedProductIdsOperationCompleted == null)) {
                this.GetAllRelatedProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRelatedProductIdsOperationCompleted);
            }
            // The same empty argument array as the blocking call, so both paths send the same
            // request.
            this.InvokeAsync("GetAllRelatedProductIds", new object[0], this.GetAllRelatedProductIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetAllRelatedProductIdsCompleted receives the raw results, and reading the typed result
        /// is left to its args class.
        /// </summary>
        private void OnGetAllRelatedProductIdsOperationCompleted(object arg) {
            if ((this.GetAllRelatedProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllRelatedProductIdsCompleted(this, new GetAllRelatedProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single DateTime is sent and an array of ModifiedRelatedProductInfo is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedRelatedProducts", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedRelatedProductInfo[] GetModifiedRelatedProducts(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xs:dateTime, and its Kind controls the offset.
            // Local values carry the machine offset, Utc values end in Z, and Unspecified values
            // carry none, so the same clock time can mean different instants to the server.
            object[] results = this.Invoke("GetModifiedRelatedProducts", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedRelatedProductInfo[])(results[0]));
        }
        
        public void GetModifiedRelatedProductsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedRelatedProductsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The asynchronous overload sends the same DateTime value. The serialization happens
        /// during InvokeAsync, so the offset rule above applies as well.
        /// </summary>
        public void GetModifiedRelatedProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedRelatedProductsOperationCompleted == null)) {
                this.GetModifiedRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRelatedProductsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedRelatedProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedRelatedProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedRelatedProductsCompleted when a handler is attached.
        /// </summary>
        private void OnGetModifiedRelatedProductsOperationCompleted(object arg) {
            if ((this.GetModifiedRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedRelatedProductsCompleted(this, new GetModifiedRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one DateTime and returns an integer count. It serializes the same way as the
        /// GetModifiedRelatedProducts argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedRelatedProductsCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedRelatedProductsCount(System.DateTime lastSynchronizationDateTime) {
            // The value of lastSynchronizationDateTime is written with its Kind-dependent offset
            // before sending.
            object[] results = this.Invoke("GetModifiedRelatedProductsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing cast: a null result element throws rather than reading as zero.
            return ((int)(results[0]));
        }
        
        public void GetModifiedRelatedProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedRelatedProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The callback for the count operation is cached in its own field, separate from the
        /// GetModifiedRelatedProducts callback.
        /// </summary>
        public void GetModifiedRelatedProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedRelatedProductsCountOperationCompleted == null)) {
                this.GetModifiedRelatedProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRelatedProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedRelatedProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedRelatedProductsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedRelatedProductsCountCompleted if any handler is attached.
        /// </summary>
        private void OnGetModifiedRelatedProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedRelatedProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedRelatedProductsCountCompleted(this, new GetModifiedRelatedProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ScheduledSalePriceInfo object produced by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewScheduledSalePriceInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledSalePriceInfo NewScheduledSalePriceInfo() {
            // No parameters, so an empty argument array is passed, and the returned object is read
            // from element zero.
            object[] results = this.Invoke("NewScheduledSalePriceInfo", new object[0]);
            return ((ScheduledSalePriceInfo)(results[0]));
        }
        
        public void NewScheduledSalePriceInfoAsync() {
            this.NewScheduledSalePriceInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless call without blocking. The resulting object arrives through the
        /// completion event.
        /// </summary>
        public void NewScheduledSalePriceInfoAsync(object userState) {
            if ((this.NewScheduledSalePriceInfoOperationCompleted == null)) {
                this.NewScheduledSalePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledSalePriceInfoOperationCompleted);
            }
            this.InvokeAsync("NewScheduledSalePriceInfo", new object[0], this.NewScheduledSalePriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewScheduledSalePriceInfoCompleted with the raw results when a handler is
        /// attached.
        /// </summary>
        private void OnNewScheduledSalePriceInfoOperationCompleted(object arg) {
            if ((this.NewScheduledSalePriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScheduledSalePriceInfoCompleted(this, new NewScheduledSalePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ScheduledSalePricesFilter. That type is the first
        /// argument of GetScheduledSalePrices below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewScheduledSalePricesFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledSalePricesFilter NewScheduledSalePricesFilter() {
            // The filter object comes from element zero of the reply. A null element yields a null
            // filter.
            object[] results = this.Invoke("NewScheduledSalePricesFilter", new object[0]);
            return ((ScheduledSalePricesFilter)(results[0]));
        }
        
        public void NewScheduledSalePricesFilterAsync() {
            this.NewScheduledSalePricesFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the NewScheduledSalePricesFilter callback, then starts the call.
        /// </summary>
        public void NewScheduledSalePricesFilterAsync(object userState) {
            if ((this.NewScheduledSalePricesFilterOperationCompleted == null)) {
                this.NewScheduledSalePricesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledSalePricesFilterOperationCompleted);
            }
            this.InvokeAsync("NewScheduledSalePricesFilter", new object[0], this.NewScheduledSalePricesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event raised here is named NewScheduledSalePricesFilterCompletedEvent, and
        /// subscribers must attach to that name.
        /// </summary>
        private void OnNewScheduledSalePricesFilterOperationCompleted(object arg) {
            // With no handler attached to NewScheduledSalePricesFilterCompletedEvent, the result
            // is discarded.
            if ((this.NewScheduledSalePricesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScheduledSalePricesFilterCompletedEvent(this, new NewScheduledSalePricesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ScheduledSalePriceInfo and returns an integer read from element zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddScheduledSalePrice", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScheduledSalePrice(ScheduledSalePriceInfo ScheduledSalePrice) {
            // The parameter is named ScheduledSalePrice, with a capital letter, and XmlSerializer
            // uses that name for its request element under the wrapped style.
            object[] results = this.Invoke("AddScheduledSalePrice", new object[] {
                        ScheduledSalePrice});
            // Unboxing to int means a null reply element throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        public void AddScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice) {
            this.AddScheduledSalePriceAsync(ScheduledSalePrice, null);
        }
        
        /// <summary>
        /// The state object is carried through to
        /// AddScheduledSalePriceCompletedEventArgs.UserState.
        /// </summary>
        public void AddScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice, object userState) {
            if ((this.AddScheduledSalePriceOperationCompleted == null)) {
                this.AddScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScheduledSalePriceOperationCompleted);
            }
            this.InvokeAsync("AddScheduledSalePrice", new object[] {
                        ScheduledSalePrice}, this.AddScheduledSalePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddScheduledSalePriceCompletedEvent. Subscribers attach to that name, which ends
        /// in Event.
        /// </summary>
        private void OnAddScheduledSalePriceOperationCompleted(object arg) {
            if ((this.AddScheduledSalePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScheduledSalePriceCompletedEvent(this, new AddScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single integer and returns a bool read from element zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteScheduledSalePrice", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScheduledSalePrice(int itemId) {
            // The itemId is the only argument and becomes the only element of the request array.
            object[] results = this.Invoke("DeleteScheduledSalePrice", new object[] {
                        itemId});
            // Unboxing to bool: a null result element throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        public void DeleteScheduledSalePriceAsync(int itemId) {
            this.DeleteScheduledSalePriceAsync(itemId, null);
        }
        
        /// <summary>
        /// Follows the shared pattern: callback on first use, then a non-blocking InvokeAsync with
        /// the state object.
        /// </summary>
        public void DeleteScheduledSalePriceAsync(int itemId, object userState) {
            if ((this.DeleteScheduledSalePriceOperationCompleted == null)) {
                this.DeleteScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduledSalePriceOperationCompleted);
            }
            this.InvokeAsync("DeleteScheduledSalePrice", new object[] {
                        itemId}, this.DeleteScheduledSalePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteScheduledSalePriceCompletedEvent when a handler is attached to it.
        /// </summary>
        private void OnDeleteScheduledSalePriceOperationCompleted(object arg) {
            if ((this.DeleteScheduledSalePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScheduledSalePriceCompletedEvent(this, new DeleteScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter, two integers and a string, and returns an array of view records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetScheduledSalePrices", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScheduledSalePriceInfo[] GetScheduledSalePrices(ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy) {
            // The four values must stay in the order filter, offset, maxRecords, orderBy, since
            // Invoke binds them by position. A null orderBy string is serialized as an absent or
            // empty element, not rejected on the client.
            object[] results = this.Invoke("GetScheduledSalePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The array cast requires the reply to deserialize as ViewScheduledSalePriceInfo[]. A
            // reply with no array yields null.
            return ((ViewScheduledSalePriceInfo[])(results[0]));
        }
        
        /// <summary>
        /// Tracing GetScheduledSalePricesAsync(f, 20, 10, "x"): it forwards to the five-argument
        /// overload with a null state, and that overload passes the array {f, 20, 10, "x"} to
        /// InvokeAsync.
        /// </summary>
        public void GetScheduledSalePricesAsync(ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetScheduledSalePricesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        public void GetScheduledSalePricesAsync(ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetScheduledSalePricesOperationCompleted == null)) {
                this.GetScheduledSalePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledSalePricesOperationCompleted);
            }
            // The same four-element array as the blocking call, so both paths produce the same
            // request body.
            this.InvokeAsync("GetScheduledSalePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetScheduledSalePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetScheduledSalePricesCompletedEvent with the raw result array, provided a
        /// handler is attached.
        /// </summary>
        private void OnGetScheduledSalePricesOperationCompleted(object arg) {
            if ((this.GetScheduledSalePricesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledSalePricesCompletedEvent(this, new GetScheduledSalePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one integer and returns a single ScheduledSalePriceInfo read from element zero of
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleScheduledSalePrice", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledSalePriceInfo GetSingleScheduledSalePrice(int itemId) {
            // The item identifier is the only request argument.
            object[] results = this.Invoke("GetSingleScheduledSalePrice", new object[] {
                        itemId});
            return ((ScheduledSalePriceInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so the completion cannot be
        /// told apart from other pending calls of this operation.
        /// </summary>
        public void GetSingleScheduledSalePriceAsync(int itemId) {
            this.GetSingleScheduledSalePriceAsync(itemId, null);
        }
    }
}
