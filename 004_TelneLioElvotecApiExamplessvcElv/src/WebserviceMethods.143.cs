/*
 * Wraps the remote product-list, product-request and promotion operations of a SOAP service as
 * client calls on a SoapHttpClientProtocol subclass. Each operation follows the same three-part
 * pattern. A blocking method packs its arguments into an object array, hands them to Invoke and
 * casts the first returned value. An async pair lazily caches a SendOrPostCallback in a
 * per-operation field and passes it to InvokeAsync. A private handler later unwraps
 * InvokeCompletedEventArgs and raises the matching Completed event with that operation's event
 * args type. Every operation method here sends the member named ElvotecAuthenticateTokenValue as a
 * SOAP header. The using aliases make BooleanFilter and ProductRequestsFilter resolve to the
 * svcElvotec_2 types.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using ProductRequestsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductRequestsFilter;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// InvokeAsync calls this back once the VerifyProductListRow exchange ends. It is posted
        /// through the synchronization context captured when the call started, so under a UI
        /// context the event is raised on the UI thread, not on a network thread.
        /// </summary>
        private void OnVerifyProductListRowOperationCompleted(object arg) {
            if ((this.VerifyProductListRowCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Results carries the response values, while Error and
                // Cancelled report a failed or cancelled call instead of an exception being
                // thrown.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed on is this client, and the raw Results array goes into the
                // operation's own event args type. When no handler is attached, the null check
                // above skips this line, so the response and any Error are discarded without
                // notice.
                this.VerifyProductListRowCompleted(this, new VerifyProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeader attribute names the class member whose value is serialized into this
        /// request's SOAP header. The SoapDocumentMethod attribute sets the SOAPAction and the
        /// request and response namespaces. Wrapped with Literal means the arguments travel as
        /// child elements of one element named after the operation, serialized by schema rather
        /// than SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteProductListRows", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListRows(int[] itemIds) {
            // Invoke looks this method up by the name string, so the string must match the method
            // name exactly. It blocks until the reply arrives and throws on a SOAP fault or a
            // transport failure. For example, itemIds of {3, 7} goes out as one itemIds element
            // holding two int children.
            object[] results = this.Invoke("DeleteProductListRows", new object[] {
                        itemIds});
            // With the wrapped style, results[0] holds the operation's return value. It is unboxed
            // here to the bool the service answered.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// This overload passes a null userState, so the Completed event's UserState is null and
        /// overlapping calls cannot be told apart by it.
        /// </summary>
        public void DeleteProductListRowsAsync(int[] itemIds) {
            this.DeleteProductListRowsAsync(itemIds, null);
        }

        /// <summary>
        /// A non-null userState tags this call. The same object comes back in the event args and
        /// can be passed to CancelAsync to cancel just this call. The framework rejects a second
        /// pending call that uses the same non-null state object.
        /// </summary>
        public void DeleteProductListRowsAsync(int[] itemIds, object userState) {
            // The delegate is built on the first async call and stored in the field. Each later
            // call of this operation on the same client instance reuses it rather than allocating
            // a new callback.
            if ((this.DeleteProductListRowsOperationCompleted == null)) {
                this.DeleteProductListRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListRowsOperationCompleted);
            }
            // InvokeAsync returns at once and the exchange runs in the background. The outcome,
            // including any error, reaches OnDeleteProductListRowsOperationCompleted through the
            // cached delegate, never this method's caller.
            this.InvokeAsync("DeleteProductListRows", new object[] {
                        itemIds}, this.DeleteProductListRowsOperationCompleted, userState);
        }

        /// <summary>
        /// This is the same unwrap-and-raise step as the VerifyProductListRow handler. Errors and
        /// cancellation surface only through the event args, so a subscriber must check Error
        /// before reading the result.
        /// </summary>
        private void OnDeleteProductListRowsOperationCompleted(object arg) {
            if ((this.DeleteProductListRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListRowsCompleted(this, new DeleteProductListRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No arguments are sent. The service returns a ProductRequestInfo, the same type that
        /// AddProductRequest, UpdateProductRequest, VerifyProductRequestInfo and
        /// GetSingleProductRequest pass or return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewProductRequestInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRequestInfo NewProductRequestInfo() {
            // An empty argument array still yields the wrapper element named after the operation,
            // just without child elements.
            object[] results = this.Invoke("NewProductRequestInfo", new object[0]);
            return ((ProductRequestInfo)(results[0]));
        }

        public void NewProductRequestInfoAsync() {
            this.NewProductRequestInfoAsync(null);
        }

        public void NewProductRequestInfoAsync(object userState) {
            // The callback is created lazily as elsewhere. Because this operation takes no
            // arguments, the only per-call data reaching the handler is userState.
            if ((this.NewProductRequestInfoOperationCompleted == null)) {
                this.NewProductRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductRequestInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductRequestInfo", new object[0], this.NewProductRequestInfoOperationCompleted, userState);
        }

        private void OnNewProductRequestInfoOperationCompleted(object arg) {
            if ((this.NewProductRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductRequestInfoCompleted(this, new NewProductRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Through the alias at the top, the return type is the svcElvotec_2 ProductRequestsFilter.
        /// GetProductRequests accepts that same type, so a filter obtained here can be filled in
        /// and passed straight back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewProductRequestsFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRequestsFilter NewProductRequestsFilter() {
            // Like NewProductRequestInfo, this sends no arguments and relies only on the header
            // and the operation name.
            object[] results = this.Invoke("NewProductRequestsFilter", new object[0]);
            return ((ProductRequestsFilter)(results[0]));
        }

        public void NewProductRequestsFilterAsync() {
            this.NewProductRequestsFilterAsync(null);
        }

        public void NewProductRequestsFilterAsync(object userState) {
            if ((this.NewProductRequestsFilterOperationCompleted == null)) {
                this.NewProductRequestsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductRequestsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductRequestsFilter", new object[0], this.NewProductRequestsFilterOperationCompleted, userState);
        }

        private void OnNewProductRequestsFilterOperationCompleted(object arg) {
            if ((this.NewProductRequestsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductRequestsFilterCompleted(this, new NewProductRequestsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The whole ProductRequestInfo is serialized as a single productRequest element. The int
        /// the service returns is handed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddProductRequest", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductRequest(ProductRequestInfo productRequest) {
            // The array holds one entry, so the wrapper element carries exactly one child named
            // productRequest.
            object[] results = this.Invoke("AddProductRequest", new object[] {
                        productRequest});
            return ((int)(results[0]));
        }

        public void AddProductRequestAsync(ProductRequestInfo productRequest) {
            this.AddProductRequestAsync(productRequest, null);
        }

        /// <summary>
        /// The productRequest reference and userState are both handed to InvokeAsync. The service's
        /// int comes back later through AddProductRequestCompleted instead of as a return value.
        /// </summary>
        public void AddProductRequestAsync(ProductRequestInfo productRequest, object userState) {
            if ((this.AddProductRequestOperationCompleted == null)) {
                this.AddProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductRequestOperationCompleted);
            }
            this.InvokeAsync("AddProductRequest", new object[] {
                        productRequest}, this.AddProductRequestOperationCompleted, userState);
        }

        /// <summary>
        /// If the call failed, Error is set on the event args raised here. Subscribers should check
        /// it before using the result, because nothing is thrown to the original caller.
        /// </summary>
        private void OnAddProductRequestOperationCompleted(object arg) {
            if ((this.AddProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductRequestCompleted(this, new AddProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single id, unlike DeleteProductListRows, which takes an array of ids. The bool
        /// the service returns is passed back as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteProductRequest", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductRequest(int itemId) {
            // The int is boxed into the argument array and written as one itemId element.
            object[] results = this.Invoke("DeleteProductRequest", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteProductRequestAsync(int itemId) {
            this.DeleteProductRequestAsync(itemId, null);
        }

        public void DeleteProductRequestAsync(int itemId, object userState) {
            if ((this.DeleteProductRequestOperationCompleted == null)) {
                this.DeleteProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductRequestOperationCompleted);
            }
            // The itemId and userState passed here are the only per-call data. The cached delegate
            // is shared by every pending DeleteProductRequest call on this client.
            this.InvokeAsync("DeleteProductRequest", new object[] {
                        itemId}, this.DeleteProductRequestOperationCompleted, userState);
        }

        private void OnDeleteProductRequestOperationCompleted(object arg) {
            if ((this.DeleteProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductRequestCompleted(this, new DeleteProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The argument is the aliased svcElvotec_2 ProductRequestsFilter. The reply is read as an
        /// array of ViewProductRequestInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetProductRequests", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductRequestInfo[] GetProductRequests(ProductRequestsFilter filter) {
            object[] results = this.Invoke("GetProductRequests", new object[] {
                        filter});
            // The cast goes straight to the array type, because the serializer builds that array
            // from the repeated response elements.
            return ((ViewProductRequestInfo[])(results[0]));
        }

        public void GetProductRequestsAsync(ProductRequestsFilter filter) {
            this.GetProductRequestsAsync(filter, null);
        }

        public void GetProductRequestsAsync(ProductRequestsFilter filter, object userState) {
            if ((this.GetProductRequestsOperationCompleted == null)) {
                this.GetProductRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductRequestsOperationCompleted);
            }
            this.InvokeAsync("GetProductRequests", new object[] {
                        filter}, this.GetProductRequestsOperationCompleted, userState);
        }

        /// <summary>
        /// The list result is carried inside the raw Results array and wrapped by
        /// GetProductRequestsCompletedEventArgs. Error and Cancelled are passed on as well.
        /// </summary>
        private void OnGetProductRequestsOperationCompleted(object arg) {
            if ((this.GetProductRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductRequestsCompleted(this, new GetProductRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one ProductRequestInfo by id. This is the same type that UpdateProductRequest
        /// takes, so a record can be read, changed and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleProductRequest", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRequestInfo GetSingleProductRequest(int itemId) {
            // A call such as GetSingleProductRequest(12) sends one itemId element with the value
            // 12 and casts the returned element to ProductRequestInfo.
            object[] results = this.Invoke("GetSingleProductRequest", new object[] {
                        itemId});
            return ((ProductRequestInfo)(results[0]));
        }

        public void GetSingleProductRequestAsync(int itemId) {
            this.GetSingleProductRequestAsync(itemId, null);
        }

        public void GetSingleProductRequestAsync(int itemId, object userState) {
            if ((this.GetSingleProductRequestOperationCompleted == null)) {
                this.GetSingleProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductRequestOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductRequest", new object[] {
                        itemId}, this.GetSingleProductRequestOperationCompleted, userState);
        }

        private void OnGetSingleProductRequestOperationCompleted(object arg) {
            if ((this.GetSingleProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductRequestCompleted(this, new GetSingleProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The isForceUpdate flag travels as a second child element after productRequest. What the
        /// flag changes is decided by the service, and the int reply is returned unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateProductRequest", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductRequest(ProductRequestInfo productRequest, bool isForceUpdate) {
            // The array order fixes the element order. For example, (req, true) sends the
            // serialized request followed by an isForceUpdate element set to true, and swapping
            // the entries would misalign them against the parameter mapping.
            object[] results = this.Invoke("UpdateProductRequest", new object[] {
                        productRequest,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateProductRequestAsync(ProductRequestInfo productRequest, bool isForceUpdate) {
            this.UpdateProductRequestAsync(productRequest, isForceUpdate, null);
        }

        public void UpdateProductRequestAsync(ProductRequestInfo productRequest, bool isForceUpdate, object userState) {
            if ((this.UpdateProductRequestOperationCompleted == null)) {
                this.UpdateProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductRequestOperationCompleted);
            }
            // This array must keep the same order as the one in the blocking method, or the async
            // path would serialize the values under the wrong element names.
            this.InvokeAsync("UpdateProductRequest", new object[] {
                        productRequest,
                        isForceUpdate}, this.UpdateProductRequestOperationCompleted, userState);
        }

        private void OnUpdateProductRequestOperationCompleted(object arg) {
            if ((this.UpdateProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductRequestCompleted(this, new UpdateProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of VerifyExceptionInfo instead of a bool, so the outcome is read from
        /// the contents of that array. The isAddingRecord flag is sent next to the request object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyProductRequestInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductRequestInfo(ProductRequestInfo productRequest, bool isAddingRecord) {
            // The two entries map by position to productRequest and isAddingRecord. For example,
            // (req, false) sends the request followed by an isAddingRecord element set to false.
            object[] results = this.Invoke("VerifyProductRequestInfo", new object[] {
                        productRequest,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyProductRequestInfoAsync(ProductRequestInfo productRequest, bool isAddingRecord) {
            this.VerifyProductRequestInfoAsync(productRequest, isAddingRecord, null);
        }

        public void VerifyProductRequestInfoAsync(ProductRequestInfo productRequest, bool isAddingRecord, object userState) {
            if ((this.VerifyProductRequestInfoOperationCompleted == null)) {
                this.VerifyProductRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductRequestInfoOperationCompleted);
            }
            // This runs the same check as the blocking method, but its array result arrives later
            // through VerifyProductRequestInfoCompleted.
            this.InvokeAsync("VerifyProductRequestInfo", new object[] {
                        productRequest,
                        isAddingRecord}, this.VerifyProductRequestInfoOperationCompleted, userState);
        }

        private void OnVerifyProductRequestInfoOperationCompleted(object arg) {
            if ((this.VerifyProductRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductRequestInfoCompleted(this, new VerifyProductRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like NewProductRequestInfo, this sends nothing and returns a service-built object, here
        /// a PromotionInfo of the type AddPromotion and UpdatePromotion take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewPromotionInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionInfo NewPromotionInfo() {
            object[] results = this.Invoke("NewPromotionInfo", new object[0]);
            return ((PromotionInfo)(results[0]));
        }

        public void NewPromotionInfoAsync() {
            this.NewPromotionInfoAsync(null);
        }

        public void NewPromotionInfoAsync(object userState) {
            if ((this.NewPromotionInfoOperationCompleted == null)) {
                this.NewPromotionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPromotionInfo", new object[0], this.NewPromotionInfoOperationCompleted, userState);
        }

        private void OnNewPromotionInfoOperationCompleted(object arg) {
            if ((this.NewPromotionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionInfoCompleted(this, new NewPromotionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The promotion is sent with an isAutoClaim flag as a second element, and the int the
        /// service returns is passed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddPromotion", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotion(PromotionInfo promotion, bool isAutoClaim) {
            // The bool is boxed into the array beside the promotion. For example, (p, true)
            // produces a promotion element followed by isAutoClaim set to true.
            object[] results = this.Invoke("AddPromotion", new object[] {
                        promotion,
                        isAutoClaim});
            return ((int)(results[0]));
        }

        public void AddPromotionAsync(PromotionInfo promotion, bool isAutoClaim) {
            this.AddPromotionAsync(promotion, isAutoClaim, null);
        }

        public void AddPromotionAsync(PromotionInfo promotion, bool isAutoClaim, object userState) {
            if ((this.AddPromotionOperationCompleted == null)) {
                this.AddPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionOperationCompleted);
            }
            this.InvokeAsync("AddPromotion", new object[] {
                        promotion,
                        isAutoClaim}, this.AddPromotionOperationCompleted, userState);
        }

        private void OnAddPromotionOperationCompleted(object arg) {
            if ((this.AddPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionCompleted(this, new AddPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by id, with an isDeleteDerivedRecord flag sent as a second element. What that
        /// flag removes is decided by the service, and its bool reply is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeletePromotion", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotion(int itemId, bool isDeleteDerivedRecord) {
            // Order matters here: itemId first, then isDeleteDerivedRecord, matching the signature
            // that Invoke maps by position.
            object[] results = this.Invoke("DeletePromotion", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }

        public void DeletePromotionAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeletePromotionAsync(itemId, isDeleteDerivedRecord, null);
        }

        public void DeletePromotionAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeletePromotionOperationCompleted == null)) {
                this.DeletePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionOperationCompleted);
            }
            this.InvokeAsync("DeletePromotion", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePromotionOperationCompleted, userState);
        }

        private void OnDeletePromotionOperationCompleted(object arg) {
            if ((this.DeletePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionCompleted(this, new DeletePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads one PromotionInfo by id, the same type that UpdatePromotion takes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSinglePromotion", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionInfo GetSinglePromotion(int itemId) {
            object[] results = this.Invoke("GetSinglePromotion", new object[] {
                        itemId});
            return ((PromotionInfo)(results[0]));
        }

        public void GetSinglePromotionAsync(int itemId) {
            this.GetSinglePromotionAsync(itemId, null);
        }

        public void GetSinglePromotionAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionOperationCompleted == null)) {
                this.GetSinglePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionOperationCompleted);
            }
            this.InvokeAsync("GetSinglePromotion", new object[] {
                        itemId}, this.GetSinglePromotionOperationCompleted, userState);
        }

        private void OnGetSinglePromotionOperationCompleted(object arg) {
            if ((this.GetSinglePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionCompleted(this, new GetSinglePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Thirteen filter values are sent as separate child elements. dateFrom and dateTo are
        /// non-nullable DateTime values, so both bounds are always serialized. The three
        /// BooleanFilter arguments use the svcElvotec_2 type through the alias.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetPromotions", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionInfo[] GetPromotions(int countryId, int countryIdOrUnassigned, int storeTypeId, int storeTypeIdOrUnassigned, string code, string externalCode, string description, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIgnorePromotionOnly, BooleanFilter isActiveOnly, BooleanFilter isActiveAndFutureOnly, int includeItemId) {
            // Invoke pairs these entries by position with the method's parameters. Swapping
            // countryId and storeTypeId in this array would send each value under the other's
            // element name.
            object[] results = this.Invoke("GetPromotions", new object[] {
                        countryId,
                        countryIdOrUnassigned,
                        storeTypeId,
                        storeTypeIdOrUnassigned,
                        code,
                        externalCode,
                        description,
                        dateFrom,
                        dateTo,
                        isIgnorePromotionOnly,
                        isActiveOnly,
                        isActiveAndFutureOnly,
                        includeItemId});
            // Every filter value is written out whatever its value, and the matching rows come
            // back as one ViewPromotionInfo array.
            return ((ViewPromotionInfo[])(results[0]));
        }

        /// <summary>
        /// This forwards all thirteen filter values unchanged and adds a null userState.
        /// </summary>
        public void GetPromotionsAsync(int countryId, int countryIdOrUnassigned, int storeTypeId, int storeTypeIdOrUnassigned, string code, string externalCode, string description, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIgnorePromotionOnly, BooleanFilter isActiveOnly, BooleanFilter isActiveAndFutureOnly, int includeItemId) {
            this.GetPromotionsAsync(countryId, countryIdOrUnassigned, storeTypeId, storeTypeIdOrUnassigned, code, externalCode, description, dateFrom, dateTo, isIgnorePromotionOnly, isActiveOnly, isActiveAndFutureOnly, includeItemId, null);
        }

        public void GetPromotionsAsync(int countryId, int countryIdOrUnassigned, int storeTypeId, int storeTypeIdOrUnassigned, string code, string externalCode, string description, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIgnorePromotionOnly, BooleanFilter isActiveOnly, BooleanFilter isActiveAndFutureOnly, int includeItemId, object userState) {
            if ((this.GetPromotionsOperationCompleted == null)) {
                this.GetPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionsOperationCompleted);
            }
            // This list mirrors the blocking method's array exactly, so the two must be kept in
            // step when a parameter is added, removed or moved.
            this.InvokeAsync("GetPromotions", new object[] {
                        countryId,
                        countryIdOrUnassigned,
                        storeTypeId,
                        storeTypeIdOrUnassigned,
                        code,
                        externalCode,
                        description,
                        dateFrom,
                        dateTo,
                        isIgnorePromotionOnly,
                        isActiveOnly,
                        isActiveAndFutureOnly,
                        includeItemId}, this.GetPromotionsOperationCompleted, userState);
        }

        /// <summary>
        /// The array result reaches subscribers only through GetPromotionsCompletedEventArgs.
        /// Without a handler attached it is discarded.
        /// </summary>
        private void OnGetPromotionsOperationCompleted(object arg) {
            if ((this.GetPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionsCompleted(this, new GetPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Carries the same header and binding as the other operations; only the two attributes are
        /// listed in the other order. It takes one PromotionsFilter object in place of
        /// GetPromotions' thirteen separate values and returns the same ViewPromotionInfo array
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetPromotionsWithFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPromotionInfo[] GetPromotionsWithFilter(PromotionsFilter filter) {
            // The filter is serialized as a single filter element. Only what the PromotionsFilter
            // object holds is sent to the service.
            object[] results = this.Invoke("GetPromotionsWithFilter", new object[] {
                        filter});
            return ((ViewPromotionInfo[])(results[0]));
        }

        public void GetPromotionsWithFilterAsync(PromotionsFilter filter) {
            this.GetPromotionsWithFilterAsync(filter, null);
        }

        public void GetPromotionsWithFilterAsync(PromotionsFilter filter, object userState) {
            if ((this.GetPromotionsWithFilterOperationCompleted == null)) {
                this.GetPromotionsWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionsWithFilterOperationCompleted);
            }
            this.InvokeAsync("GetPromotionsWithFilter", new object[] {
                        filter}, this.GetPromotionsWithFilterOperationCompleted, userState);
        }

        private void OnGetPromotionsWithFilterOperationCompleted(object arg) {
            if ((this.GetPromotionsWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionsWithFilterCompleted(this, new GetPromotionsWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the promotion with two flags, isAutoClaim and isForceUpdate, in that order. The
        /// int the service returns is handed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdatePromotion", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotion(PromotionInfo promotion, bool isAutoClaim, bool isForceUpdate) {
            // For example, (p, true, false) sends the promotion, then isAutoClaim as true, then
            // isForceUpdate as false. Reordering the array would swap the two flags on the wire.
            object[] results = this.Invoke("UpdatePromotion", new object[] {
                        promotion,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This passes both flags through unchanged, with a null userState.
        /// </summary>
        public void UpdatePromotionAsync(PromotionInfo promotion, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePromotionAsync(promotion, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// As with the other operations, the callback field is filled on first use and kept for the
        /// lifetime of this client instance.
        /// </summary>
        public void UpdatePromotionAsync(PromotionInfo promotion, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionOperationCompleted == null)) {
                this.UpdatePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionOperationCompleted);
            }
            // This returns before the service replies. The outcome is delivered only through the
            // cached callback, and the three arguments are sent in the same order as in the
            // blocking method.
            this.InvokeAsync("UpdatePromotion", new object[] {
                        promotion,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePromotionOperationCompleted, userState);
        }
    }
}
