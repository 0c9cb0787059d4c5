/*
 * Client-side SOAP calls for two record kinds, external product characteristics and classification
 * groups, plus the completion step of a disposal-fee verification call, all built on the
 * framework's SoapHttpClientProtocol. Each operation has a blocking method, two Async overloads
 * and a private completion handler. The blocking method hands its arguments to Invoke and casts
 * element 0 of the returned array. The Async pair sends the same call through InvokeAsync. The
 * handler turns the framework's InvokeCompletedEventArgs into an operation-specific event. The
 * New... calls return the same object types that the Add, Update, Verify and Get calls accept, so
 * a caller can fetch one, fill it in and send it back.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the disposal-fee verification call. The framework delivers the
        /// outcome as a plain object, so it is cast back to InvokeCompletedEventArgs and repackaged
        /// into the typed args that subscribers expect, keeping Results, Error, Cancelled and
        /// UserState unchanged.
        /// </summary>
        private void OnVerifyDisposalFeeInfoOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is simply dropped, including any error from
            // the server, and nothing is thrown on this thread.
            if ((this.VerifyDisposalFeeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDisposalFeeInfoCompleted(this, new VerifyDisposalFeeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SoapHeader makes the framework read the named member of this instance on each call and
        /// send its value as a SOAP header. SoapDocumentMethod fixes the SOAPAction URI and literal
        /// encoding, and sets the wrapped style, where the arguments travel inside one element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewExternalProductCharacteristicInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductCharacteristicInfo NewExternalProductCharacteristicInfo() {
            // The string must stay equal to this method's own name, because Invoke finds the
            // attributes above by that name. The argument array is empty because the operation
            // takes no input. Invoke blocks until the response arrives and throws on a SOAP fault
            // or a transport failure.
            object[] results = this.Invoke("NewExternalProductCharacteristicInfo", new object[0]);
            // The return value sits at index 0 of the results. A reference cast of a null value
            // yields null rather than throwing, so a response without a body element reaches the
            // caller as null.
            return ((ExternalProductCharacteristicInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event carries null as UserState and cannot
        /// tell this call apart from other pending calls started the same way.
        /// </summary>
        public void NewExternalProductCharacteristicInfoAsync() {
            this.NewExternalProductCharacteristicInfoAsync(null);
        }
        
        /// <summary>
        /// Returns at once without waiting. The created object arrives later in the
        /// NewExternalProductCharacteristicInfoCompleted event args.
        /// </summary>
        public void NewExternalProductCharacteristicInfoAsync(object userState) {
            // The callback delegate is built only on the first asynchronous call, and that same
            // instance is reused for every later call of this operation.
            if ((this.NewExternalProductCharacteristicInfoOperationCompleted == null)) {
                this.NewExternalProductCharacteristicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductCharacteristicInfoOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when the call starts and
            // posts the completion callback through it, so in a UI application the handler runs on
            // the starting thread. The user state comes back in the event args and is the key that
            // CancelAsync uses to cancel this particular call.
            this.InvokeAsync("NewExternalProductCharacteristicInfo", new object[0], this.NewExternalProductCharacteristicInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the framework's outcome to subscribers of
        /// NewExternalProductCharacteristicInfoCompleted, casting the raw object first; the handler
        /// does nothing when the event has no subscribers.
        /// </summary>
        private void OnNewExternalProductCharacteristicInfoOperationCompleted(object arg) {
            if ((this.NewExternalProductCharacteristicInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExternalProductCharacteristicInfoCompleted(this, new NewExternalProductCharacteristicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and document-literal wrapped binding as the other operations; the
        /// two arguments become child elements of the request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddExternalProductCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExternalProductCharacteristic(ExternalProductCharacteristicInfo info, bool isAutoClaim) {
            // Arguments must follow this method's parameter order, info then isAutoClaim, because
            // the serializer pairs array positions with the parameters it reads from the method's
            // metadata.
            object[] results = this.Invoke("AddExternalProductCharacteristic", new object[] {
                        info,
                        isAutoClaim});
            // The result is unboxed to int. If results[0] were null, the unboxing would throw a
            // NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; see the three-argument overload for how the call is
        /// queued.
        /// </summary>
        public void AddExternalProductCharacteristicAsync(ExternalProductCharacteristicInfo info, bool isAutoClaim) {
            this.AddExternalProductCharacteristicAsync(info, isAutoClaim, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of AddExternalProductCharacteristic. The int that the blocking
        /// form returns is read later from the AddExternalProductCharacteristicCompleted args, not
        /// from this method.
        /// </summary>
        public void AddExternalProductCharacteristicAsync(ExternalProductCharacteristicInfo info, bool isAutoClaim, object userState) {
            // Created lazily once per client instance, so repeated Async calls share one delegate.
            if ((this.AddExternalProductCharacteristicOperationCompleted == null)) {
                this.AddExternalProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExternalProductCharacteristicOperationCompleted);
            }
            // The array mirrors the blocking method's order, because both paths are described by
            // the same attributes, looked up under this name.
            this.InvokeAsync("AddExternalProductCharacteristic", new object[] {
                        info,
                        isAutoClaim}, this.AddExternalProductCharacteristicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddExternalProductCharacteristicCompleted only when someone has subscribed. A
        /// server fault travels in the args' Error field instead of being thrown here.
        /// </summary>
        private void OnAddExternalProductCharacteristicOperationCompleted(object arg) {
            if ((this.AddExternalProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExternalProductCharacteristicCompleted(this, new AddExternalProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. The single id is sent as the only child of the request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteExternalProductCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExternalProductCharacteristic(int itemId) {
            // itemId is boxed into the argument array and sent as is; this method does not check
            // for zero or negative ids.
            object[] results = this.Invoke("DeleteExternalProductCharacteristic", new object[] {
                        itemId});
            // The response value is unboxed to bool, and the service decides what the flag means.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut. Several calls started this way cannot be told apart in the
        /// completion event.
        /// </summary>
        public void DeleteExternalProductCharacteristicAsync(int itemId) {
            this.DeleteExternalProductCharacteristicAsync(itemId, null);
        }
        
        /// <summary>
        /// Queues the delete and returns. The bool result is delivered through
        /// DeleteExternalProductCharacteristicCompleted.
        /// </summary>
        public void DeleteExternalProductCharacteristicAsync(int itemId, object userState) {
            // Builds the shared completion delegate on first use only.
            if ((this.DeleteExternalProductCharacteristicOperationCompleted == null)) {
                this.DeleteExternalProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExternalProductCharacteristicOperationCompleted);
            }
            // Same name string and argument layout as the blocking Delete call, so both produce
            // the same request body.
            this.InvokeAsync("DeleteExternalProductCharacteristic", new object[] {
                        itemId}, this.DeleteExternalProductCharacteristicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the framework's args into
        /// DeleteExternalProductCharacteristicCompletedEventArgs for any subscriber.
        /// </summary>
        private void OnDeleteExternalProductCharacteristicOperationCompleted(object arg) {
            if ((this.DeleteExternalProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExternalProductCharacteristicCompleted(this, new DeleteExternalProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one external product characteristic by id, using the same header and wrapped
        /// binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleExternalProductCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductCharacteristicInfo GetSingleExternalProductCharacteristic(int itemId) {
            // The id is the only argument. Invoke blocks the calling thread for the full round
            // trip.
            object[] results = this.Invoke("GetSingleExternalProductCharacteristic", new object[] {
                        itemId});
            // The result is cast to ExternalProductCharacteristicInfo. A null value stays null, so
            // callers that read its fields have to handle that case.
            return ((ExternalProductCharacteristicInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with null as the user state.
        /// </summary>
        public void GetSingleExternalProductCharacteristicAsync(int itemId) {
            this.GetSingleExternalProductCharacteristicAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous read by id. The record arrives in
        /// GetSingleExternalProductCharacteristicCompleted.
        /// </summary>
        public void GetSingleExternalProductCharacteristicAsync(int itemId, object userState) {
            // The callback delegate is allocated once and then kept in the field for reuse.
            if ((this.GetSingleExternalProductCharacteristicOperationCompleted == null)) {
                this.GetSingleExternalProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExternalProductCharacteristicOperationCompleted);
            }
            // Queues the call with the cached delegate and the caller's user state, which is
            // echoed back on completion.
            this.InvokeAsync("GetSingleExternalProductCharacteristic", new object[] {
                        itemId}, this.GetSingleExternalProductCharacteristicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the single-record read. No subscriber means the result is
        /// discarded.
        /// </summary>
        private void OnGetSingleExternalProductCharacteristicOperationCompleted(object arg) {
            if ((this.GetSingleExternalProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExternalProductCharacteristicCompleted(this, new GetSingleExternalProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists characteristic views for a pair of ids. Both ints go into the request wrapper as
        /// separate elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetExternalProductCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExternalProductCharacteristicInfo[] GetExternalProductCharacteristics(int externalProductId, int characteristicId) {
            // The order externalProductId, characteristicId must match the parameter list, since
            // the serializer pairs values with parameters by position.
            object[] results = this.Invoke("GetExternalProductCharacteristics", new object[] {
                        externalProductId,
                        characteristicId});
            // The result is cast to an array of ViewExternalProductCharacteristicInfo. A null
            // value passes through as null rather than as an empty array, so callers iterating it
            // need a null check.
            return ((ViewExternalProductCharacteristicInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous list call.
        /// </summary>
        public void GetExternalProductCharacteristicsAsync(int externalProductId, int characteristicId) {
            this.GetExternalProductCharacteristicsAsync(externalProductId, characteristicId, null);
        }
        
        /// <summary>
        /// Starts the list query without blocking. The array comes back through
        /// GetExternalProductCharacteristicsCompleted.
        /// </summary>
        public void GetExternalProductCharacteristicsAsync(int externalProductId, int characteristicId, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.GetExternalProductCharacteristicsOperationCompleted == null)) {
                this.GetExternalProductCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalProductCharacteristicsOperationCompleted);
            }
            // The two ids are queued in the same order as in the blocking call.
            this.InvokeAsync("GetExternalProductCharacteristics", new object[] {
                        externalProductId,
                        characteristicId}, this.GetExternalProductCharacteristicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion object into
        /// GetExternalProductCharacteristicsCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetExternalProductCharacteristicsOperationCompleted(object arg) {
            if ((this.GetExternalProductCharacteristicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExternalProductCharacteristicsCompleted(this, new GetExternalProductCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update call that takes the record plus an isForceUpdate flag and returns an int. It has
        /// the same header and binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateExternalProductCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateExternalProductCharacteristic(ExternalProductCharacteristicInfo info, bool isForceUpdate) {
            // The info object is serialized as the first child and the flag as the second,
            // following the parameter order.
            object[] results = this.Invoke("SmartUpdateExternalProductCharacteristic", new object[] {
                        info,
                        isForceUpdate});
            // Unboxed to int, and a null result here would throw during the unboxing.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with no user state.
        /// </summary>
        public void SmartUpdateExternalProductCharacteristicAsync(ExternalProductCharacteristicInfo info, bool isForceUpdate) {
            this.SmartUpdateExternalProductCharacteristicAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update. The int result is read from
        /// SmartUpdateExternalProductCharacteristicCompleted.
        /// </summary>
        public void SmartUpdateExternalProductCharacteristicAsync(ExternalProductCharacteristicInfo info, bool isForceUpdate, object userState) {
            // Creates the delegate only when the field is still null, so it is set up once.
            if ((this.SmartUpdateExternalProductCharacteristicOperationCompleted == null)) {
                this.SmartUpdateExternalProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateExternalProductCharacteristicOperationCompleted);
            }
            // Queues the update with the same arguments, in the same order, as the blocking form.
            this.InvokeAsync("SmartUpdateExternalProductCharacteristic", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateExternalProductCharacteristicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed update-completed event, passing through any error or cancellation.
        /// </summary>
        private void OnSmartUpdateExternalProductCharacteristicOperationCompleted(object arg) {
            if ((this.SmartUpdateExternalProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateExternalProductCharacteristicCompleted(this, new SmartUpdateExternalProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries characteristic changes relative to a timestamp, with the same header and wrapped
        /// binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedExternalProductCharacteristics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedExternalProductCharacteristicInfo[] GetModifiedExternalProductCharacteristics(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as an xsd:dateTime, and its Kind decides the offset: a Utc
            // value gets a trailing Z, a Local value gets the machine's current offset, and an
            // Unspecified value gets none. The same instant can therefore reach the service in
            // different forms.
            object[] results = this.Invoke("GetModifiedExternalProductCharacteristics", new object[] {
                        lastModifiedDateTime});
            // The result is cast to an array of ModifiedExternalProductCharacteristicInfo, and a
            // null value stays null.
            return ((ModifiedExternalProductCharacteristicInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null user state.
        /// </summary>
        public void GetModifiedExternalProductCharacteristicsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExternalProductCharacteristicsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Non-blocking change query. The results arrive in
        /// GetModifiedExternalProductCharacteristicsCompleted.
        /// </summary>
        public void GetModifiedExternalProductCharacteristicsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // First-use creation of the shared callback delegate.
            if ((this.GetModifiedExternalProductCharacteristicsOperationCompleted == null)) {
                this.GetModifiedExternalProductCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExternalProductCharacteristicsOperationCompleted);
            }
            // Sends the timestamp asynchronously, with the same serialization as the blocking
            // call.
            this.InvokeAsync("GetModifiedExternalProductCharacteristics", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExternalProductCharacteristicsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the change query; it does nothing without subscribers.
        /// </summary>
        private void OnGetModifiedExternalProductCharacteristicsOperationCompleted(object arg) {
            if ((this.GetModifiedExternalProductCharacteristicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExternalProductCharacteristicsCompleted(this, new GetModifiedExternalProductCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation call for a characteristic record. It returns a list of VerifyExceptionInfo
        /// entries instead of changing anything, with isAddingRecord passed alongside.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyExternalProductCharacteristic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExternalProductCharacteristic(ExternalProductCharacteristicInfo info, bool isAddingRecord) {
            // Record first, flag second, matching the method's parameters.
            object[] results = this.Invoke("VerifyExternalProductCharacteristic", new object[] {
                        info,
                        isAddingRecord});
            // The result is cast to an array of VerifyExceptionInfo, and a null value passes
            // through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous validation.
        /// </summary>
        public void VerifyExternalProductCharacteristicAsync(ExternalProductCharacteristicInfo info, bool isAddingRecord) {
            this.VerifyExternalProductCharacteristicAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues the validation. Its array result is delivered through
        /// VerifyExternalProductCharacteristicCompleted.
        /// </summary>
        public void VerifyExternalProductCharacteristicAsync(ExternalProductCharacteristicInfo info, bool isAddingRecord, object userState) {
            // The delegate is made once and then reused.
            if ((this.VerifyExternalProductCharacteristicOperationCompleted == null)) {
                this.VerifyExternalProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExternalProductCharacteristicOperationCompleted);
            }
            // Same argument order as the blocking validation.
            this.InvokeAsync("VerifyExternalProductCharacteristic", new object[] {
                        info,
                        isAddingRecord}, this.VerifyExternalProductCharacteristicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in VerifyExternalProductCharacteristicCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnVerifyExternalProductCharacteristicOperationCompleted(object arg) {
            if ((this.VerifyExternalProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExternalProductCharacteristicCompleted(this, new VerifyExternalProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a ClassificationGroupsFilter, which is the same type
        /// GetClassificationGroups takes, so a caller can adjust it and pass it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewClassificationGroupsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationGroupsFilter NewClassificationGroupsFilter() {
            // The operation takes no input, so an empty argument array is sent.
            object[] results = this.Invoke("NewClassificationGroupsFilter", new object[0]);
            // The result is cast to ClassificationGroupsFilter, and a null value stays null.
            return ((ClassificationGroupsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NewClassificationGroupsFilterAsync() {
            this.NewClassificationGroupsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous fetch of a filter object, delivered through
        /// NewClassificationGroupsFilterCompleted.
        /// </summary>
        public void NewClassificationGroupsFilterAsync(object userState) {
            // The completion delegate is initialized on the first call only.
            if ((this.NewClassificationGroupsFilterOperationCompleted == null)) {
                this.NewClassificationGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationGroupsFilterOperationCompleted);
            }
            // Queues the call with no arguments and the caller's state.
            this.InvokeAsync("NewClassificationGroupsFilter", new object[0], this.NewClassificationGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed filter-completed event when a subscriber exists.
        /// </summary>
        private void OnNewClassificationGroupsFilterOperationCompleted(object arg) {
            if ((this.NewClassificationGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationGroupsFilterCompleted(this, new NewClassificationGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a classification group and returns an int, with the same header and binding as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddClassificationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationGroup(ClassificationGroupInfo classificationGroup) {
            // The group object is the only argument and becomes the single child of the request
            // wrapper.
            object[] results = this.Invoke("AddClassificationGroup", new object[] {
                        classificationGroup});
            // Unboxed to int, so a null value here would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the asynchronous add.
        /// </summary>
        public void AddClassificationGroupAsync(ClassificationGroupInfo classificationGroup) {
            this.AddClassificationGroupAsync(classificationGroup, null);
        }
        
        /// <summary>
        /// Starts the add without blocking. The int result is read from
        /// AddClassificationGroupCompleted.
        /// </summary>
        public void AddClassificationGroupAsync(ClassificationGroupInfo classificationGroup, object userState) {
            // Creates the shared delegate once.
            if ((this.AddClassificationGroupOperationCompleted == null)) {
                this.AddClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationGroupOperationCompleted);
            }
            // Same single argument as the blocking add.
            this.InvokeAsync("AddClassificationGroup", new object[] {
                        classificationGroup}, this.AddClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add outcome, including any error, to subscribers.
        /// </summary>
        private void OnAddClassificationGroupOperationCompleted(object arg) {
            if ((this.AddClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationGroupCompleted(this, new AddClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a classification group by id and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteClassificationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationGroup(int itemId) {
            // The id is boxed and sent without checks.
            object[] results = this.Invoke("DeleteClassificationGroup", new object[] {
                        itemId});
            // The value is unboxed to bool, so a null value would throw here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void DeleteClassificationGroupAsync(int itemId) {
            this.DeleteClassificationGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete, with its result in DeleteClassificationGroupCompleted.
        /// </summary>
        public void DeleteClassificationGroupAsync(int itemId, object userState) {
            // One-time creation of the callback.
            if ((this.DeleteClassificationGroupOperationCompleted == null)) {
                this.DeleteClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationGroupOperationCompleted);
            }
            // Queues the delete with the id and the caller's state.
            this.InvokeAsync("DeleteClassificationGroup", new object[] {
                        itemId}, this.DeleteClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed delete-completed event when subscribed.
        /// </summary>
        private void OnDeleteClassificationGroupOperationCompleted(object arg) {
            if ((this.DeleteClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationGroupCompleted(this, new DeleteClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists classification group views matching the given filter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetClassificationGroups", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationGroupInfo[] GetClassificationGroups(ClassificationGroupsFilter filter) {
            // The filter is sent as the only argument; when the caller passes null, the serializer
            // receives null for it.
            object[] results = this.Invoke("GetClassificationGroups", new object[] {
                        filter});
            // The result is cast to an array of ViewClassificationGroupInfo, and a null value
            // passes through.
            return ((ViewClassificationGroupInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetClassificationGroupsAsync(ClassificationGroupsFilter filter) {
            this.GetClassificationGroupsAsync(filter, null);
        }
        
        /// <summary>
        /// Non-blocking list call, delivered through GetClassificationGroupsCompleted.
        /// </summary>
        public void GetClassificationGroupsAsync(ClassificationGroupsFilter filter, object userState) {
            // The delegate is built on first use and kept.
            if ((this.GetClassificationGroupsOperationCompleted == null)) {
                this.GetClassificationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationGroupsOperationCompleted);
            }
            // Queues the filter query.
            this.InvokeAsync("GetClassificationGroups", new object[] {
                        filter}, this.GetClassificationGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the group list.
        /// </summary>
        private void OnGetClassificationGroupsOperationCompleted(object arg) {
            if ((this.GetClassificationGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationGroupsCompleted(this, new GetClassificationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one classification group by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleClassificationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationGroupInfo GetSingleClassificationGroup(int itemId) {
            // The id is the only argument. The call blocks until the response arrives.
            object[] results = this.Invoke("GetSingleClassificationGroup", new object[] {
                        itemId});
            // The result is cast to ClassificationGroupInfo, and a null value stays null.
            return ((ClassificationGroupInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetSingleClassificationGroupAsync(int itemId) {
            this.GetSingleClassificationGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single read, returned through GetSingleClassificationGroupCompleted.
        /// </summary>
        public void GetSingleClassificationGroupAsync(int itemId, object userState) {
            // Lazily created, shared callback.
            if ((this.GetSingleClassificationGroupOperationCompleted == null)) {
                this.GetSingleClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationGroupOperationCompleted);
            }
            // Queues the read by id.
            this.InvokeAsync("GetSingleClassificationGroup", new object[] {
                        itemId}, this.GetSingleClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed single-read event when subscribed.
        /// </summary>
        private void OnGetSingleClassificationGroupOperationCompleted(object arg) {
            if ((this.GetSingleClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationGroupCompleted(this, new GetSingleClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a classification group with an isForceUpdate flag and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateClassificationGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationGroup(ClassificationGroupInfo classificationGroup, bool isForceUpdate) {
            // The group comes first and the flag second, per the parameter list.
            object[] results = this.Invoke("UpdateClassificationGroup", new object[] {
                        classificationGroup,
                        isForceUpdate});
            // Unboxed to int, so a null value would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument form with no state.
        /// </summary>
        public void UpdateClassificationGroupAsync(ClassificationGroupInfo classificationGroup, bool isForceUpdate) {
            this.UpdateClassificationGroupAsync(classificationGroup, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update, with its int result in UpdateClassificationGroupCompleted.
        /// </summary>
        public void UpdateClassificationGroupAsync(ClassificationGroupInfo classificationGroup, bool isForceUpdate, object userState) {
            // The delegate is created once.
            if ((this.UpdateClassificationGroupOperationCompleted == null)) {
                this.UpdateClassificationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationGroupOperationCompleted);
            }
            // Same argument order as the blocking update.
            this.InvokeAsync("UpdateClassificationGroup", new object[] {
                        classificationGroup,
                        isForceUpdate}, this.UpdateClassificationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the update-completed event.
        /// </summary>
        private void OnUpdateClassificationGroupOperationCompleted(object arg) {
            if ((this.UpdateClassificationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationGroupCompleted(this, new UpdateClassificationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validates a classification group and returns VerifyExceptionInfo entries, with
        /// isAddingRecord sent alongside.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyClassificationGroupInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationGroupInfo(ClassificationGroupInfo classificationGroup, bool isAddingRecord) {
            // The group comes first and the flag second.
            object[] results = this.Invoke("VerifyClassificationGroupInfo", new object[] {
                        classificationGroup,
                        isAddingRecord});
            // The result is cast to an array of VerifyExceptionInfo, and a null value stays null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous validation.
        /// </summary>
        public void VerifyClassificationGroupInfoAsync(ClassificationGroupInfo classificationGroup, bool isAddingRecord) {
            this.VerifyClassificationGroupInfoAsync(classificationGroup, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues the validation, whose result is delivered through
        /// VerifyClassificationGroupInfoCompleted.
        /// </summary>
        public void VerifyClassificationGroupInfoAsync(ClassificationGroupInfo classificationGroup, bool isAddingRecord, object userState) {
            // One-time setup of the completion delegate.
            if ((this.VerifyClassificationGroupInfoOperationCompleted == null)) {
                this.VerifyClassificationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationGroupInfoOperationCompleted);
            }
            // Queues the validation with the group and flag in the same order as the blocking
            // form.
            this.InvokeAsync("VerifyClassificationGroupInfo", new object[] {
                        classificationGroup,
                        isAddingRecord}, this.VerifyClassificationGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed validation event, passing through Error and Cancelled for subscribers
        /// to inspect.
        /// </summary>
        private void OnVerifyClassificationGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyClassificationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationGroupInfoCompleted(this, new VerifyClassificationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
