/*
 * Client-side SOAP calls for invoice payment conditions and invoice sale payments, with each
 * remote operation offered as one blocking method and two Async overloads. The blocking method
 * hands its arguments, in parameter order, to the inherited Invoke. Invoke serializes them into a
 * document/literal wrapped request, adds the ElvotecAuthenticateTokenValue header, waits for the
 * reply and returns it as an object array whose first slot is cast to the declared return type.
 * The Async overloads start the same request through InvokeAsync and return at once. The reply
 * later reaches a private handler that raises the matching Completed event, through a
 * per-operation callback delegate that is created on first use and kept in a field for later
 * calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the framework read the member named
        /// ElvotecAuthenticateTokenValue and write it into the request envelope, so whatever that
        /// member holds when the call starts is what goes out. The method attribute fixes the
        /// SOAPAction, the wrapper namespace and the literal, wrapped body, so the operation name
        /// must match the service contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoicePaymentConditionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentConditionInfo NewInvoicePaymentConditionInfo() {
            // No parameters, so an empty array is passed. Invoke blocks until the reply arrives
            // and throws on a SOAP fault or transport error instead of returning.
            object[] results = this.Invoke("NewInvoicePaymentConditionInfo", new object[0]);
            // Slot 0 holds the return value. A reference-type cast lets a null result through
            // unchanged, while a value of any other type throws InvalidCastException.
            return ((InvoicePaymentConditionInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The result arrives only through
        /// NewInvoicePaymentConditionInfoCompleted, so subscribe before calling, because the
        /// handler looks for subscribers only when the reply comes in.
        /// </summary>
        public void NewInvoicePaymentConditionInfoAsync() {
            this.NewInvoicePaymentConditionInfoAsync(null);
        }
        
        /// <summary>
        /// userState is never sent to the server. It stays with the pending operation and comes
        /// back in the event arguments, which lets a caller tell overlapping calls apart or cancel
        /// one through the inherited CancelAsync.
        /// </summary>
        public void NewInvoicePaymentConditionInfoAsync(object userState) {
            // The callback is built once per proxy instance and reused by every later async call
            // of this operation.
            if ((this.NewInvoicePaymentConditionInfoOperationCompleted == null)) {
                // The delegate binds the private handler below, which is the only route from the
                // framework back to the public event.
                this.NewInvoicePaymentConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicePaymentConditionInfoOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call ends, the framework posts the
            // callback through the synchronization context captured here, so a call started on a
            // UI thread reports back on that thread.
            this.InvokeAsync("NewInvoicePaymentConditionInfo", new object[0], this.NewInvoicePaymentConditionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs the framework built for this operation. The handler
        /// repackages it into the operation's own event-args type.
        /// </summary>
        private void OnNewInvoicePaymentConditionInfoOperationCompleted(object arg) {
            // Without a subscriber, the result and any error or cancellation are silently dropped.
            if ((this.NewInvoicePaymentConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they came. The handler
                // makes no error check of its own, so the subscriber must look at Error and
                // Cancelled.
                this.NewInvoicePaymentConditionInfoCompleted(this, new NewInvoicePaymentConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the wrapped body, invoicePaymentCondition and then isAutoClaim become child elements
        /// named after these parameters, so renaming a parameter changes the XML the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoicePaymentCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim) {
            // Invoke maps array items to the method's parameters by position, so this order must
            // match the signature.
            object[] results = this.Invoke("AddInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim});
            // The result is unboxed to int, so a null or non-int value in slot 0 throws instead of
            // yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The int result is delivered in
        /// AddInvoicePaymentConditionCompleted, not returned here.
        /// </summary>
        public void AddInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim) {
            this.AddInvoicePaymentConditionAsync(invoicePaymentCondition, isAutoClaim, null);
        }
        
        /// <summary>
        /// Takes the same two payload arguments as the blocking version, plus a caller token that
        /// is echoed back on completion.
        /// </summary>
        public void AddInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, object userState) {
            // The callback is created lazily only on the first async add and then kept for the
            // life of the proxy.
            if ((this.AddInvoicePaymentConditionOperationCompleted == null)) {
                this.AddInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoicePaymentConditionOperationCompleted);
            }
            // The argument array must keep the same order as the blocking call, because both feed
            // the same wrapped request.
            this.InvokeAsync("AddInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim}, this.AddInvoicePaymentConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the add finishes, fails or is cancelled. All three outcomes arrive here and
        /// differ only in the Error and Cancelled values.
        /// </summary>
        private void OnAddInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.AddInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw object array travels in Results; picking slot 0 and converting it to int
                // happens in the args type, not here.
                this.AddInvoicePaymentConditionCompleted(this, new AddInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single itemId element and expects a boolean reply. Nothing in this proxy checks
        /// that the id exists first.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoicePaymentCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoicePaymentCondition(int itemId) {
            // One-element argument array; the int is boxed into the object slot.
            object[] results = this.Invoke("DeleteInvoicePaymentCondition", new object[] {
                        itemId});
            // A bool unbox, so a missing or non-boolean result throws rather than reading as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. Two overlapping deletes started this way can only be told apart
        /// by the event order, not by state.
        /// </summary>
        public void DeleteInvoicePaymentConditionAsync(int itemId) {
            this.DeleteInvoicePaymentConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// The id sent is the value at call time. Changing the variable afterwards has no effect
        /// because ints are copied.
        /// </summary>
        public void DeleteInvoicePaymentConditionAsync(int itemId, object userState) {
            // Same lazy-creation rule as the other operations: the first async delete builds the
            // delegate and later ones reuse it.
            if ((this.DeleteInvoicePaymentConditionOperationCompleted == null)) {
                this.DeleteInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoicePaymentConditionOperationCompleted);
            }
            // The request uses the same element name, itemId, as the blocking version.
            this.InvokeAsync("DeleteInvoicePaymentCondition", new object[] {
                        itemId}, this.DeleteInvoicePaymentConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into a delete-specific event. With no subscriber,
        /// a server-side failure goes unnoticed.
        /// </summary>
        private void OnDeleteInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.DeleteInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies by checking the sender.
                this.DeleteInvoicePaymentConditionCompleted(this, new DeleteInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one payment condition by itemId and returns the same type that
        /// NewInvoicePaymentConditionInfo and the add and update calls use.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoicePaymentCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentConditionInfo GetSingleInvoicePaymentCondition(int itemId) {
            // The single argument is wrapped in an array because Invoke always takes an object
            // array, even for one value.
            object[] results = this.Invoke("GetSingleInvoicePaymentCondition", new object[] {
                        itemId});
            // A reference cast, so a null reply reaches the caller as null and must be checked
            // before use.
            return ((InvoicePaymentConditionInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState. The fetched object is delivered in
        /// GetSingleInvoicePaymentConditionCompleted.
        /// </summary>
        public void GetSingleInvoicePaymentConditionAsync(int itemId) {
            this.GetSingleInvoicePaymentConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// The same userState value can be passed to the inherited CancelAsync to abandon this
        /// fetch.
        /// </summary>
        public void GetSingleInvoicePaymentConditionAsync(int itemId, object userState) {
            // Lazily binds the completion callback for this operation only; each operation keeps
            // its own field.
            if ((this.GetSingleInvoicePaymentConditionOperationCompleted == null)) {
                this.GetSingleInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoicePaymentConditionOperationCompleted);
            }
            // Queues the request on the framework's async path; this method does not wait for the
            // reply.
            this.InvokeAsync("GetSingleInvoicePaymentCondition", new object[] {
                        itemId}, this.GetSingleInvoicePaymentConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured synchronization context once the fetch ends, whatever the
        /// outcome.
        /// </summary>
        private void OnGetSingleInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.GetSingleInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the untouched Results array. The cast to InvoicePaymentConditionInfo,
                // if any, is left to the args type.
                this.GetSingleInvoicePaymentConditionCompleted(this, new GetSingleInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string element named description and returns an array. Any matching on that
        /// text happens on the server, not in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoicePaymentConditions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentConditionInfo[] GetInvoicePaymentConditions(string description) {
            // The string is placed as is; this method does no trimming, escaping or validation.
            object[] results = this.Invoke("GetInvoicePaymentConditions", new object[] {
                        description});
            // An array cast, so a null reply passes through as null. Callers iterating the result
            // should guard for it.
            return ((InvoicePaymentConditionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that reports through GetInvoicePaymentConditionsCompleted.
        /// </summary>
        public void GetInvoicePaymentConditionsAsync(string description) {
            this.GetInvoicePaymentConditionsAsync(description, null);
        }
        
        /// <summary>
        /// The description goes into the same wrapped element as in the blocking call; userState
        /// stays local.
        /// </summary>
        public void GetInvoicePaymentConditionsAsync(string description, object userState) {
            // The callback field is shared by every async call of this operation on this proxy
            // instance.
            if ((this.GetInvoicePaymentConditionsOperationCompleted == null)) {
                this.GetInvoicePaymentConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentConditionsOperationCompleted);
            }
            // Returns at once; several lookups may be in flight together, each carrying its own
            // userState.
            this.InvokeAsync("GetInvoicePaymentConditions", new object[] {
                        description}, this.GetInvoicePaymentConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished lookup into its typed event args. It fires once per completed or
        /// cancelled request.
        /// </summary>
        private void OnGetInvoicePaymentConditionsOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentConditionsCompleted(this, new GetInvoicePaymentConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole InvoicePaymentConditionInfo rather than an id and gets back
        /// ViewInvoicePaymentConditionInfo items, a different type from the one sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesInvoicePaymentConditions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoicePaymentConditionInfo[] GetCompaniesInvoicePaymentConditions(InvoicePaymentConditionInfo invoicePaymentCondition) {
            // The object is serialized by XmlSerializer when the request is written, so its public
            // serializable members are what the server sees.
            object[] results = this.Invoke("GetCompaniesInvoicePaymentConditions", new object[] {
                        invoicePaymentCondition});
            // The cast expects an array of view objects. An element of another type would already
            // have failed during deserialization.
            return ((ViewInvoicePaymentConditionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; results arrive in
        /// GetCompaniesInvoicePaymentConditionsCompleted.
        /// </summary>
        public void GetCompaniesInvoicePaymentConditionsAsync(InvoicePaymentConditionInfo invoicePaymentCondition) {
            this.GetCompaniesInvoicePaymentConditionsAsync(invoicePaymentCondition, null);
        }
        
        /// <summary>
        /// Accepts the same condition object as the blocking call, plus an opaque token that is
        /// echoed back.
        /// </summary>
        public void GetCompaniesInvoicePaymentConditionsAsync(InvoicePaymentConditionInfo invoicePaymentCondition, object userState) {
            // Creates the completion delegate on the first async call of this operation and then
            // reuses it.
            if ((this.GetCompaniesInvoicePaymentConditionsOperationCompleted == null)) {
                this.GetCompaniesInvoicePaymentConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesInvoicePaymentConditionsOperationCompleted);
            }
            // The request is queued asynchronously; the caller should not rely on the method
            // returning only after the reply.
            this.InvokeAsync("GetCompaniesInvoicePaymentConditions", new object[] {
                        invoicePaymentCondition}, this.GetCompaniesInvoicePaymentConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Carries the list result to subscribers. If no one is listening, the fetched data is
        /// discarded.
        /// </summary>
        private void OnGetCompaniesInvoicePaymentConditionsOperationCompleted(object arg) {
            if ((this.GetCompaniesInvoicePaymentConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesInvoicePaymentConditionsCompleted(this, new GetCompaniesInvoicePaymentConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three arguments, sent in the order invoicePaymentCondition, isAutoClaim,
        /// isForceUpdate, and returns an int from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoicePaymentCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate) {
            // Both flags are boxed bools in fixed positions. Swapping the two would silently swap
            // their meanings on the wire, because both are the same type.
            object[] results = this.Invoke("UpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim,
                        isForceUpdate});
            // The int unbox throws if slot 0 is null or of another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that passes both flags through unchanged.
        /// </summary>
        public void UpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateInvoicePaymentConditionAsync(invoicePaymentCondition, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The same three payload arguments as the blocking update, plus a caller token.
        /// </summary>
        public void UpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily binds the update completion handler, created once and then kept.
            if ((this.UpdateInvoicePaymentConditionOperationCompleted == null)) {
                this.UpdateInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoicePaymentConditionOperationCompleted);
            }
            // Argument order must stay in step with the signature and with the blocking call.
            this.InvokeAsync("UpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateInvoicePaymentConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInvoicePaymentConditionCompleted with the raw result, error and cancel
        /// flag.
        /// </summary>
        private void OnUpdateInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.UpdateInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoicePaymentConditionCompleted(this, new UpdateInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UpdateInvoicePaymentCondition, it sends no isAutoClaim element, only the
        /// condition and isForceUpdate. It also returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateInvoicePaymentCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate) {
            // Two-item argument array in signature order.
            object[] results = this.Invoke("SmartUpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isForceUpdate});
            // Unboxed to int, so a missing result throws rather than reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async form.
        /// </summary>
        public void SmartUpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate) {
            this.SmartUpdateInvoicePaymentConditionAsync(invoicePaymentCondition, isForceUpdate, null);
        }
        
        /// <summary>
        /// Carries isForceUpdate and the condition exactly as the blocking form does.
        /// </summary>
        public void SmartUpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateInvoicePaymentConditionOperationCompleted == null)) {
                this.SmartUpdateInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInvoicePaymentConditionOperationCompleted);
            }
            // Starts the request and returns without waiting; completion comes through the stored
            // callback.
            this.InvokeAsync("SmartUpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isForceUpdate}, this.SmartUpdateInvoicePaymentConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to SmartUpdateInvoicePaymentConditionCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OnSmartUpdateInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.SmartUpdateInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateInvoicePaymentConditionCompleted(this, new SmartUpdateInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the condition and an isAddingRecord flag and returns VerifyExceptionInfo items
        /// instead of a status code. The same condition object can be sent here and to the add or
        /// update calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoicePaymentCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord) {
            // Positional arguments: the condition first, then the flag.
            object[] results = this.Invoke("VerifyInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAddingRecord});
            // An array cast, so a null reply stays null and callers must not assume an empty
            // array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the array arrives through
        /// VerifyInvoicePaymentConditionCompleted.
        /// </summary>
        public void VerifyInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord) {
            this.VerifyInvoicePaymentConditionAsync(invoicePaymentCondition, isAddingRecord, null);
        }
        
        /// <summary>
        /// Mirrors the blocking verify, with an extra token returned in the event args.
        /// </summary>
        public void VerifyInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoicePaymentConditionOperationCompleted == null)) {
                this.VerifyInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoicePaymentConditionOperationCompleted);
            }
            // Queues the verify request; overlapping verifies are distinguished only by their
            // userState.
            this.InvokeAsync("VerifyInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAddingRecord}, this.VerifyInvoicePaymentConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the verify outcome to subscribers along with any transport error or cancellation.
        /// </summary>
        private void OnVerifyInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.VerifyInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoicePaymentConditionCompleted(this, new VerifyInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an InvoiceSalePaymentInfo, the same type that
        /// AddInvoiceSalePayment accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceSalePaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSalePaymentInfo NewInvoiceSalePaymentInfo() {
            // An empty argument array, because this operation has no parameters.
            object[] results = this.Invoke("NewInvoiceSalePaymentInfo", new object[0]);
            // A reference cast on slot 0; a null reply is returned as null.
            return ((InvoiceSalePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the object is delivered in NewInvoiceSalePaymentInfoCompleted.
        /// </summary>
        public void NewInvoiceSalePaymentInfoAsync() {
            this.NewInvoiceSalePaymentInfoAsync(null);
        }
        
        /// <summary>
        /// userState is kept locally and echoed back; nothing beyond the empty argument list is
        /// sent.
        /// </summary>
        public void NewInvoiceSalePaymentInfoAsync(object userState) {
            if ((this.NewInvoiceSalePaymentInfoOperationCompleted == null)) {
                this.NewInvoiceSalePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSalePaymentInfoOperationCompleted);
            }
            // Returns immediately; the empty argument list matches the blocking call.
            this.InvokeAsync("NewInvoiceSalePaymentInfo", new object[0], this.NewInvoiceSalePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of this no-argument call to its typed event.
        /// </summary>
        private void OnNewInvoiceSalePaymentInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceSalePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSalePaymentInfoCompleted(this, new NewInvoiceSalePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an InvoiceSalePaymentsFilter, the type GetInvoiceSalePayments takes, so the two
        /// can be chained.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceSalePaymentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSalePaymentsFilter NewInvoiceSalePaymentsFilter() {
            // No parameters, so an empty array is passed to Invoke.
            object[] results = this.Invoke("NewInvoiceSalePaymentsFilter", new object[0]);
            // Null passes through this reference cast, so check the filter before filling it in.
            return ((InvoiceSalePaymentsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload reporting through NewInvoiceSalePaymentsFilterCompleted.
        /// </summary>
        public void NewInvoiceSalePaymentsFilterAsync() {
            this.NewInvoiceSalePaymentsFilterAsync(null);
        }
        
        /// <summary>
        /// The token only travels locally and comes back with the result.
        /// </summary>
        public void NewInvoiceSalePaymentsFilterAsync(object userState) {
            if ((this.NewInvoiceSalePaymentsFilterOperationCompleted == null)) {
                this.NewInvoiceSalePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSalePaymentsFilterOperationCompleted);
            }
            // Starts the request asynchronously with no payload.
            this.InvokeAsync("NewInvoiceSalePaymentsFilter", new object[0], this.NewInvoiceSalePaymentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter-completed event; it is dropped when there are no subscribers.
        /// </summary>
        private void OnNewInvoiceSalePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceSalePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSalePaymentsFilterCompleted(this, new NewInvoiceSalePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one sale payment object and returns an int from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoiceSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceSalePayment(InvoiceSalePaymentInfo invoiceSalePayment) {
            // A single-item argument array carrying the whole payment object for serialization.
            object[] results = this.Invoke("AddInvoiceSalePayment", new object[] {
                        invoiceSalePayment});
            // The int unbox throws on a null or non-int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the int arrives via AddInvoiceSalePaymentCompleted.
        /// </summary>
        public void AddInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment) {
            this.AddInvoiceSalePaymentAsync(invoiceSalePayment, null);
        }
        
        /// <summary>
        /// Same payload as the blocking add, plus a caller token.
        /// </summary>
        public void AddInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, object userState) {
            // The delegate is built once per proxy and shared by all async sale-payment adds.
            if ((this.AddInvoiceSalePaymentOperationCompleted == null)) {
                this.AddInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceSalePaymentOperationCompleted);
            }
            // Queues the add request and returns before the server responds.
            this.InvokeAsync("AddInvoiceSalePayment", new object[] {
                        invoiceSalePayment}, this.AddInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add outcome, including any error, to the typed event.
        /// </summary>
        private void OnAddInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.AddInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceSalePaymentCompleted(this, new AddInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by itemId and expects a boolean reply, with the same shape as
        /// DeleteInvoicePaymentCondition.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoiceSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceSalePayment(int itemId) {
            // The id is boxed into a one-item array.
            object[] results = this.Invoke("DeleteInvoiceSalePayment", new object[] {
                        itemId});
            // A bool unbox, so a missing result throws instead of becoming false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload reporting through DeleteInvoiceSalePaymentCompleted.
        /// </summary>
        public void DeleteInvoiceSalePaymentAsync(int itemId) {
            this.DeleteInvoiceSalePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// The id is copied into the request at call time; userState stays local.
        /// </summary>
        public void DeleteInvoiceSalePaymentAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceSalePaymentOperationCompleted == null)) {
                this.DeleteInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceSalePaymentOperationCompleted);
            }
            // Starts the delete asynchronously via the stored callback.
            this.InvokeAsync("DeleteInvoiceSalePayment", new object[] {
                        itemId}, this.DeleteInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the sale-payment delete event with the raw completion data.
        /// </summary>
        private void OnDeleteInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.DeleteInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceSalePaymentCompleted(this, new DeleteInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter object and returns an array of ViewInvoiceSalePaymentInfo. The filter is
        /// serialized as a whole, so every public field set on it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceSalePayments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSalePaymentInfo[] GetInvoiceSalePayments(InvoiceSalePaymentsFilter filter) {
            // The filter is the only argument, placed in slot 0.
            object[] results = this.Invoke("GetInvoiceSalePayments", new object[] {
                        filter});
            // An array cast, where null passes through unchanged.
            return ((ViewInvoiceSalePaymentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the list arrives in GetInvoiceSalePaymentsCompleted.
        /// </summary>
        public void GetInvoiceSalePaymentsAsync(InvoiceSalePaymentsFilter filter) {
            this.GetInvoiceSalePaymentsAsync(filter, null);
        }
        
        /// <summary>
        /// Sends the same filter element as the blocking call.
        /// </summary>
        public void GetInvoiceSalePaymentsAsync(InvoiceSalePaymentsFilter filter, object userState) {
            if ((this.GetInvoiceSalePaymentsOperationCompleted == null)) {
                this.GetInvoiceSalePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSalePaymentsOperationCompleted);
            }
            // Returns at once; the list is delivered later through the callback.
            this.InvokeAsync("GetInvoiceSalePayments", new object[] {
                        filter}, this.GetInvoiceSalePaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the fetched list, or the error, to subscribers.
        /// </summary>
        private void OnGetInvoiceSalePaymentsOperationCompleted(object arg) {
            if ((this.GetInvoiceSalePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceSalePaymentsCompleted(this, new GetInvoiceSalePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one sale payment by itemId and returns the same type that
        /// NewInvoiceSalePaymentInfo returns and AddInvoiceSalePayment takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoiceSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSalePaymentInfo GetSingleInvoiceSalePayment(int itemId) {
            // One-item argument array holding the id.
            object[] results = this.Invoke("GetSingleInvoiceSalePayment", new object[] {
                        itemId});
            // A reference cast, so a null reply arrives as null.
            return ((InvoiceSalePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the result arrives in GetSingleInvoiceSalePaymentCompleted.
        /// </summary>
        public void GetSingleInvoiceSalePaymentAsync(int itemId) {
            this.GetSingleInvoiceSalePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// The id is sent and userState is echoed back; neither is checked here.
        /// </summary>
        public void GetSingleInvoiceSalePaymentAsync(int itemId, object userState) {
            // Lazily creates this operation's completion delegate on first use.
            if ((this.GetSingleInvoiceSalePaymentOperationCompleted == null)) {
                this.GetSingleInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSalePaymentOperationCompleted);
            }
            // Queues the fetch request without blocking.
            this.InvokeAsync("GetSingleInvoiceSalePayment", new object[] {
                        itemId}, this.GetSingleInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the fetch finishes, fails or is cancelled.
        /// </summary>
        private void OnGetSingleInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged to the typed event
                // args.
                this.GetSingleInvoiceSalePaymentCompleted(this, new GetSingleInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
