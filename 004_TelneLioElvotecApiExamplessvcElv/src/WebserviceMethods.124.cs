/*
 * Exposes sixteen operations of a remote SOAP service as methods on a partial
 * SoapHttpClientProtocol proxy; their request names and argument types concern warehouse count
 * headers, warehouse counts and warranties. Each operation has a blocking method that calls Invoke
 * and casts the first element of the returned array, plus two async overloads that call
 * InvokeAsync and return at once. When an async call finishes, a per-operation SendOrPostCallback
 * field, created on first use, routes the framework's InvokeCompletedEventArgs to a private
 * handler. That handler raises the matching completed event. Every operation carries the
 * ElvotecAuthenticateTokenValue SOAP header, so that member is state read by all calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using WarehouseCountsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountsFilter;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateWarehouseCountHeader", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarehouseCountHeader(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            // Invoke finds the SOAP method by this name through reflection on this class, so the
            // string must match the method name exactly. The array elements are matched to its
            // parameters by position, so their order must follow the signature. The authentication
            // header is taken from the ElvotecAuthenticateTokenValue member at call time, so
            // set it before calling.
            object[] results = this.Invoke("UpdateWarehouseCountHeader", new object[] {
                        WarehouseCountHeader,
                        isForceUpdate});
            // Invoke returns the deserialized response parts as an object array whose first
            // element holds the operation's return value, and this cast unboxes it to int. A SOAP
            // fault or a transport failure is thrown as an exception out of Invoke, so this line
            // runs only after a successful reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            // Forwards with a null userState, so completions started from this overload carry no
            // caller token. Use the three-argument overload when several calls may be outstanding
            // at once and the handler must tell them apart.
            this.UpdateWarehouseCountHeaderAsync(WarehouseCountHeader, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate, object userState) {
            // The callback delegate is built on the first async call to this operation and kept in
            // the field. Later calls reuse that same delegate instead of allocating a new one each
            // time.
            if ((this.UpdateWarehouseCountHeaderOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync hands it to the
                // synchronization context captured at call time, so in a UI application the
                // completed event is raised on that context rather than on a worker thread.
                this.UpdateWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseCountHeaderOperationCompleted);
            }
            // Returns immediately. The result, any error and the cancelled flag arrive later
            // through the callback, together with userState unchanged. The argument array must
            // follow the synchronous method's parameter order, because InvokeAsync resolves the
            // operation by name just as Invoke does.
            this.InvokeAsync("UpdateWarehouseCountHeader", new object[] {
                        WarehouseCountHeader,
                        isForceUpdate}, this.UpdateWarehouseCountHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once an async call of this operation finishes. arg is the framework's
        /// InvokeCompletedEventArgs; its Results array, Error, Cancelled flag and UserState are
        /// passed into the operation-specific event args.
        /// </summary>
        private void OnUpdateWarehouseCountHeaderOperationCompleted(object arg) {
            // With no subscriber attached, the completion is simply dropped, and any error it
            // carries is not reported anywhere. Attach the handler before starting the call so the
            // outcome is seen.
            if ((this.UpdateWarehouseCountHeaderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy instance. The event args bundle the raw Results array with
                // Error and Cancelled, so a handler should look at Error and Cancelled before it
                // relies on a result.
                this.UpdateWarehouseCountHeaderCompletedEvent(this, new UpdateWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyWarehouseCountHeaderInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarehouseCountHeaderInfo(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            // Same Invoke pattern as the header update, carrying the header object and the
            // isAddingRecord flag. With wrapped literal style, the element names on the wire come
            // from the parameter names, so renaming a parameter changes the request the service
            // receives.
            object[] results = this.Invoke("VerifyWarehouseCountHeaderInfo", new object[] {
                        WarehouseCountHeader,
                        isAddingRecord});
            // The first result element is cast to a VerifyExceptionInfo array. Nothing here checks
            // its length or presence, so callers handle whatever the serializer produced.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            // Passes a null userState to the full overload, exactly like the other two-step async
            // entry points in this class.
            this.VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeader, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord, object userState) {
            // Each operation keeps its own callback field. This keeps completions of different
            // operations routed to their own events even when several kinds of call run at once.
            if ((this.VerifyWarehouseCountHeaderInfoOperationCompleted == null)) {
                this.VerifyWarehouseCountHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarehouseCountHeaderInfoOperationCompleted);
            }
            // The flag travels after the header object, in signature order, and the call returns
            // before any response arrives.
            this.InvokeAsync("VerifyWarehouseCountHeaderInfo", new object[] {
                        WarehouseCountHeader,
                        isAddingRecord}, this.VerifyWarehouseCountHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into VerifyWarehouseCountHeaderInfoCompletedEventArgs,
        /// whose result is the verification array when the call succeeded.
        /// </summary>
        private void OnVerifyWarehouseCountHeaderInfoOperationCompleted(object arg) {
            // As with every handler here, a missing subscriber means the outcome and any error are
            // discarded.
            if ((this.VerifyWarehouseCountHeaderInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarehouseCountHeaderInfoCompletedEvent(this, new VerifyWarehouseCountHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ProcessWarehouseCountHeaders", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessWarehouseCountHeaders(int storeId, int bookmarkId, bool testProcess) {
            // Three value arguments are boxed into the array in signature order: storeId,
            // bookmarkId, testProcess. Swapping the two ints would still compile and run, but each
            // value would then be sent under the other's element name.
            object[] results = this.Invoke("ProcessWarehouseCountHeaders", new object[] {
                        storeId,
                        bookmarkId,
                        testProcess});
            // The service's int reply is unboxed from the first element. A fault thrown by Invoke
            // skips this line entirely.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessWarehouseCountHeadersAsync(int storeId, int bookmarkId, bool testProcess) {
            // Delegates with a null userState; all three call arguments are forwarded unchanged.
            this.ProcessWarehouseCountHeadersAsync(storeId, bookmarkId, testProcess, null);
        }
        
        /// <remarks/>
        public void ProcessWarehouseCountHeadersAsync(int storeId, int bookmarkId, bool testProcess, object userState) {
            // Lazily creates the shared completion delegate for this operation, once per proxy
            // instance.
            if ((this.ProcessWarehouseCountHeadersOperationCompleted == null)) {
                this.ProcessWarehouseCountHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessWarehouseCountHeadersOperationCompleted);
            }
            // Starts the request without blocking; the same three values in the same order as the
            // synchronous call.
            this.InvokeAsync("ProcessWarehouseCountHeaders", new object[] {
                        storeId,
                        bookmarkId,
                        testProcess}, this.ProcessWarehouseCountHeadersOperationCompleted, userState);
        }
        
        private void OnProcessWarehouseCountHeadersOperationCompleted(object arg) {
            // Skips all work when nobody listens, so the int result of an unobserved async call is
            // lost.
            if ((this.ProcessWarehouseCountHeadersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancelled flag and caller token in
                // ProcessWarehouseCountHeadersCompletedEventArgs and raises the event with this
                // proxy as sender.
                this.ProcessWarehouseCountHeadersCompletedEvent(this, new ProcessWarehouseCountHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewWarehouseCountInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountInfo NewWarehouseCountInfo() {
            // The operation takes no arguments, so an empty array is passed. Invoke still sends a
            // full request carrying the authentication header.
            object[] results = this.Invoke("NewWarehouseCountInfo", new object[0]);
            // The returned WarehouseCountInfo is the same type that AddWarehouseCount,
            // UpdateWarehouseCount and VerifyWarehouseCountInfo accept, so it can be filled in and
            // passed on to them.
            return ((WarehouseCountInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarehouseCountInfoAsync() {
            // No-argument async form; only the caller token is left null.
            this.NewWarehouseCountInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWarehouseCountInfoAsync(object userState) {
            if ((this.NewWarehouseCountInfoOperationCompleted == null)) {
                this.NewWarehouseCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountInfoOperationCompleted);
            }
            // An empty argument array is required even for a parameterless operation, since
            // InvokeAsync matches it against the method's empty signature.
            this.InvokeAsync("NewWarehouseCountInfo", new object[0], this.NewWarehouseCountInfoOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountInfoOperationCompleted(object arg) {
            if ((this.NewWarehouseCountInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewWarehouseCountInfoCompletedEvent; a handler should inspect Error and
                // Cancelled before using the returned object.
                this.NewWarehouseCountInfoCompletedEvent(this, new NewWarehouseCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewWarehouseCountsFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountsFilter NewWarehouseCountsFilter() {
            // The return type is the WarehouseCountsFilter aliased at the top from the
            // svcElvotec_2 namespace. The object obtained here therefore has exactly the type that
            // GetWarehouseCounts takes.
            object[] results = this.Invoke("NewWarehouseCountsFilter", new object[0]);
            // Casts the first result element to that aliased filter type. The cast fails if the
            // serializer produced a different type.
            return ((WarehouseCountsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarehouseCountsFilterAsync() {
            this.NewWarehouseCountsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWarehouseCountsFilterAsync(object userState) {
            if ((this.NewWarehouseCountsFilterOperationCompleted == null)) {
                this.NewWarehouseCountsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountsFilterOperationCompleted);
            }
            // Empty argument array, as in the other parameterless operations, with the shared
            // callback and the caller's token.
            this.InvokeAsync("NewWarehouseCountsFilter", new object[0], this.NewWarehouseCountsFilterOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountsFilterOperationCompleted(object arg) {
            if ((this.NewWarehouseCountsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the filter's completed event with the four values copied from the
                // framework args.
                this.NewWarehouseCountsFilterCompletedEvent(this, new NewWarehouseCountsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddWarehouseCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarehouseCount(WarehouseCountInfo warehouseCount) {
            // A single WarehouseCountInfo is sent as the only wrapped element, under the parameter
            // name warehouseCount.
            object[] results = this.Invoke("AddWarehouseCount", new object[] {
                        warehouseCount});
            // The service replies with an int, taken from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddWarehouseCountAsync(WarehouseCountInfo warehouseCount) {
            // Null userState forwarded; use the other overload to tag concurrent additions.
            this.AddWarehouseCountAsync(warehouseCount, null);
        }
        
        /// <remarks/>
        public void AddWarehouseCountAsync(WarehouseCountInfo warehouseCount, object userState) {
            if ((this.AddWarehouseCountOperationCompleted == null)) {
                this.AddWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarehouseCountOperationCompleted);
            }
            // One-element argument array, then the cached callback and userState, which is handed
            // back untouched in the completed event.
            this.InvokeAsync("AddWarehouseCount", new object[] {
                        warehouseCount}, this.AddWarehouseCountOperationCompleted, userState);
        }
        
        private void OnAddWarehouseCountOperationCompleted(object arg) {
            if ((this.AddWarehouseCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only runs the event when a subscriber exists; the int reply is inside the
                // Results array passed along.
                this.AddWarehouseCountCompletedEvent(this, new AddWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteWarehouseCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarehouseCount(int itemId) {
            // itemId is an int sent as the single element of the request.
            object[] results = this.Invoke("DeleteWarehouseCount", new object[] {
                        itemId});
            // The reply is a bool, unboxed from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWarehouseCountAsync(int itemId) {
            this.DeleteWarehouseCountAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteWarehouseCountAsync(int itemId, object userState) {
            if ((this.DeleteWarehouseCountOperationCompleted == null)) {
                this.DeleteWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarehouseCountOperationCompleted);
            }
            // Same single-int argument as the blocking delete, started without waiting for the
            // reply.
            this.InvokeAsync("DeleteWarehouseCount", new object[] {
                        itemId}, this.DeleteWarehouseCountOperationCompleted, userState);
        }
        
        private void OnDeleteWarehouseCountOperationCompleted(object arg) {
            if ((this.DeleteWarehouseCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteWarehouseCountCompletedEvent with the bool reply bundled in the
                // results.
                this.DeleteWarehouseCountCompletedEvent(this, new DeleteWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleWarehouseCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountInfo GetSingleWarehouseCount(int itemId) {
            // Fetches by the same int itemId used by DeleteWarehouseCount.
            object[] results = this.Invoke("GetSingleWarehouseCount", new object[] {
                        itemId});
            // The result is the full WarehouseCountInfo type, not the ViewWarehouseCountInfo
            // returned by the list call.
            return ((WarehouseCountInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleWarehouseCountAsync(int itemId) {
            this.GetSingleWarehouseCountAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWarehouseCountAsync(int itemId, object userState) {
            if ((this.GetSingleWarehouseCountOperationCompleted == null)) {
                this.GetSingleWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarehouseCount", new object[] {
                        itemId}, this.GetSingleWarehouseCountOperationCompleted, userState);
        }
        
        private void OnGetSingleWarehouseCountOperationCompleted(object arg) {
            if ((this.GetSingleWarehouseCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework results through to
                // GetSingleWarehouseCountCompletedEventArgs for the handler.
                this.GetSingleWarehouseCountCompletedEvent(this, new GetSingleWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetWarehouseCounts", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountInfo[] GetWarehouseCounts(WarehouseCountsFilter filter) {
            // The filter is serialized in full into the request. A filter obtained from
            // NewWarehouseCountsFilter has the matching type.
            object[] results = this.Invoke("GetWarehouseCounts", new object[] {
                        filter});
            // The list comes back as ViewWarehouseCountInfo, a different type from the
            // WarehouseCountInfo used by the single-record get, add and update calls.
            return ((ViewWarehouseCountInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseCountsAsync(WarehouseCountsFilter filter) {
            this.GetWarehouseCountsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetWarehouseCountsAsync(WarehouseCountsFilter filter, object userState) {
            if ((this.GetWarehouseCountsOperationCompleted == null)) {
                this.GetWarehouseCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountsOperationCompleted);
            }
            // Same filter argument as the blocking list call, sent asynchronously with the cached
            // callback.
            this.InvokeAsync("GetWarehouseCounts", new object[] {
                        filter}, this.GetWarehouseCountsOperationCompleted, userState);
        }
        
        private void OnGetWarehouseCountsOperationCompleted(object arg) {
            if ((this.GetWarehouseCountsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the array of ViewWarehouseCountInfo inside the results when
                // the call succeeded.
                this.GetWarehouseCountsCompletedEvent(this, new GetWarehouseCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateWarehouseCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarehouseCount(WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            // Same argument shape as UpdateWarehouseCountHeader: the record first, then the
            // isForceUpdate flag, in that order.
            object[] results = this.Invoke("UpdateWarehouseCount", new object[] {
                        warehouseCount,
                        isForceUpdate});
            // The int reply is unboxed; a fault from the service surfaces from Invoke instead.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountAsync(WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            this.UpdateWarehouseCountAsync(warehouseCount, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountAsync(WarehouseCountInfo warehouseCount, bool isForceUpdate, object userState) {
            if ((this.UpdateWarehouseCountOperationCompleted == null)) {
                this.UpdateWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseCountOperationCompleted);
            }
            // Record and flag in signature order, started without blocking.
            this.InvokeAsync("UpdateWarehouseCount", new object[] {
                        warehouseCount,
                        isForceUpdate}, this.UpdateWarehouseCountOperationCompleted, userState);
        }
        
        private void OnUpdateWarehouseCountOperationCompleted(object arg) {
            if ((this.UpdateWarehouseCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateWarehouseCountCompletedEvent only when a handler is attached.
                this.UpdateWarehouseCountCompletedEvent(this, new UpdateWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyWarehouseCountInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarehouseCountInfo(WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            // Checks a single WarehouseCountInfo together with isAddingRecord, mirroring the
            // header verification call above.
            object[] results = this.Invoke("VerifyWarehouseCountInfo", new object[] {
                        warehouseCount,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as deserialized, with no check made on its
            // length.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountInfoAsync(WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            this.VerifyWarehouseCountInfoAsync(warehouseCount, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountInfoAsync(WarehouseCountInfo warehouseCount, bool isAddingRecord, object userState) {
            if ((this.VerifyWarehouseCountInfoOperationCompleted == null)) {
                this.VerifyWarehouseCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarehouseCountInfoOperationCompleted);
            }
            // Same two arguments in the same order as the blocking verify method.
            this.InvokeAsync("VerifyWarehouseCountInfo", new object[] {
                        warehouseCount,
                        isAddingRecord}, this.VerifyWarehouseCountInfoOperationCompleted, userState);
        }
        
        private void OnVerifyWarehouseCountInfoOperationCompleted(object arg) {
            if ((this.VerifyWarehouseCountInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancelled flag and userState into
                // VerifyWarehouseCountInfoCompletedEventArgs.
                this.VerifyWarehouseCountInfoCompletedEvent(this, new VerifyWarehouseCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewWarrantyInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarrantyInfo NewWarrantyInfo() {
            // Parameterless operation, so an empty argument array is passed, just like the other
            // New calls.
            object[] results = this.Invoke("NewWarrantyInfo", new object[0]);
            // The WarrantyInfo returned here is the type that AddWarranty takes as its first
            // argument.
            return ((WarrantyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarrantyInfoAsync() {
            this.NewWarrantyInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWarrantyInfoAsync(object userState) {
            if ((this.NewWarrantyInfoOperationCompleted == null)) {
                this.NewWarrantyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarrantyInfoOperationCompleted);
            }
            // Empty argument array with the lazily created callback and the caller's token.
            this.InvokeAsync("NewWarrantyInfo", new object[0], this.NewWarrantyInfoOperationCompleted, userState);
        }
        
        private void OnNewWarrantyInfoOperationCompleted(object arg) {
            if ((this.NewWarrantyInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewWarrantyInfoCompletedEvent with this proxy as sender.
                this.NewWarrantyInfoCompletedEvent(this, new NewWarrantyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddWarranty", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarranty(WarrantyInfo warranty, bool isAutoClaim) {
            // The isAutoClaim flag is sent as the second wrapped element, after the warranty
            // record.
            object[] results = this.Invoke("AddWarranty", new object[] {
                        warranty,
                        isAutoClaim});
            // The int reply from the service comes back as the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim) {
            this.AddWarrantyAsync(warranty, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, object userState) {
            if ((this.AddWarrantyOperationCompleted == null)) {
                this.AddWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarrantyOperationCompleted);
            }
            // Warranty then flag, matching the blocking overload's order, so InvokeAsync maps each
            // value to the right parameter.
            this.InvokeAsync("AddWarranty", new object[] {
                        warranty,
                        isAutoClaim}, this.AddWarrantyOperationCompleted, userState);
        }
        
        private void OnAddWarrantyOperationCompleted(object arg) {
            if ((this.AddWarrantyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber, the int reply and any error of this async add are dropped.
                this.AddWarrantyCompletedEvent(this, new AddWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteWarranty", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarranty(int itemId) {
            // Same single-int request shape as DeleteWarehouseCount, but sent as the
            // DeleteWarranty operation.
            object[] results = this.Invoke("DeleteWarranty", new object[] {
                        itemId});
            // The bool reply is unboxed from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWarrantyAsync(int itemId) {
            this.DeleteWarrantyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteWarrantyAsync(int itemId, object userState) {
            if ((this.DeleteWarrantyOperationCompleted == null)) {
                this.DeleteWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarrantyOperationCompleted);
            }
            // One-element argument array carrying itemId, with the cached callback.
            this.InvokeAsync("DeleteWarranty", new object[] {
                        itemId}, this.DeleteWarrantyOperationCompleted, userState);
        }
        
        private void OnDeleteWarrantyOperationCompleted(object arg) {
            if ((this.DeleteWarrantyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteWarrantyCompletedEvent carrying the bool reply inside the results.
                this.DeleteWarrantyCompletedEvent(this, new DeleteWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleWarranty", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarrantyInfo GetSingleWarranty(int itemId) {
            // Fetches one warranty by its int itemId.
            object[] results = this.Invoke("GetSingleWarranty", new object[] {
                        itemId});
            // Cast to the full WarrantyInfo type, unlike the ViewWarrantyInfo items returned by
            // GetWarranties.
            return ((WarrantyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleWarrantyAsync(int itemId) {
            this.GetSingleWarrantyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWarrantyAsync(int itemId, object userState) {
            if ((this.GetSingleWarrantyOperationCompleted == null)) {
                this.GetSingleWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarrantyOperationCompleted);
            }
            // Same single int argument, started asynchronously.
            this.InvokeAsync("GetSingleWarranty", new object[] {
                        itemId}, this.GetSingleWarrantyOperationCompleted, userState);
        }
        
        private void OnGetSingleWarrantyOperationCompleted(object arg) {
            if ((this.GetSingleWarrantyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework completion values into GetSingleWarrantyCompletedEventArgs.
                this.GetSingleWarrantyCompletedEvent(this, new GetSingleWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetWarranties", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarrantyInfo[] GetWarranties(string description) {
            // description is the only input, sent as one string element under that parameter name.
            object[] results = this.Invoke("GetWarranties", new object[] {
                        description});
            // The result is an array of ViewWarrantyInfo taken from the first result element, with
            // no check made on its length.
            return ((ViewWarrantyInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarrantiesAsync(string description) {
            // Forwards with a null userState, like every two-argument async entry point here.
            this.GetWarrantiesAsync(description, null);
        }
        
        /// <remarks/>
        public void GetWarrantiesAsync(string description, object userState) {
            // Creates this operation's callback on first use and keeps it for later calls.
            if ((this.GetWarrantiesOperationCompleted == null)) {
                this.GetWarrantiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarrantiesOperationCompleted);
            }
            // The string argument and the callback are handed to InvokeAsync, which returns before
            // the reply arrives.
            this.InvokeAsync("GetWarranties", new object[] {
                        description}, this.GetWarrantiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when GetWarrantiesAsync was called.
        /// </summary>
        private void OnGetWarrantiesOperationCompleted(object arg) {
            if ((this.GetWarrantiesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetWarrantiesCompletedEvent with the results array, error, cancelled flag
                // and caller token, and this proxy as sender.
                this.GetWarrantiesCompletedEvent(this, new GetWarrantiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
