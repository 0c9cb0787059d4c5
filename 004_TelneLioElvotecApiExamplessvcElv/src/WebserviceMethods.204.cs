/*
 * Forwards invoice-request-row, inbound-invoice-bookmark-mapping and inbound-invoice-row
 * operations to a SOAP service, as part of a proxy class derived from SoapHttpClientProtocol. A
 * blocking method passes the operation name and an argument array to Invoke, then casts element 0
 * of the returned array to the declared return type. The event-based methods call InvokeAsync
 * instead. Each async operation builds one SendOrPostCallback on first use, keeps it in a field,
 * and reuses it afterwards. When a call finishes, the framework hands that callback an
 * InvokeCompletedEventArgs, and the matching On...Completed method rewraps it in a typed args
 * object and raises the operation's Completed event.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives later through
        /// GetSingleInvoiceRequestRowCompleted. userState comes back unchanged in the event args,
        /// so a caller can tell overlapping calls apart or pass it to CancelAsync to stop one of
        /// them.
        /// </summary>
        public void GetSingleInvoiceRequestRowAsync(int itemId, object userState) {
            // The delegate is created only on the first asynchronous call and then reused, so
            // later calls allocate no new callback.
            if ((this.GetSingleInvoiceRequestRowOperationCompleted == null)) {
                this.GetSingleInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceRequestRowOperationCompleted);
            }
            // InvokeAsync finds the SOAP-attributed method by this name and takes the SOAPAction,
            // namespaces and header binding from it, so the string must match that method's name
            // exactly; the array holds itemId as the single argument.
            this.InvokeAsync("GetSingleInvoiceRequestRow", new object[] {
                        itemId}, this.GetSingleInvoiceRequestRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework posts this method through the synchronization context that was current
        /// when InvokeAsync started, so a caller on a UI thread gets the event back on that thread.
        /// </summary>
        private void OnGetSingleInvoiceRequestRowOperationCompleted(object arg) {
            // If nobody subscribed, the outcome is dropped without notice, and that includes any
            // error.
            if ((this.GetSingleInvoiceRequestRowCompleted != null)) {
                // arg comes from the framework's completion path for InvokeAsync, which supplies
                // an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; a handler should
                // check Error and Cancelled before it reads the result.
                this.GetSingleInvoiceRequestRowCompleted(this, new GetSingleInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header is filled from the ElvotecAuthenticateTokenValue member of this proxy and
        /// sent with every call of this method. Set the token before calling, or the server
        /// receives no valid authentication.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoiceRequestRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceRequestRow(InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate) {
            // Blocks until the response arrives. A SOAP fault surfaces as a SoapException thrown
            // from Invoke. The array order, row first and isForceUpdate second, has to follow the
            // method's parameter list, because the serializer writes the values by position into
            // the wrapped request element.
            object[] results = this.Invoke("UpdateInvoiceRequestRow", new object[] {
                        creditInvoiceRow,
                        isForceUpdate});
            // Element 0 holds the deserialized return value; the cast unboxes it to int and is
            // returned without any check here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a handler of UpdateInvoiceRequestRowCompleted sees
        /// UserState as null and cannot tell this call apart from other calls made with the same
        /// overload.
        /// </summary>
        public void UpdateInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate) {
            this.UpdateInvoiceRequestRowAsync(creditInvoiceRow, isForceUpdate, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The int result, or the exception, reaches the
        /// caller only through UpdateInvoiceRequestRowCompleted.
        /// </summary>
        public void UpdateInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate, object userState) {
            // Until the first asynchronous update, this field stays null.
            if ((this.UpdateInvoiceRequestRowOperationCompleted == null)) {
                this.UpdateInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceRequestRowOperationCompleted);
            }
            // The header and SOAP settings come from the attributes on the synchronous
            // UpdateInvoiceRequestRow, which the framework finds by this name. Renaming the method
            // without changing the string, or the other way round, breaks the call at run time.
            this.InvokeAsync("UpdateInvoiceRequestRow", new object[] {
                        creditInvoiceRow,
                        isForceUpdate}, this.UpdateInvoiceRequestRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous updates. It hands the whole results array to
        /// UpdateInvoiceRequestRowCompletedEventArgs instead of extracting the int itself.
        /// </summary>
        private void OnUpdateInvoiceRequestRowOperationCompleted(object arg) {
            if ((this.UpdateInvoiceRequestRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires with this proxy as sender, so a handler shared between several
                // proxies can tell which one finished.
                this.UpdateInvoiceRequestRowCompleted(this, new UpdateInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the row and isAddingRecord, in that order, and gets back an array of
        /// VerifyExceptionInfo. The proxy adds no logic, so the row reaches the server as the
        /// caller built it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoiceRequestRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceRequestRowInfo(InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInvoiceRequestRowInfo", new object[] {
                        creditInvoiceRow,
                        isAddingRecord});
            // Casting a null reference to an array type yields null, so if element 0 is null the
            // caller gets null, not an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload below.
        /// </summary>
        public void VerifyInvoiceRequestRowInfoAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord) {
            this.VerifyInvoiceRequestRowInfoAsync(creditInvoiceRow, isAddingRecord, null);
        }
        
        /// <summary>
        /// The verification result reaches the caller only through
        /// VerifyInvoiceRequestRowInfoCompleted. Nothing is returned here.
        /// </summary>
        public void VerifyInvoiceRequestRowInfoAsync(InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceRequestRowInfoOperationCompleted == null)) {
                this.VerifyInvoiceRequestRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceRequestRowInfoOperationCompleted);
            }
            // The argument order, row then isAddingRecord, must match the synchronous method,
            // because the same method metadata drives serialization for both paths.
            this.InvokeAsync("VerifyInvoiceRequestRowInfo", new object[] {
                        creditInvoiceRow,
                        isAddingRecord}, this.VerifyInvoiceRequestRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyInvoiceRequestRowInfoCompleted with the raw results array, from which the
        /// verify array is element 0 when no error occurred.
        /// </summary>
        private void OnVerifyInvoiceRequestRowInfoOperationCompleted(object arg) {
            if ((this.VerifyInvoiceRequestRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceRequestRowInfoCompleted(this, new VerifyInvoiceRequestRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. The request still carries a wrapper element named after the
        /// operation, because the method uses the wrapped parameter style. Each call makes a new
        /// round trip, and the proxy caches nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceBookmarkMappingInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceBookmarkMappingInfo NewInboundInvoiceBookmarkMappingInfo() {
            // new object[0] says there are no parameters; passing null would not describe an empty
            // argument list to Invoke.
            object[] results = this.Invoke("NewInboundInvoiceBookmarkMappingInfo", new object[0]);
            // The cast gives the mapping object the server sent in reply. It can be filled in and
            // then passed to AddInboundInvoiceBookmarkMapping, whose parameter has this type.
            return ((InboundInvoiceBookmarkMappingInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless convenience overload; it supplies a null userState.
        /// </summary>
        public void NewInboundInvoiceBookmarkMappingInfoAsync() {
            this.NewInboundInvoiceBookmarkMappingInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily wires the completion callback and then queues the empty-argument request.
        /// </summary>
        public void NewInboundInvoiceBookmarkMappingInfoAsync(object userState) {
            if ((this.NewInboundInvoiceBookmarkMappingInfoOperationCompleted == null)) {
                this.NewInboundInvoiceBookmarkMappingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceBookmarkMappingInfoOperationCompleted);
            }
            // The empty array matches the synchronous method's empty parameter list; the operation
            // name ties this call to that method's attributes.
            this.InvokeAsync("NewInboundInvoiceBookmarkMappingInfo", new object[0], this.NewInboundInvoiceBookmarkMappingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the request completes, fails or is cancelled. All
        /// three cases reach the event through the same path.
        /// </summary>
        private void OnNewInboundInvoiceBookmarkMappingInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceBookmarkMappingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceBookmarkMappingInfoCompleted(this, new NewInboundInvoiceBookmarkMappingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a filter object of the type that GetInboundInvoiceBookmarkMappings accepts, so a
        /// caller can get one here, adjust it and pass it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceBookmarkMappingsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceBookmarkMappingsFilter NewInboundInvoiceBookmarkMappingsFilter() {
            object[] results = this.Invoke("NewInboundInvoiceBookmarkMappingsFilter", new object[0]);
            // The cast expects InboundInvoiceBookmarkMappingsFilter; any other deserialized type
            // would throw InvalidCastException at this line.
            return ((InboundInvoiceBookmarkMappingsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewInboundInvoiceBookmarkMappingsFilterAsync() {
            this.NewInboundInvoiceBookmarkMappingsFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then queues the parameterless request.
        /// </summary>
        public void NewInboundInvoiceBookmarkMappingsFilterAsync(object userState) {
            if ((this.NewInboundInvoiceBookmarkMappingsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceBookmarkMappingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceBookmarkMappingsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceBookmarkMappingsFilter", new object[0], this.NewInboundInvoiceBookmarkMappingsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework's completion data in
        /// NewInboundInvoiceBookmarkMappingsFilterCompletedEventArgs, but only when the event has
        /// at least one subscriber.
        /// </summary>
        private void OnNewInboundInvoiceBookmarkMappingsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceBookmarkMappingsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceBookmarkMappingsFilterCompleted(this, new NewInboundInvoiceBookmarkMappingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the mapping followed by isBindBookmark and returns the server's int unchanged; the
        /// proxy neither interprets nor checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInboundInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceBookmarkMapping(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            // The two values are serialized in parameter order inside the wrapped
            // AddInboundInvoiceBookmarkMapping element.
            object[] results = this.Invoke("AddInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that accepts one.
        /// </summary>
        public void AddInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            this.AddInboundInvoiceBookmarkMappingAsync(inboundInvoiceBookmarkMapping, isBindBookmark, null);
        }
        
        /// <summary>
        /// The int result arrives later in AddInboundInvoiceBookmarkMappingCompleted, together with
        /// the userState given here.
        /// </summary>
        public void AddInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, object userState) {
            if ((this.AddInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.AddInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceBookmarkMappingOperationCompleted);
            }
            // Argument order must stay mapping then isBindBookmark to match the synchronous method
            // the framework looks up by this name.
            this.InvokeAsync("AddInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark}, this.AddInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion data moves unchanged into
        /// AddInboundInvoiceBookmarkMappingCompletedEventArgs; nothing is converted here.
        /// </summary>
        private void OnAddInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceBookmarkMappingCompleted(this, new AddInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only itemId and returns the server's bool. Whatever the server reports, the proxy
        /// returns it as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInboundInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceBookmarkMapping(int itemId) {
            object[] results = this.Invoke("DeleteInboundInvoiceBookmarkMapping", new object[] {
                        itemId});
            // Unboxes element 0 to bool; a null there would make this cast throw
            // NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInboundInvoiceBookmarkMappingAsync(int itemId) {
            this.DeleteInboundInvoiceBookmarkMappingAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool outcome reaches the caller through
        /// DeleteInboundInvoiceBookmarkMappingCompleted.
        /// </summary>
        public void DeleteInboundInvoiceBookmarkMappingAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.DeleteInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceBookmarkMappingOperationCompleted);
            }
            this.InvokeAsync("DeleteInboundInvoiceBookmarkMapping", new object[] {
                        itemId}, this.DeleteInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event receives the results array whole; any exception from the call is in Error, not
        /// thrown here.
        /// </summary>
        private void OnDeleteInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceBookmarkMappingCompleted(this, new DeleteInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter of the type returned by NewInboundInvoiceBookmarkMappingsFilter and
        /// returns ViewInboundInvoiceBookmarkMappingInfo items. That type differs from the
        /// InboundInvoiceBookmarkMappingInfo that the add and update calls accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundInvoiceBookmarkMappings", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceBookmarkMappingInfo[] GetInboundInvoiceBookmarkMappings(InboundInvoiceBookmarkMappingsFilter filter) {
            object[] results = this.Invoke("GetInboundInvoiceBookmarkMappings", new object[] {
                        filter});
            // A null element 0 passes through the cast, so the caller gets null rather than an
            // empty array.
            return ((ViewInboundInvoiceBookmarkMappingInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInboundInvoiceBookmarkMappingsAsync(InboundInvoiceBookmarkMappingsFilter filter) {
            this.GetInboundInvoiceBookmarkMappingsAsync(filter, null);
        }
        
        /// <summary>
        /// Queues the filtered query; the array arrives later through
        /// GetInboundInvoiceBookmarkMappingsCompleted.
        /// </summary>
        public void GetInboundInvoiceBookmarkMappingsAsync(InboundInvoiceBookmarkMappingsFilter filter, object userState) {
            if ((this.GetInboundInvoiceBookmarkMappingsOperationCompleted == null)) {
                this.GetInboundInvoiceBookmarkMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceBookmarkMappingsOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceBookmarkMappings", new object[] {
                        filter}, this.GetInboundInvoiceBookmarkMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context with the results array, which holds the view array at
        /// index 0 when the call succeeded.
        /// </summary>
        private void OnGetInboundInvoiceBookmarkMappingsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceBookmarkMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceBookmarkMappingsCompleted(this, new GetInboundInvoiceBookmarkMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one mapping by itemId. The return type matches the parameter of
        /// UpdateInboundInvoiceBookmarkMapping, so the fetched object can be edited and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInboundInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceBookmarkMappingInfo GetSingleInboundInvoiceBookmarkMapping(int itemId) {
            object[] results = this.Invoke("GetSingleInboundInvoiceBookmarkMapping", new object[] {
                        itemId});
            // A null element 0 becomes a null return, since the reference cast does not throw on
            // null.
            return ((InboundInvoiceBookmarkMappingInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleInboundInvoiceBookmarkMappingAsync(int itemId) {
            this.GetSingleInboundInvoiceBookmarkMappingAsync(itemId, null);
        }
        
        /// <summary>
        /// The fetched mapping reaches the caller through
        /// GetSingleInboundInvoiceBookmarkMappingCompleted.
        /// </summary>
        public void GetSingleInboundInvoiceBookmarkMappingAsync(int itemId, object userState) {
            if ((this.GetSingleInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.GetSingleInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceBookmarkMappingOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundInvoiceBookmarkMapping", new object[] {
                        itemId}, this.GetSingleInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to GetSingleInboundInvoiceBookmarkMappingCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OnGetSingleInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceBookmarkMappingCompleted(this, new GetSingleInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the mapping, then isBindBookmark, then isForceUpdate, and returns the server's
        /// int. With three values in the array, swapping the two bools would compile but send them
        /// to the wrong parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInboundInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceBookmarkMapping(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark,
                        isForceUpdate});
            // Unboxes element 0; the meaning of the int is defined by the service, not by this
            // proxy.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the four-argument overload.
        /// </summary>
        public void UpdateInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            this.UpdateInboundInvoiceBookmarkMappingAsync(inboundInvoiceBookmarkMapping, isBindBookmark, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same three arguments as the blocking form, plus userState for the completion event.
        /// </summary>
        public void UpdateInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.UpdateInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceBookmarkMappingOperationCompleted);
            }
            // Keep this array's order identical to the synchronous method's parameter order,
            // because values are matched by position.
            this.InvokeAsync("UpdateInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark,
                        isForceUpdate}, this.UpdateInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInboundInvoiceBookmarkMappingCompleted with the raw completion data.
        /// </summary>
        private void OnUpdateInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceBookmarkMappingCompleted(this, new UpdateInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the mapping and isAddingRecord and returns the VerifyExceptionInfo array, the same
        /// result type that VerifyInvoiceRequestRowInfo returns for rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInboundInvoiceBookmarkMappingInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceBookmarkMappingInfo(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInboundInvoiceBookmarkMappingInfo", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isAddingRecord});
            // As with the other verify call, a null element 0 is returned as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyInboundInvoiceBookmarkMappingInfoAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            this.VerifyInboundInvoiceBookmarkMappingInfoAsync(inboundInvoiceBookmarkMapping, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues the verification; its array arrives through
        /// VerifyInboundInvoiceBookmarkMappingInfoCompleted.
        /// </summary>
        public void VerifyInboundInvoiceBookmarkMappingInfoAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceBookmarkMappingInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceBookmarkMappingInfo", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isAddingRecord}, this.VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raised when subscribed; otherwise the verification outcome is discarded.
        /// </summary>
        private void OnVerifyInboundInvoiceBookmarkMappingInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceBookmarkMappingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceBookmarkMappingInfoCompleted(this, new VerifyInboundInvoiceBookmarkMappingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a server-built InboundInvoiceRowInfo. Each call is a separate round trip with an
        /// empty argument list.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceRowInfo NewInboundInvoiceRowInfo() {
            object[] results = this.Invoke("NewInboundInvoiceRowInfo", new object[0]);
            // The object returned here has the type that AddInboundInvoiceRow takes.
            return ((InboundInvoiceRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewInboundInvoiceRowInfoAsync() {
            this.NewInboundInvoiceRowInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then queues the parameterless request.
        /// </summary>
        public void NewInboundInvoiceRowInfoAsync(object userState) {
            if ((this.NewInboundInvoiceRowInfoOperationCompleted == null)) {
                this.NewInboundInvoiceRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceRowInfo", new object[0], this.NewInboundInvoiceRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in NewInboundInvoiceRowInfoCompletedEventArgs for subscribers.
        /// </summary>
        private void OnNewInboundInvoiceRowInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceRowInfoCompleted(this, new NewInboundInvoiceRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an InboundInvoiceRowsFilter built by the server; no arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceRowsFilter NewInboundInvoiceRowsFilter() {
            object[] results = this.Invoke("NewInboundInvoiceRowsFilter", new object[0]);
            return ((InboundInvoiceRowsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewInboundInvoiceRowsFilterAsync() {
            this.NewInboundInvoiceRowsFilterAsync(null);
        }
        
        /// <summary>
        /// The filter object reaches the caller through NewInboundInvoiceRowsFilterCompleted.
        /// </summary>
        public void NewInboundInvoiceRowsFilterAsync(object userState) {
            if ((this.NewInboundInvoiceRowsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceRowsFilter", new object[0], this.NewInboundInvoiceRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached, passing the results, error, cancel
        /// flag and userState on unchanged.
        /// </summary>
        private void OnNewInboundInvoiceRowsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceRowsFilterCompleted(this, new NewInboundInvoiceRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike AddInboundInvoiceBookmarkMapping, this takes only the row with no flag; it
        /// returns the server's int unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInboundInvoiceRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceRow(InboundInvoiceRowInfo inboundInvoiceRow) {
            object[] results = this.Invoke("AddInboundInvoiceRow", new object[] {
                        inboundInvoiceRow});
            // Unboxes element 0 to int; a null there would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow) {
            this.AddInboundInvoiceRowAsync(inboundInvoiceRow, null);
        }
        
        /// <summary>
        /// The int result arrives later through AddInboundInvoiceRowCompleted, together with
        /// userState.
        /// </summary>
        public void AddInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow, object userState) {
            if ((this.AddInboundInvoiceRowOperationCompleted == null)) {
                this.AddInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceRowOperationCompleted);
            }
            this.InvokeAsync("AddInboundInvoiceRow", new object[] {
                        inboundInvoiceRow}, this.AddInboundInvoiceRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion data to AddInboundInvoiceRowCompletedEventArgs without converting
        /// it.
        /// </summary>
        private void OnAddInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceRowCompleted(this, new AddInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends itemId and returns the bool from element 0, following the same pattern as
        /// DeleteInboundInvoiceBookmarkMapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInboundInvoiceRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceRow(int itemId) {
            object[] results = this.Invoke("DeleteInboundInvoiceRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the two-argument asynchronous overload, so handlers
        /// see UserState as null.
        /// </summary>
        public void DeleteInboundInvoiceRowAsync(int itemId) {
            this.DeleteInboundInvoiceRowAsync(itemId, null);
        }
    }
}
