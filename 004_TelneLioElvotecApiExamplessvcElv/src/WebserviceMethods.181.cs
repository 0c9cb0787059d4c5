/*
 * Calls a set of SOAP operations on the Elvotec API from a WebserviceMethods client built on
 * SoapHttpClientProtocol. The operations are named for customer counters, customer countings and
 * EFT devices. Every operation here follows one pattern. A blocking method passes its arguments to
 * Invoke and casts element 0 of the returned array. An Async overload without userState forwards
 * null to the overload with userState, which creates its SendOrPostCallback field on first use and
 * hands it to InvokeAsync. When the call ends, the matching On...OperationCompleted handler
 * unpacks InvokeCompletedEventArgs and raises that operation's completion event. The operation
 * name string links each async call to the SOAP attributes on the blocking method of the same
 * name.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the GetCustomerCounters request and returns at once, without waiting for the
        /// reply. The outcome arrives later through OnGetCustomerCountersOperationCompleted.
        /// userState comes back unchanged in the completion event, so a caller with several
        /// requests in flight can match each result to the request that produced it.
        /// </summary>
        public void GetCustomerCountersAsync(CustomerCountersFilter filter, object userState) {
            // The callback field starts out null and is filled on the first async call. Later
            // calls reuse the same delegate, so repeated calls don't allocate a new one each time.
            if ((this.GetCustomerCountersOperationCompleted == null)) {
                this.GetCustomerCountersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCountersOperationCompleted);
            }
            // InvokeAsync finds the request shape (SOAP action, namespaces, wrapped literal style)
            // by looking up the method with this exact name. Renaming the blocking method without
            // changing this string breaks the async path. The array holds the arguments in that
            // method's parameter order.
            this.InvokeAsync("GetCustomerCounters", new object[] {
                        filter}, this.GetCustomerCountersOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes. It posts the call through the
        /// synchronization context captured when the request started, so in a UI application the
        /// event is raised on the thread that began the call.
        /// </summary>
        private void OnGetCustomerCountersOperationCompleted(object arg) {
            // With no handler attached, the whole outcome is dropped, including any Error from the
            // server or the transport. Subscribe before starting the call if failures must be
            // seen.
            if ((this.GetCustomerCountersCompletedEvent != null)) {
                // The base class passes its InvokeCompletedEventArgs as a plain object. Its
                // Results field is the same object array that the blocking Invoke would have
                // returned.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the event args for this operation. After a
                // failed or cancelled call, Results holds no usable return value, so handlers
                // should test Error and Cancelled before reading the result.
                this.GetCustomerCountersCompletedEvent(this, new GetCustomerCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCustomerCounter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCounterInfo GetSingleCustomerCounter(int itemId) {
            // The SOAP header named in the attribute is taken from the
            // ElvotecAuthenticateTokenValue member at send time. Set that token before any call
            // in this class, or the request goes without it.
            object[] results = this.Invoke("GetSingleCustomerCounter", new object[] {
                        itemId});
            // Invoke returns an array holding the return value first and any out parameters after
            // it. There are none here, so element 0 is the whole answer. A SOAP fault is thrown
            // from Invoke as a SoapException, so this line runs only on a successful response.
            return ((CustomerCounterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerCounterAsync(int itemId) {
            // Passing null as userState means several pending calls of this kind can't be told
            // apart by their state. Use the other overload with a distinct object when calls
            // overlap.
            this.GetSingleCustomerCounterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerCounterAsync(int itemId, object userState) {
            // Same lazy setup as the other async methods: the delegate is built once for each
            // client instance and kept in this field for every later GetSingleCustomerCounter
            // call.
            if ((this.GetSingleCustomerCounterOperationCompleted == null)) {
                this.GetSingleCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerCounterOperationCompleted);
            }
            // itemId is boxed into a one-element array. For example, itemId 42 becomes { 42 } and
            // is written as the single child element of the wrapped request.
            this.InvokeAsync("GetSingleCustomerCounter", new object[] {
                        itemId}, this.GetSingleCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCustomerCounterCompletedEvent with the deserialized counter inside the
        /// wrapped Results array. This happens only if a handler is attached.
        /// </summary>
        private void OnGetSingleCustomerCounterOperationCompleted(object arg) {
            if ((this.GetSingleCustomerCounterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerCounterCompletedEvent(this, new GetSingleCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCustomerCounter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerCounter(CustomerCounterInfo customerCounter, bool isForceUpdate) {
            // customerCounter goes first and isForceUpdate second, matching the parameter list.
            // Swapping the array entries without swapping the parameters would pair each value
            // with the wrong element during serialization.
            object[] results = this.Invoke("UpdateCustomerCounter", new object[] {
                        customerCounter,
                        isForceUpdate});
            // Unboxing needs the boxed value to be exactly int. The serializer builds it from the
            // declared return type, so changing that type means changing this cast too.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerCounterAsync(CustomerCounterInfo customerCounter, bool isForceUpdate) {
            // Forwards to the three-argument overload with null state. The completion handler then
            // gets a UserState of null.
            this.UpdateCustomerCounterAsync(customerCounter, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerCounterAsync(CustomerCounterInfo customerCounter, bool isForceUpdate, object userState) {
            // The callback is created only when the field is still null, so every
            // UpdateCustomerCounter call on this instance shares one delegate.
            if ((this.UpdateCustomerCounterOperationCompleted == null)) {
                this.UpdateCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCounterOperationCompleted);
            }
            // The argument order here must match the blocking UpdateCustomerCounter method: the
            // info object first, then the force flag.
            this.InvokeAsync("UpdateCustomerCounter", new object[] {
                        customerCounter,
                        isForceUpdate}, this.UpdateCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int reply, or the error, into UpdateCustomerCounterCompletedEventArgs and
        /// raises the event for whoever subscribed.
        /// </summary>
        private void OnUpdateCustomerCounterOperationCompleted(object arg) {
            if ((this.UpdateCustomerCounterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCounterCompletedEvent(this, new UpdateCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCustomerCounterInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerCounterInfo(CustomerCounterInfo customerCounter, bool isAddingRecord) {
            // isAddingRecord is sent next to the counter info. The reply comes back as an array of
            // VerifyExceptionInfo rather than as a thrown exception.
            object[] results = this.Invoke("VerifyCustomerCounterInfo", new object[] {
                        customerCounter,
                        isAddingRecord});
            // Casting a null reference passes it through unchanged. If the response carries no
            // array, the caller gets null, not an empty array, so check for null before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerCounterInfoAsync(CustomerCounterInfo customerCounter, bool isAddingRecord) {
            // Delegates with null state. Use the overload that takes userState when more than one
            // verification may be pending.
            this.VerifyCustomerCounterInfoAsync(customerCounter, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerCounterInfoAsync(CustomerCounterInfo customerCounter, bool isAddingRecord, object userState) {
            // Lazy creation of the shared completion delegate, done once for each client instance.
            if ((this.VerifyCustomerCounterInfoOperationCompleted == null)) {
                this.VerifyCustomerCounterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerCounterInfoOperationCompleted);
            }
            // Both values are boxed in declaration order. The bool isAddingRecord becomes a boxed
            // Boolean in the second slot.
            this.InvokeAsync("VerifyCustomerCounterInfo", new object[] {
                        customerCounter,
                        isAddingRecord}, this.VerifyCustomerCounterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the verification results, error, cancel flag and state to
        /// VerifyCustomerCounterInfoCompletedEvent when it has subscribers.
        /// </summary>
        private void OnVerifyCustomerCounterInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerCounterInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerCounterInfoCompletedEvent(this, new VerifyCustomerCounterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCustomerCountingInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountingInfo NewCustomerCountingInfo() {
            // The operation takes no parameters, so the argument array is empty. The array needs
            // one entry per parameter of the named method, which here is zero. Only the SOAP
            // header and the empty wrapper element are sent.
            object[] results = this.Invoke("NewCustomerCountingInfo", new object[0]);
            // The CustomerCountingInfo object is built entirely by the service and deserialized
            // from the response. Nothing local shapes its values.
            return ((CustomerCountingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCountingInfoAsync() {
            // Forwards null state to the overload that takes userState.
            this.NewCustomerCountingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCountingInfoAsync(object userState) {
            // The completion delegate is created on first use and reused by later
            // NewCustomerCountingInfo calls.
            if ((this.NewCustomerCountingInfoOperationCompleted == null)) {
                this.NewCustomerCountingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCountingInfoOperationCompleted);
            }
            // An empty argument array here as well, matching the parameterless blocking method of
            // the same name.
            this.InvokeAsync("NewCustomerCountingInfo", new object[0], this.NewCustomerCountingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerCountingInfoCompletedEvent with the server-built object wrapped in its
        /// event args.
        /// </summary>
        private void OnNewCustomerCountingInfoOperationCompleted(object arg) {
            if ((this.NewCustomerCountingInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerCountingInfoCompletedEvent(this, new NewCustomerCountingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCustomerCounting", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerCounting(CustomerCountingInfo CustomerCounting) {
            // In wrapped literal style, the request element name comes from the parameter name.
            // The capitalised CustomerCounting is the name written on the wire, so renaming the
            // parameter changes the request the server receives.
            object[] results = this.Invoke("AddCustomerCounting", new object[] {
                        CustomerCounting});
            // The int result is unboxed from element 0 of the response array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerCountingAsync(CustomerCountingInfo CustomerCounting) {
            // Passes null state. Overlapping AddCustomerCounting calls then can't be told apart in
            // their completion events.
            this.AddCustomerCountingAsync(CustomerCounting, null);
        }
        
        /// <remarks/>
        public void AddCustomerCountingAsync(CustomerCountingInfo CustomerCounting, object userState) {
            // Shared delegate, created the first time an AddCustomerCounting call is started.
            if ((this.AddCustomerCountingOperationCompleted == null)) {
                this.AddCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerCountingOperationCompleted);
            }
            // The single info object fills the one slot of the argument array and is serialized
            // under the parameter name of the blocking method.
            this.InvokeAsync("AddCustomerCounting", new object[] {
                        CustomerCounting}, this.AddCustomerCountingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int result, or the failure, into AddCustomerCountingCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnAddCustomerCountingOperationCompleted(object arg) {
            if ((this.AddCustomerCountingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerCountingCompletedEvent(this, new AddCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCustomerCounting", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerCounting(int itemId) {
            // Only the numeric id is sent. For example, itemId 7 yields the array { 7 }.
            object[] results = this.Invoke("DeleteCustomerCounting", new object[] {
                        itemId});
            // Unboxes the bool reply. A SOAP fault never reaches this line, because Invoke throws
            // first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerCountingAsync(int itemId) {
            // Forwards with null state.
            this.DeleteCustomerCountingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerCountingAsync(int itemId, object userState) {
            // Lazy, one-time creation of the delete callback for this client instance.
            if ((this.DeleteCustomerCountingOperationCompleted == null)) {
                this.DeleteCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerCountingOperationCompleted);
            }
            // The id is boxed into the argument array in the same single position as in the
            // blocking method.
            this.InvokeAsync("DeleteCustomerCounting", new object[] {
                        itemId}, this.DeleteCustomerCountingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCustomerCountingCompletedEvent with the bool outcome inside Results.
        /// </summary>
        private void OnDeleteCustomerCountingOperationCompleted(object arg) {
            if ((this.DeleteCustomerCountingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerCountingCompletedEvent(this, new DeleteCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCustomerCounting", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountingInfo GetSingleCustomerCounting(int itemId) {
            // Same single-id request shape as the other GetSingle operations; only the operation
            // name and the return type differ.
            object[] results = this.Invoke("GetSingleCustomerCounting", new object[] {
                        itemId});
            // Casts element 0 to CustomerCountingInfo. A missing element passes through as null.
            return ((CustomerCountingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerCountingAsync(int itemId) {
            // Forwards null state to the two-argument overload.
            this.GetSingleCustomerCountingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerCountingAsync(int itemId, object userState) {
            // The completion delegate is created once and then reused.
            if ((this.GetSingleCustomerCountingOperationCompleted == null)) {
                this.GetSingleCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerCountingOperationCompleted);
            }
            // The name string must stay identical to the blocking GetSingleCustomerCounting method
            // so that InvokeAsync can find its SOAP metadata.
            this.InvokeAsync("GetSingleCustomerCounting", new object[] {
                        itemId}, this.GetSingleCustomerCountingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCustomerCountingCompletedEvent when it has subscribers; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnGetSingleCustomerCountingOperationCompleted(object arg) {
            if ((this.GetSingleCustomerCountingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerCountingCompletedEvent(this, new GetSingleCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCustomerCountings", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerCountingInfo[] GetCustomerCountings(int storeId, int customerCounterId, System.DateTime timestamp, BooleanFilter ignoreOnly, int skipItemId) {
            // Five filter values are sent in parameter order. For example, storeId 3,
            // customerCounterId 7 and skipItemId 12 give { 3, 7, timestamp, ignoreOnly, 12 },
            // written as five child elements in that order. timestamp is written as an xs:dateTime
            // whose offset depends on its DateTimeKind, so a Local, Utc or Unspecified value each
            // produces different text. ignoreOnly uses the BooleanFilter type from the aliased
            // namespace.
            object[] results = this.Invoke("GetCustomerCountings", new object[] {
                        storeId,
                        customerCounterId,
                        timestamp,
                        ignoreOnly,
                        skipItemId});
            // The reply is an array of view records. Casting a null element passes null through,
            // so callers should check for null before iterating.
            return ((ViewCustomerCountingInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerCountingsAsync(int storeId, int customerCounterId, System.DateTime timestamp, BooleanFilter ignoreOnly, int skipItemId) {
            // Passes all five filters unchanged along with null state.
            this.GetCustomerCountingsAsync(storeId, customerCounterId, timestamp, ignoreOnly, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetCustomerCountingsAsync(int storeId, int customerCounterId, System.DateTime timestamp, BooleanFilter ignoreOnly, int skipItemId, object userState) {
            // The callback is created once for each client instance and reused by every later
            // GetCustomerCountings call.
            if ((this.GetCustomerCountingsOperationCompleted == null)) {
                this.GetCustomerCountingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCountingsOperationCompleted);
            }
            // The argument order must match the blocking GetCustomerCountings parameters exactly.
            // Moving skipItemId earlier, for example, would serialize it under another element's
            // position.
            this.InvokeAsync("GetCustomerCountings", new object[] {
                        storeId,
                        customerCounterId,
                        timestamp,
                        ignoreOnly,
                        skipItemId}, this.GetCustomerCountingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerCountingsCompletedEvent with the view array wrapped in its event args.
        /// </summary>
        private void OnGetCustomerCountingsOperationCompleted(object arg) {
            if ((this.GetCustomerCountingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCountingsCompletedEvent(this, new GetCustomerCountingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCustomerCounting", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerCounting(CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            // Like AddCustomerCounting, the capitalised CustomerCounting parameter name becomes
            // the request element name. isForceUpdate follows it as the second element.
            object[] results = this.Invoke("UpdateCustomerCounting", new object[] {
                        CustomerCounting,
                        isForceUpdate});
            // The int result is unboxed from the first slot of the response array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            // Forwards with null state to the three-argument overload.
            this.UpdateCustomerCountingAsync(CustomerCounting, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isForceUpdate, object userState) {
            // Shared, lazily created completion delegate.
            if ((this.UpdateCustomerCountingOperationCompleted == null)) {
                this.UpdateCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCountingOperationCompleted);
            }
            // Boxes the info object and the bool in declaration order, mirroring the blocking
            // method.
            this.InvokeAsync("UpdateCustomerCounting", new object[] {
                        CustomerCounting,
                        isForceUpdate}, this.UpdateCustomerCountingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int outcome, or the error, for UpdateCustomerCountingCompletedEvent
        /// subscribers.
        /// </summary>
        private void OnUpdateCustomerCountingOperationCompleted(object arg) {
            if ((this.UpdateCustomerCountingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCountingCompletedEvent(this, new UpdateCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCustomerCounting", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerCounting(CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            // Sends the counting info and the isAddingRecord flag. Problems come back as
            // VerifyExceptionInfo entries, not as a thrown exception.
            object[] results = this.Invoke("VerifyCustomerCounting", new object[] {
                        CustomerCounting,
                        isAddingRecord});
            // Null passes through this cast unchanged, so an absent result array reaches the
            // caller as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            // Forwards with null state.
            this.VerifyCustomerCountingAsync(CustomerCounting, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isAddingRecord, object userState) {
            // Creates the verification callback on first use.
            if ((this.VerifyCustomerCountingOperationCompleted == null)) {
                this.VerifyCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerCountingOperationCompleted);
            }
            // Same two-slot argument layout as the blocking VerifyCustomerCounting method.
            this.InvokeAsync("VerifyCustomerCounting", new object[] {
                        CustomerCounting,
                        isAddingRecord}, this.VerifyCustomerCountingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyCustomerCountingCompletedEvent with the result array in its event args.
        /// </summary>
        private void OnVerifyCustomerCountingOperationCompleted(object arg) {
            if ((this.VerifyCustomerCountingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerCountingCompletedEvent(this, new VerifyCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewEftDeviceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftDeviceInfo NewEftDeviceInfo() {
            // Parameterless operation: an empty argument array, with only the authentication
            // header carrying data.
            object[] results = this.Invoke("NewEftDeviceInfo", new object[0]);
            // The EftDeviceInfo is whatever the service builds, deserialized from element 0.
            return ((EftDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEftDeviceInfoAsync() {
            // Forwards null state.
            this.NewEftDeviceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEftDeviceInfoAsync(object userState) {
            // The completion delegate is created once for each instance.
            if ((this.NewEftDeviceInfoOperationCompleted == null)) {
                this.NewEftDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftDeviceInfoOperationCompleted);
            }
            // Empty argument array, matching the blocking NewEftDeviceInfo method.
            this.InvokeAsync("NewEftDeviceInfo", new object[0], this.NewEftDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewEftDeviceInfoCompletedEvent with the server-built device object.
        /// </summary>
        private void OnNewEftDeviceInfoOperationCompleted(object arg) {
            if ((this.NewEftDeviceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftDeviceInfoCompletedEvent(this, new NewEftDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddEftDevice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEftDevice(EftDeviceInfo eftDevice, bool isAutoClaim) {
            // eftDevice goes first and isAutoClaim second. Both are written as wrapped child
            // elements named after the parameters.
            object[] results = this.Invoke("AddEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim});
            // The int result is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim) {
            // Forwards with null state.
            this.AddEftDeviceAsync(eftDevice, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim, object userState) {
            // Lazy creation of the AddEftDevice completion delegate.
            if ((this.AddEftDeviceOperationCompleted == null)) {
                this.AddEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEftDeviceOperationCompleted);
            }
            // The argument order matches AddEftDevice: device info, then the auto-claim flag.
            this.InvokeAsync("AddEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim}, this.AddEftDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int result for AddEftDeviceCompletedEvent subscribers.
        /// </summary>
        private void OnAddEftDeviceOperationCompleted(object arg) {
            if ((this.AddEftDeviceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEftDeviceCompletedEvent(this, new AddEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteEftDevice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEftDevice(int itemId, bool isDeleteDerivedRecord) {
            // Sends the id together with isDeleteDerivedRecord. For example, itemId 5 with true
            // gives { 5, true }.
            object[] results = this.Invoke("DeleteEftDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxes the bool reply from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEftDeviceAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards with null state.
            this.DeleteEftDeviceAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteEftDeviceAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // The delete callback is created once and reused.
            if ((this.DeleteEftDeviceOperationCompleted == null)) {
                this.DeleteEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEftDeviceOperationCompleted);
            }
            // Same two-slot layout as the blocking DeleteEftDevice method.
            this.InvokeAsync("DeleteEftDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteEftDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteEftDeviceCompletedEvent with the bool outcome.
        /// </summary>
        private void OnDeleteEftDeviceOperationCompleted(object arg) {
            if ((this.DeleteEftDeviceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEftDeviceCompletedEvent(this, new DeleteEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleEftDevice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftDeviceInfo GetSingleEftDevice(int itemId) {
            // Sends the single device id as the only wrapped parameter.
            object[] results = this.Invoke("GetSingleEftDevice", new object[] {
                        itemId});
            // Casts element 0 to EftDeviceInfo. Null passes through unchanged.
            return ((EftDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleEftDeviceAsync(int itemId) {
            // Forwards with null state.
            this.GetSingleEftDeviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleEftDeviceAsync(int itemId, object userState) {
            // Creates the completion delegate the first time it is needed.
            if ((this.GetSingleEftDeviceOperationCompleted == null)) {
                this.GetSingleEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftDeviceOperationCompleted);
            }
            // The name string ties this async call to the SOAP metadata of GetSingleEftDevice.
            this.InvokeAsync("GetSingleEftDevice", new object[] {
                        itemId}, this.GetSingleEftDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the counter and counting handlers, this one tests and raises a member named
        /// GetSingleEftDeviceCompleted, so subscribers attach to that name.
        /// </summary>
        private void OnGetSingleEftDeviceOperationCompleted(object arg) {
            if ((this.GetSingleEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftDeviceCompleted(this, new GetSingleEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetEftDevices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftDeviceInfo[] GetEftDevices(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            // description, eftDeviceType and the two BooleanFilter values are sent in this order.
            // The EftDeviceType value is written as its enum member name, not its number.
            object[] results = this.Invoke("GetEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly});
            // Returns the view array from element 0. A missing element arrives as null.
            return ((ViewEftDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            // Passes all four filters along with null state.
            this.GetEftDevicesAsync(description, eftDeviceType, isCancelledOnly, isCompanyEftDevicesOnly, null);
        }
        
        /// <remarks/>
        public void GetEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly, object userState) {
            // Lazy, one-time creation of the GetEftDevices callback.
            if ((this.GetEftDevicesOperationCompleted == null)) {
                this.GetEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftDevicesOperationCompleted);
            }
            // The array order must match the GetEftDevices parameter list: description, device
            // type, cancelled filter, company filter.
            this.InvokeAsync("GetEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly}, this.GetEftDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the single-device handler, this one uses the member name GetEftDevicesCompleted.
        /// </summary>
        private void OnGetEftDevicesOperationCompleted(object arg) {
            // With no subscriber, the device list and any error are dropped.
            if ((this.GetEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftDevicesCompleted(this, new GetEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
