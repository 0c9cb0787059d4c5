/*
 * Client proxy for a SOAP web service that handles size records and queue-busting sale records.
 * Each operation comes in two forms. The blocking method passes its arguments to
 * SoapHttpClientProtocol.Invoke and casts the first element of the returned array to the result
 * type. The Async pair starts the same call through InvokeAsync and returns at once. A private
 * handler then turns the InvokeCompletedEventArgs into an operation-specific event. Every blocking
 * call carries the ElvotecAuthenticateTokenValue SOAP header, so that member must hold the token
 * before any call is made.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute names the proxy member whose value is serialized into the request's
        /// SOAP header. The document attribute fixes the SOAPAction URI, the request and response
        /// namespaces, literal XML with no SOAP encoding, and wrapped parameters, which places the
        /// arguments inside one element named after the operation. The async variants below reuse
        /// this metadata because they pass the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSizeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeInfo NewSizeInfo() {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The operation takes no arguments, so an empty array
            // is sent. Invoke blocks until the response arrives and throws if the server returns a
            // SOAP fault.
            object[] results = this.Invoke("NewSizeInfo", new object[0]);
            // Invoke returns the deserialized return value at index 0, followed by any out
            // parameters. There are none here, so only element 0 is read and cast to SizeInfo.
            return ((SizeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSizeInfoAsync() {
            // Forwards with a null user state. The completion event then reports UserState as
            // null, so concurrent calls started this way cannot be told apart in the handler.
            this.NewSizeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSizeInfoAsync(object userState) {
            // The callback delegate is created on the first async call and kept in the field.
            // Later calls reuse the same SendOrPostCallback instead of allocating a new one.
            if ((this.NewSizeInfoOperationCompleted == null)) {
                this.NewSizeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSizeInfoOperationCompleted);
            }
            // InvokeAsync returns immediately. When the response or an error arrives, it calls the
            // cached callback on the synchronization context that was current when this call
            // began, passing userState through unchanged.
            this.InvokeAsync("NewSizeInfo", new object[0], this.NewSizeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge shared by every NewSizeInfo async call. It receives the framework's
        /// untyped argument and raises the public event.
        /// </summary>
        private void OnNewSizeInfoOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call is not surfaced anywhere,
            // including any Error.
            if ((this.NewSizeInfoCompleted != null)) {
                // The framework always hands an InvokeCompletedEventArgs to InvokeAsync's
                // callback, so this cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four values (results array, error, cancelled flag, user state) into
                // the operation's own event args type and raises the event with this proxy as
                // sender.
                this.NewSizeInfoCompleted(this, new NewSizeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSize", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSize(SizeInfo size, bool isAutoClaim) {
            // The argument order in the array must match the declared parameter order, because the
            // serializer writes elements by position: size first, then isAutoClaim.
            object[] results = this.Invoke("AddSize", new object[] {
                        size,
                        isAutoClaim});
            // The response value is unboxed to int. The operation's response must carry an integer
            // for this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSizeAsync(SizeInfo size, bool isAutoClaim) {
            // Example: AddSizeAsync(s, true) becomes AddSizeAsync(s, true, null), which sends the
            // same two arguments with no user state.
            this.AddSizeAsync(size, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSizeAsync(SizeInfo size, bool isAutoClaim, object userState) {
            // The AddSize callback is cached separately from the other operations, so each
            // operation's completion always reaches its own handler.
            if ((this.AddSizeOperationCompleted == null)) {
                this.AddSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSizeOperationCompleted);
            }
            // The arguments are packed in the same order as in the blocking AddSize, so both paths
            // produce an identical request body.
            this.InvokeAsync("AddSize", new object[] {
                        size,
                        isAutoClaim}, this.AddSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed AddSize async call, on the context captured at the call's start.
        /// </summary>
        private void OnAddSizeOperationCompleted(object arg) {
            if ((this.AddSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through as is. On failure, Error is set and reading
                // the typed result from the event args would not yield a value.
                this.AddSizeCompleted(this, new AddSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSize", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSize(int itemId) {
            // Sends the single integer identifier wrapped in a DeleteSize element. The server's
            // verdict comes back as the return value.
            object[] results = this.Invoke("DeleteSize", new object[] {
                        itemId});
            // The boolean response is unboxed from element 0. A response without a boolean return
            // value would fail this cast.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSizeAsync(int itemId) {
            // Null user state: several DeleteSize calls started this way all report UserState null
            // on completion.
            this.DeleteSizeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSizeAsync(int itemId, object userState) {
            // Lazily creates the DeleteSize completion delegate. Only the first async call pays
            // for the allocation.
            if ((this.DeleteSizeOperationCompleted == null)) {
                this.DeleteSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSizeOperationCompleted);
            }
            // Passing a distinct userState per call (for example, the itemId boxed into an object)
            // lets the handler match each completion to the item it removed.
            this.InvokeAsync("DeleteSize", new object[] {
                        itemId}, this.DeleteSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for DeleteSize. It follows the same null-handler check and cast as the
        /// other handlers in this class.
        /// </summary>
        private void OnDeleteSizeOperationCompleted(object arg) {
            if ((this.DeleteSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw results array, and the boolean stays at
                // element 0 inside it.
                this.DeleteSizeCompleted(this, new DeleteSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSize", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeInfo GetSingleSize(int itemId) {
            // Requests one size record by its integer identifier. The request carries only this
            // value plus the authentication header.
            object[] results = this.Invoke("GetSingleSize", new object[] {
                        itemId});
            // Element 0 is cast to SizeInfo. A nil element in the response deserializes to null,
            // so callers should check before use.
            return ((SizeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSizeAsync(int itemId) {
            // Delegates with a null user state to the three-argument overload below.
            this.GetSingleSizeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSizeAsync(int itemId, object userState) {
            // The GetSingleSize delegate field is filled once and then reused across calls.
            if ((this.GetSingleSizeOperationCompleted == null)) {
                this.GetSingleSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeOperationCompleted);
            }
            // Completion arrives through the cached callback. The user state given here comes back
            // in the event args unchanged.
            this.InvokeAsync("GetSingleSize", new object[] {
                        itemId}, this.GetSingleSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion notice into a GetSingleSizeCompleted event when a
        /// handler is attached.
        /// </summary>
        private void OnGetSingleSizeOperationCompleted(object arg) {
            if ((this.GetSingleSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside Results, so the handler can tell a
                // failed lookup from a successful one.
                this.GetSingleSizeCompleted(this, new GetSingleSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSizes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetSizes(int sizeTypeId, string size) {
            // Two filter arguments are sent in order: the integer type id first, then the string.
            // Example: GetSizes(3, "M") produces a GetSizes element with those two child values.
            object[] results = this.Invoke("GetSizes", new object[] {
                        sizeTypeId,
                        size});
            // The response array is cast to ViewSizeInfo[]. It may be null or empty depending on
            // what the server sends.
            return ((ViewSizeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSizesAsync(int sizeTypeId, string size) {
            // Forwards both filter values unchanged, adding a null user state.
            this.GetSizesAsync(sizeTypeId, size, null);
        }
        
        /// <remarks/>
        public void GetSizesAsync(int sizeTypeId, string size, object userState) {
            // Creates the GetSizes completion callback once per proxy instance.
            if ((this.GetSizesOperationCompleted == null)) {
                this.GetSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizesOperationCompleted);
            }
            // The argument array mirrors the blocking GetSizes so that both produce the same
            // request.
            this.InvokeAsync("GetSizes", new object[] {
                        sizeTypeId,
                        size}, this.GetSizesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetSizes completions. Nothing is raised when no subscriber is attached.
        /// </summary>
        private void OnGetSizesOperationCompleted(object arg) {
            if ((this.GetSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data into GetSizesCompletedEventArgs, and the view array
                // stays in Results element 0.
                this.GetSizesCompleted(this, new GetSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSize", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSize(SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments in fixed order: size, isAutoClaim, isForceUpdate. Swapping the two
            // booleans in the array would silently send them under the wrong element names.
            object[] results = this.Invoke("UpdateSize", new object[] {
                        size,
                        isAutoClaim,
                        isForceUpdate});
            // The integer response from UpdateSize is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSizeAsync(SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            // Example: UpdateSizeAsync(s, false, true) becomes UpdateSizeAsync(s, false, true,
            // null), and the order of the two flags is kept.
            this.UpdateSizeAsync(size, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSizeAsync(SizeInfo size, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The UpdateSize callback is cached independently of the AddSize one, even though both
            // return an integer.
            if ((this.UpdateSizeOperationCompleted == null)) {
                this.UpdateSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSizeOperationCompleted);
            }
            // Sends the same three-element array as the blocking UpdateSize. The userState is only
            // kept locally and is not serialized.
            this.InvokeAsync("UpdateSize", new object[] {
                        size,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge from the framework callback to the UpdateSizeCompleted event.
        /// </summary>
        private void OnUpdateSizeOperationCompleted(object arg) {
            if ((this.UpdateSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state without inspecting any of
                // them.
                this.UpdateSizeCompleted(this, new UpdateSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesSizes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetCompaniesSizes(SizeInfo info) {
            // A whole SizeInfo object is sent as the single argument, and its serialized fields
            // form the request body.
            object[] results = this.Invoke("GetCompaniesSizes", new object[] {
                        info});
            // Casts the returned array to ViewSizeInfo[], the same view type that GetSizes
            // returns.
            return ((ViewSizeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSizesAsync(SizeInfo info) {
            // Supplies a null user state to the overload below.
            this.GetCompaniesSizesAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSizesAsync(SizeInfo info, object userState) {
            // The GetCompaniesSizes completion delegate is created on first use only.
            if ((this.GetCompaniesSizesOperationCompleted == null)) {
                this.GetCompaniesSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSizesOperationCompleted);
            }
            // Starts the call without blocking. The SizeInfo argument is serialized when the
            // request is sent, so changes made to it before then may be included.
            this.InvokeAsync("GetCompaniesSizes", new object[] {
                        info}, this.GetCompaniesSizesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesSizesCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnGetCompaniesSizesOperationCompleted(object arg) {
            if ((this.GetCompaniesSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GetCompaniesSizesCompletedEventArgs for
                // subscribers.
                this.GetCompaniesSizesCompleted(this, new GetCompaniesSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyQueueBustingSaleRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyQueueBustingSaleRowInfo(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord) {
            // Sends the sale row and the isAddingRecord flag in that order. The flag lets the same
            // operation check a row either as a new record or as an existing one.
            object[] results = this.Invoke("VerifyQueueBustingSaleRowInfo", new object[] {
                        queueBustingSaleRow,
                        isAddingRecord});
            // The server's findings come back as a VerifyExceptionInfo array read from element 0.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQueueBustingSaleRowInfoAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord) {
            // Forwards the row and flag with a null user state.
            this.VerifyQueueBustingSaleRowInfoAsync(queueBustingSaleRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQueueBustingSaleRowInfoAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord, object userState) {
            // The completion delegate for row verification is allocated only once.
            if ((this.VerifyQueueBustingSaleRowInfoOperationCompleted == null)) {
                this.VerifyQueueBustingSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQueueBustingSaleRowInfoOperationCompleted);
            }
            // Starts verification asynchronously, and the findings arrive later through the
            // completed event.
            this.InvokeAsync("VerifyQueueBustingSaleRowInfo", new object[] {
                        queueBustingSaleRow,
                        isAddingRecord}, this.VerifyQueueBustingSaleRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for row verification calls.
        /// </summary>
        private void OnVerifyQueueBustingSaleRowInfoOperationCompleted(object arg) {
            if ((this.VerifyQueueBustingSaleRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, including the findings array, to
                // VerifyQueueBustingSaleRowInfoCompletedEventArgs.
                this.VerifyQueueBustingSaleRowInfoCompleted(this, new VerifyQueueBustingSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewQueueBustingSaleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleInfo NewQueueBustingSaleInfo() {
            // Parameterless call, so an empty argument array is sent. The server builds and
            // returns the QueueBustingSaleInfo object.
            object[] results = this.Invoke("NewQueueBustingSaleInfo", new object[0]);
            // Element 0 holds the server-built object, cast to QueueBustingSaleInfo.
            return ((QueueBustingSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewQueueBustingSaleInfoAsync() {
            // No arguments to forward apart from a null user state.
            this.NewQueueBustingSaleInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewQueueBustingSaleInfoAsync(object userState) {
            // Creates the NewQueueBustingSaleInfo callback on first use.
            if ((this.NewQueueBustingSaleInfoOperationCompleted == null)) {
                this.NewQueueBustingSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleInfoOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking form.
            this.InvokeAsync("NewQueueBustingSaleInfo", new object[0], this.NewQueueBustingSaleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework callback into the NewQueueBustingSaleInfoCompleted event.
        /// </summary>
        private void OnNewQueueBustingSaleInfoOperationCompleted(object arg) {
            if ((this.NewQueueBustingSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the operation-specific event args.
                this.NewQueueBustingSaleInfoCompleted(this, new NewQueueBustingSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewQueueBustingSalesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public QueueBustingSalesFilter NewQueueBustingSalesFilter() {
            // Asks the server for a QueueBustingSalesFilter object. The result can be passed to
            // GetQueueBustingSales.
            object[] results = this.Invoke("NewQueueBustingSalesFilter", new object[0]);
            // The server's filter object is cast from element 0.
            return ((QueueBustingSalesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewQueueBustingSalesFilterAsync() {
            // Null user state forwarded to the full overload.
            this.NewQueueBustingSalesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewQueueBustingSalesFilterAsync(object userState) {
            // The filter-creation callback is cached in its own field.
            if ((this.NewQueueBustingSalesFilterOperationCompleted == null)) {
                this.NewQueueBustingSalesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSalesFilterOperationCompleted);
            }
            // Starts the parameterless request without waiting for the response.
            this.InvokeAsync("NewQueueBustingSalesFilter", new object[0], this.NewQueueBustingSalesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for NewQueueBustingSalesFilter.
        /// </summary>
        private void OnNewQueueBustingSalesFilterOperationCompleted(object arg) {
            if ((this.NewQueueBustingSalesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completed event with the forwarded results and status.
                this.NewQueueBustingSalesFilterCompleted(this, new NewQueueBustingSalesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddQueueBustingSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQueueBustingSale(QueueBustingSaleInfo queueBustingsale) {
            // The sale object is the only argument. The server's integer reply is returned to the
            // caller.
            object[] results = this.Invoke("AddQueueBustingSale", new object[] {
                        queueBustingsale});
            // Unboxes the integer reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale) {
            // Adds a null user state and forwards the sale object.
            this.AddQueueBustingSaleAsync(queueBustingsale, null);
        }
        
        /// <remarks/>
        public void AddQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, object userState) {
            // Lazily caches the AddQueueBustingSale callback.
            if ((this.AddQueueBustingSaleOperationCompleted == null)) {
                this.AddQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQueueBustingSaleOperationCompleted);
            }
            // The request body matches the blocking AddQueueBustingSale, and the completion
            // carries the given userState.
            this.InvokeAsync("AddQueueBustingSale", new object[] {
                        queueBustingsale}, this.AddQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge that reports AddQueueBustingSale completion to subscribers.
        /// </summary>
        private void OnAddQueueBustingSaleOperationCompleted(object arg) {
            if ((this.AddQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer reply stays in Results element 0 inside the new event args.
                this.AddQueueBustingSaleCompleted(this, new AddQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteQueueBustingSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteQueueBustingSale(int itemId) {
            // Sends one integer identifier, and a boolean comes back as the result.
            object[] results = this.Invoke("DeleteQueueBustingSale", new object[] {
                        itemId});
            // Unboxes the boolean reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQueueBustingSaleAsync(int itemId) {
            // Forwards itemId with a null user state.
            this.DeleteQueueBustingSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteQueueBustingSaleAsync(int itemId, object userState) {
            // The DeleteQueueBustingSale callback is created once and reused.
            if ((this.DeleteQueueBustingSaleOperationCompleted == null)) {
                this.DeleteQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueBustingSaleOperationCompleted);
            }
            // Starts the delete call asynchronously, and its outcome arrives through
            // DeleteQueueBustingSaleCompleted.
            this.InvokeAsync("DeleteQueueBustingSale", new object[] {
                        itemId}, this.DeleteQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for sale deletion.
        /// </summary>
        private void OnDeleteQueueBustingSaleOperationCompleted(object arg) {
            if ((this.DeleteQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes error and cancellation status along, so a handler must check them before
                // trusting the boolean.
                this.DeleteQueueBustingSaleCompleted(this, new DeleteQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetQueueBustingSales", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQueueBustingSaleInfo[] GetQueueBustingSales(QueueBustingSalesFilter filter) {
            // The filter object is serialized as the only argument, and matching sale views come
            // back.
            object[] results = this.Invoke("GetQueueBustingSales", new object[] {
                        filter});
            // Casts element 0 to the ViewQueueBustingSaleInfo array.
            return ((ViewQueueBustingSaleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter) {
            // Forwards the filter with a null user state.
            this.GetQueueBustingSalesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter, object userState) {
            // Caches the GetQueueBustingSales completion delegate on first use.
            if ((this.GetQueueBustingSalesOperationCompleted == null)) {
                this.GetQueueBustingSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingSalesOperationCompleted);
            }
            // Starts the filtered query asynchronously, using the same request shape as the
            // blocking call.
            this.InvokeAsync("GetQueueBustingSales", new object[] {
                        filter}, this.GetQueueBustingSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetQueueBustingSalesCompleted when a handler is attached.
        /// </summary>
        private void OnGetQueueBustingSalesOperationCompleted(object arg) {
            if ((this.GetQueueBustingSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned view array travels inside Results to the typed event args.
                this.GetQueueBustingSalesCompleted(this, new GetQueueBustingSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleQueueBustingSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleInfo GetSingleQueueBustingSale(int itemId) {
            // Looks up one sale by its integer identifier.
            object[] results = this.Invoke("GetSingleQueueBustingSale", new object[] {
                        itemId});
            // Casts element 0 to QueueBustingSaleInfo. A nil element gives null.
            return ((QueueBustingSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleAsync(int itemId) {
            // Null user state forwarded together with itemId.
            this.GetSingleQueueBustingSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleAsync(int itemId, object userState) {
            // The single-sale lookup keeps its own cached callback.
            if ((this.GetSingleQueueBustingSaleOperationCompleted == null)) {
                this.GetSingleQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleOperationCompleted);
            }
            // Starts the lookup asynchronously.
            this.InvokeAsync("GetSingleQueueBustingSale", new object[] {
                        itemId}, this.GetSingleQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the single-sale lookup.
        /// </summary>
        private void OnGetSingleQueueBustingSaleOperationCompleted(object arg) {
            if ((this.GetSingleQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for GetSingleQueueBustingSaleCompleted subscribers.
                this.GetSingleQueueBustingSaleCompleted(this, new GetSingleQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateQueueBustingSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQueueBustingSale(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            // Two arguments in order: the sale object, then isForceUpdate. This operation has no
            // isAutoClaim flag, unlike UpdateSize.
            object[] results = this.Invoke("UpdateQueueBustingSale", new object[] {
                        queueBustingsale,
                        isForceUpdate});
            // The integer reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            // Example: UpdateQueueBustingSaleAsync(sale, true) becomes the three-argument overload
            // with a null user state.
            this.UpdateQueueBustingSaleAsync(queueBustingsale, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate, object userState) {
            // The callback for sale updates is created once per proxy instance.
            if ((this.UpdateQueueBustingSaleOperationCompleted == null)) {
                this.UpdateQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQueueBustingSaleOperationCompleted);
            }
            // Sends the same two-element array as the blocking update.
            this.InvokeAsync("UpdateQueueBustingSale", new object[] {
                        queueBustingsale,
                        isForceUpdate}, this.UpdateQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge that raises UpdateQueueBustingSaleCompleted.
        /// </summary>
        private void OnUpdateQueueBustingSaleOperationCompleted(object arg) {
            if ((this.UpdateQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                this.UpdateQueueBustingSaleCompleted(this, new UpdateQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyQueueBustingSaleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQueueBustingSaleInfo(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            // Sends the sale object and the isAddingRecord flag, and returns the server's
            // VerifyExceptionInfo findings.
            object[] results = this.Invoke("VerifyQueueBustingSaleInfo", new object[] {
                        queueBustingsale,
                        isAddingRecord});
            // The findings array is cast from element 0.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQueueBustingSaleInfoAsync(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            // Forwards the sale and flag with a null user state.
            this.VerifyQueueBustingSaleInfoAsync(queueBustingsale, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQueueBustingSaleInfoAsync(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord, object userState) {
            // Caches the whole-sale verification callback, which is separate from the row
            // verification one.
            if ((this.VerifyQueueBustingSaleInfoOperationCompleted == null)) {
                this.VerifyQueueBustingSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQueueBustingSaleInfoOperationCompleted);
            }
            // Starts whole-sale verification asynchronously.
            this.InvokeAsync("VerifyQueueBustingSaleInfo", new object[] {
                        queueBustingsale,
                        isAddingRecord}, this.VerifyQueueBustingSaleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for whole-sale verification.
        /// </summary>
        private void OnVerifyQueueBustingSaleInfoOperationCompleted(object arg) {
            if ((this.VerifyQueueBustingSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the findings array, error, cancellation flag and user state to the typed
                // event args.
                this.VerifyQueueBustingSaleInfoCompleted(this, new VerifyQueueBustingSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueQueueBustingSaleNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueQueueBustingSaleNumber() {
            // Parameterless request, so only the authentication header and an empty wrapper
            // element are sent.
            object[] results = this.Invoke("GetUniqueQueueBustingSaleNumber", new object[0]);
            // The integer is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueQueueBustingSaleNumberAsync() {
            // Starts the request asynchronously with a null user state, so its completion event
            // reports UserState as null.
            this.GetUniqueQueueBustingSaleNumberAsync(null);
        }
    }
}
