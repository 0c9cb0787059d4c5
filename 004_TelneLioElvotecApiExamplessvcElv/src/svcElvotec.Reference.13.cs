/*
 * Exposes remote SOAP operations for inbound messages, retail-link message transfers and ISO
 * currency records as methods of a client proxy. Most operations come in three shapes. A blocking
 * method packs its arguments into an object array, hands them to Invoke with the operation name,
 * and casts the first result element to its return type. An Async overload starts the same call
 * through InvokeAsync. A private handler turns the untyped completion data into a typed event args
 * object and raises the matching event. The operation name string ties the async path back to the
 * attributed blocking method, so the two must stay identical.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the DeleteInboundMessage call without blocking. The outcome arrives later through
        /// DeleteInboundMessageCompleted, which is raised from
        /// OnDeleteInboundMessageOperationCompleted. userState is kept with the operation and
        /// handed back in the completed args, so a caller with several calls in flight can tell
        /// them apart. It is also the token CancelAsync takes.
        /// </summary>
        public void DeleteInboundMessageAsync(int itemId, object userState) {
            // The callback delegate is created on the first async call and reused from the field
            // afterwards. It carries no per-call data, because each call's userState travels
            // separately, so one shared instance serves every call.
            if ((this.DeleteInboundMessageOperationCompleted == null)) {
                this.DeleteInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundMessageOperationCompleted);
            }
            // InvokeAsync looks up the method on this class whose name matches this string and
            // reads its SOAP attributes for the action, namespaces and parameter layout. The
            // argument array must therefore follow that method's parameter order.
            this.InvokeAsync("DeleteInboundMessage", new object[] {
                        itemId}, this.DeleteInboundMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the base class posts the finished call, normally to the synchronization
        /// context that was current when the call started, such as a UI thread. If no handler is
        /// subscribed, the result is dropped and no error is raised.
        /// </summary>
        private void OnDeleteInboundMessageOperationCompleted(object arg) {
            if ((this.DeleteInboundMessageCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs. Its Results,
                // Error, Cancelled and UserState are passed unchanged to the typed args, so a
                // server fault shows up in Error rather than as an exception on this thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundMessageCompleted(this, new DeleteInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the member of this class whose value is written as a SOAP
        /// header on each request. The document attribute selects literal, wrapped encoding, so the
        /// parameters become child elements of one request element named after the operation. Their
        /// order on the method does not matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundMessageInfo[] GetInboundMessages(InboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            // Invoke blocks until the response is parsed, and a SOAP fault returned by the server
            // surfaces as an exception here. offset, maxRecords and orderBy are forwarded as given
            // with no range check. For example, maxRecords of 0 or a negative offset reaches the
            // server unchanged.
            object[] results = this.Invoke("GetInboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // With no out or ref parameters, the response values array holds just the return value
            // at index 0. A null result passes through the array cast as null, so callers may see
            // null as well as an empty array.
            return ((ViewInboundMessageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed args carry no caller token to match against.
        /// </summary>
        public void GetInboundMessagesAsync(InboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetInboundMessagesAsync(filter, offset, maxRecords, orderBy, null);
        }

        /// <summary>
        /// Follows the same lazy callback setup as the other async starters. The four arguments
        /// must stay in the order the blocking GetInboundMessages declares them, because that
        /// method's attributes drive serialization for this call too.
        /// </summary>
        public void GetInboundMessagesAsync(InboundMessagesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetInboundMessagesOperationCompleted == null)) {
                this.GetInboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundMessagesOperationCompleted);
            }
            this.InvokeAsync("GetInboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInboundMessagesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetInboundMessagesCompleted with the typed args when a handler is attached.
        /// Otherwise the fetched array is discarded.
        /// </summary>
        private void OnGetInboundMessagesOperationCompleted(object arg) {
            if ((this.GetInboundMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundMessagesCompleted(this, new GetInboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter type as GetInboundMessages, so one filter object can be sent to
        /// both operations. No paging arguments are sent with this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundMessagesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetInboundMessagesCount(InboundMessagesFilter filter) {
            object[] results = this.Invoke("GetInboundMessagesCount", new object[] {
                        filter});
            // The count comes back boxed inside the object array, so this is an unboxing cast. It
            // succeeds only when the stored value is an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void GetInboundMessagesCountAsync(InboundMessagesFilter filter) {
            this.GetInboundMessagesCountAsync(filter, null);
        }
        
        /// <summary>
        /// The first async call creates the callback and later calls reuse it. Each call still gets
        /// its own userState slot, held by the base class for the life of that operation.
        /// </summary>
        public void GetInboundMessagesCountAsync(InboundMessagesFilter filter, object userState) {
            if ((this.GetInboundMessagesCountOperationCompleted == null)) {
                this.GetInboundMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundMessagesCountOperationCompleted);
            }
            this.InvokeAsync("GetInboundMessagesCount", new object[] {
                        filter}, this.GetInboundMessagesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetInboundMessagesCountCompletedEventArgs from the base completion data when a
        /// subscriber exists. Otherwise it does nothing.
        /// </summary>
        private void OnGetInboundMessagesCountOperationCompleted(object arg) {
            if ((this.GetInboundMessagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundMessagesCountCompleted(this, new GetInboundMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter plus skipItemId and returns an array of MessageTypeInfo. The integer is
        /// forwarded as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundMessageTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public MessageTypeInfo[] GetInboundMessageTypes(InboundMessagesFilter filter, int skipItemId) {
            // The array order, filter then skipItemId, matches the parameter list. The wrapped
            // serializer relies on that order to build the request elements.
            object[] results = this.Invoke("GetInboundMessageTypes", new object[] {
                        filter,
                        skipItemId});
            return ((MessageTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetInboundMessageTypesAsync(InboundMessagesFilter filter, int skipItemId) {
            this.GetInboundMessageTypesAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Reuses the cached callback on every call after the first.
        /// </summary>
        public void GetInboundMessageTypesAsync(InboundMessagesFilter filter, int skipItemId, object userState) {
            if ((this.GetInboundMessageTypesOperationCompleted == null)) {
                this.GetInboundMessageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundMessageTypesOperationCompleted);
            }
            this.InvokeAsync("GetInboundMessageTypes", new object[] {
                        filter,
                        skipItemId}, this.GetInboundMessageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion data to GetInboundMessageTypesCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnGetInboundMessageTypesOperationCompleted(object arg) {
            if ((this.GetInboundMessageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundMessageTypesCompleted(this, new GetInboundMessageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one InboundMessageInfo by integer id. The id is sent as is, so zero or negative
        /// ids are not rejected on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundMessageInfo GetSingleInboundMessage(int itemId) {
            object[] results = this.Invoke("GetSingleInboundMessage", new object[] {
                        itemId});
            // The cast passes null through unchanged, so a response without a message element
            // yields null rather than throwing.
            return ((InboundMessageInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleInboundMessageAsync(int itemId) {
            this.GetSingleInboundMessageAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the single-item fetch. Its result is delivered through
        /// GetSingleInboundMessageCompleted.
        /// </summary>
        public void GetSingleInboundMessageAsync(int itemId, object userState) {
            if ((this.GetSingleInboundMessageOperationCompleted == null)) {
                this.GetSingleInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundMessageOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundMessage", new object[] {
                        itemId}, this.GetSingleInboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is present.
        /// </summary>
        private void OnGetSingleInboundMessageOperationCompleted(object arg) {
            if ((this.GetSingleInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundMessageCompleted(this, new GetSingleInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole InboundMessageInfo together with the isForceUpdate flag, and returns the
        /// integer the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundMessage(InboundMessageInfo inboundMessage, bool isForceUpdate) {
            // The message object is serialized into the request body from its current field values
            // when Invoke runs.
            object[] results = this.Invoke("UpdateInboundMessage", new object[] {
                        inboundMessage,
                        isForceUpdate});
            // The integer return value arrives boxed and is unboxed here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateInboundMessageAsync(InboundMessageInfo inboundMessage, bool isForceUpdate) {
            this.UpdateInboundMessageAsync(inboundMessage, isForceUpdate, null);
        }
        
        /// <summary>
        /// The object is placed in the argument array by reference. The base class serializes it
        /// while handling the call.
        /// </summary>
        public void UpdateInboundMessageAsync(InboundMessageInfo inboundMessage, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundMessageOperationCompleted == null)) {
                this.UpdateInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateInboundMessage", new object[] {
                        inboundMessage,
                        isForceUpdate}, this.UpdateInboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the integer result or error to UpdateInboundMessageCompleted subscribers.
        /// </summary>
        private void OnUpdateInboundMessageOperationCompleted(object arg) {
            if ((this.UpdateInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundMessageCompleted(this, new UpdateInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an item id and returns a bool reported by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessInboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool ProcessInboundMessage(int itemId) {
            object[] results = this.Invoke("ProcessInboundMessage", new object[] {
                        itemId});
            // Unboxes the boolean from the first response slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ProcessInboundMessageAsync(int itemId) {
            this.ProcessInboundMessageAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts ProcessInboundMessage asynchronously, using the cached callback.
        /// </summary>
        public void ProcessInboundMessageAsync(int itemId, object userState) {
            if ((this.ProcessInboundMessageOperationCompleted == null)) {
                this.ProcessInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInboundMessageOperationCompleted);
            }
            this.InvokeAsync("ProcessInboundMessage", new object[] {
                        itemId}, this.ProcessInboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in ProcessInboundMessageCompletedEventArgs when a handler exists.
        /// </summary>
        private void OnProcessInboundMessageOperationCompleted(object arg) {
            if ((this.ProcessInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessInboundMessageCompleted(this, new ProcessInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a message record and isAddingRecord, and receives an array of VerifyExceptionInfo.
        /// The same record type is accepted here and by UpdateInboundMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInboundMessageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundMessageInfo(InboundMessageInfo inboundMessage, bool isAddingRecord) {
            // The argument order, record first and flag second, must match the declared
            // parameters.
            object[] results = this.Invoke("VerifyInboundMessageInfo", new object[] {
                        inboundMessage,
                        isAddingRecord});
            // A null result passes through the cast, so callers may need to test for null as well
            // as for an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyInboundMessageInfoAsync(InboundMessageInfo inboundMessage, bool isAddingRecord) {
            this.VerifyInboundMessageInfoAsync(inboundMessage, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of the verification call. Its results arrive through
        /// VerifyInboundMessageInfoCompleted.
        /// </summary>
        public void VerifyInboundMessageInfoAsync(InboundMessageInfo inboundMessage, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundMessageInfoOperationCompleted == null)) {
                this.VerifyInboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundMessageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundMessageInfo", new object[] {
                        inboundMessage,
                        isAddingRecord}, this.VerifyInboundMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when nothing is subscribed, which drops the returned array.
        /// </summary>
        private void OnVerifyInboundMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundMessageInfoCompleted(this, new VerifyInboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a store id and returns an integer from the server. It uses the same header and
        /// encoding attributes as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetRetailLinkMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRetailLinkMessages(int storeId) {
            // A single-element argument array carries the store id.
            object[] results = this.Invoke("GetRetailLinkMessages", new object[] {
                        storeId});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRetailLinkMessagesAsync(int storeId) {
            this.GetRetailLinkMessagesAsync(storeId, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the call.
        /// </summary>
        public void GetRetailLinkMessagesAsync(int storeId, object userState) {
            if ((this.GetRetailLinkMessagesOperationCompleted == null)) {
                this.GetRetailLinkMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailLinkMessagesOperationCompleted);
            }
            this.InvokeAsync("GetRetailLinkMessages", new object[] {
                        storeId}, this.GetRetailLinkMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRetailLinkMessagesCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetRetailLinkMessagesOperationCompleted(object arg) {
            if ((this.GetRetailLinkMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRetailLinkMessagesCompleted(this, new GetRetailLinkMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetRetailLinkMessages, a store id in and an integer out, but under its own
        /// SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SendRetailLinkMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SendRetailLinkMessages(int storeId) {
            object[] results = this.Invoke("SendRetailLinkMessages", new object[] {
                        storeId});
            // Unboxes the integer the server returns.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendRetailLinkMessagesAsync(int storeId) {
            this.SendRetailLinkMessagesAsync(storeId, null);
        }
        
        /// <summary>
        /// Reuses the cached callback for every call after the first.
        /// </summary>
        public void SendRetailLinkMessagesAsync(int storeId, object userState) {
            if ((this.SendRetailLinkMessagesOperationCompleted == null)) {
                this.SendRetailLinkMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendRetailLinkMessagesOperationCompleted);
            }
            this.InvokeAsync("SendRetailLinkMessages", new object[] {
                        storeId}, this.SendRetailLinkMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in SendRetailLinkMessagesCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSendRetailLinkMessagesOperationCompleted(object arg) {
            if ((this.SendRetailLinkMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendRetailLinkMessagesCompleted(this, new SendRetailLinkMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no inputs and returns an IsoCurrencyInfo built on the server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewIsoCurrencyInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public IsoCurrencyInfo NewIsoCurrencyInfo() {
            // An empty array is passed rather than null. Invoke still expects an argument array,
            // and the wrapped request is sent as an empty operation element.
            object[] results = this.Invoke("NewIsoCurrencyInfo", new object[0]);
            return ((IsoCurrencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewIsoCurrencyInfoAsync() {
            this.NewIsoCurrencyInfoAsync(null);
        }
        
        /// <summary>
        /// Also sends an empty argument array. Completion goes through
        /// NewIsoCurrencyInfoCompletedEvent.
        /// </summary>
        public void NewIsoCurrencyInfoAsync(object userState) {
            if ((this.NewIsoCurrencyInfoOperationCompleted == null)) {
                this.NewIsoCurrencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewIsoCurrencyInfoOperationCompleted);
            }
            this.InvokeAsync("NewIsoCurrencyInfo", new object[0], this.NewIsoCurrencyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The currency operations raise events whose names end in CompletedEvent. Subscribers must
        /// attach to those names rather than the plain Completed form used by the inbound message
        /// operations.
        /// </summary>
        private void OnNewIsoCurrencyInfoOperationCompleted(object arg) {
            if ((this.NewIsoCurrencyInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewIsoCurrencyInfoCompletedEvent(this, new NewIsoCurrencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one IsoCurrencyInfo and returns the integer the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddIsoCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIsoCurrency(IsoCurrencyInfo isoCurrency) {
            // The currency record is the only argument.
            object[] results = this.Invoke("AddIsoCurrency", new object[] {
                        isoCurrency});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddIsoCurrencyAsync(IsoCurrencyInfo isoCurrency) {
            this.AddIsoCurrencyAsync(isoCurrency, null);
        }
        
        /// <summary>
        /// Starts AddIsoCurrency asynchronously with the cached callback.
        /// </summary>
        public void AddIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, object userState) {
            if ((this.AddIsoCurrencyOperationCompleted == null)) {
                this.AddIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("AddIsoCurrency", new object[] {
                        isoCurrency}, this.AddIsoCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddIsoCurrencyCompletedEvent when it has subscribers.
        /// </summary>
        private void OnAddIsoCurrencyOperationCompleted(object arg) {
            if ((this.AddIsoCurrencyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddIsoCurrencyCompletedEvent(this, new AddIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a currency id and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteIsoCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteIsoCurrency(int itemId) {
            object[] results = this.Invoke("DeleteIsoCurrency", new object[] {
                        itemId});
            // Unboxes the boolean response value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteIsoCurrencyAsync(int itemId) {
            this.DeleteIsoCurrencyAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of the currency delete.
        /// </summary>
        public void DeleteIsoCurrencyAsync(int itemId, object userState) {
            if ((this.DeleteIsoCurrencyOperationCompleted == null)) {
                this.DeleteIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("DeleteIsoCurrency", new object[] {
                        itemId}, this.DeleteIsoCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion through DeleteIsoCurrencyCompletedEvent, if anything is
        /// attached.
        /// </summary>
        private void OnDeleteIsoCurrencyOperationCompleted(object arg) {
            if ((this.DeleteIsoCurrencyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIsoCurrencyCompletedEvent(this, new DeleteIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one IsoCurrencyInfo by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleIsoCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public IsoCurrencyInfo GetSingleIsoCurrency(int itemId) {
            object[] results = this.Invoke("GetSingleIsoCurrency", new object[] {
                        itemId});
            // A null result passes through the reference cast as null.
            return ((IsoCurrencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleIsoCurrencyAsync(int itemId) {
            this.GetSingleIsoCurrencyAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the fetch.
        /// </summary>
        public void GetSingleIsoCurrencyAsync(int itemId, object userState) {
            if ((this.GetSingleIsoCurrencyOperationCompleted == null)) {
                this.GetSingleIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetSingleIsoCurrency", new object[] {
                        itemId}, this.GetSingleIsoCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetSingleIsoCurrencyCompletedEvent subscribers.
        /// </summary>
        private void OnGetSingleIsoCurrencyOperationCompleted(object arg) {
            if ((this.GetSingleIsoCurrencyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleIsoCurrencyCompletedEvent(this, new GetSingleIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards code and description strings exactly as given, with no trimming or null check,
        /// and returns an array of ViewIsoCurrencyInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetIsoCurrencies", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewIsoCurrencyInfo[] GetIsoCurrencies(string code, string description) {
            // The code string precedes the description string, matching the parameter list.
            object[] results = this.Invoke("GetIsoCurrencies", new object[] {
                        code,
                        description});
            return ((ViewIsoCurrencyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetIsoCurrenciesAsync(string code, string description) {
            this.GetIsoCurrenciesAsync(code, description, null);
        }
        
        /// <summary>
        /// Async form of the currency list call, keeping the same argument order.
        /// </summary>
        public void GetIsoCurrenciesAsync(string code, string description, object userState) {
            if ((this.GetIsoCurrenciesOperationCompleted == null)) {
                this.GetIsoCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsoCurrenciesOperationCompleted);
            }
            this.InvokeAsync("GetIsoCurrencies", new object[] {
                        code,
                        description}, this.GetIsoCurrenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIsoCurrenciesCompletedEvent with the typed args when a handler exists.
        /// </summary>
        private void OnGetIsoCurrenciesOperationCompleted(object arg) {
            if ((this.GetIsoCurrenciesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsoCurrenciesCompletedEvent(this, new GetIsoCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the currency record and isForceUpdate, in that order, and returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateIsoCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsoCurrency(IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateIsoCurrency", new object[] {
                        isoCurrency,
                        isForceUpdate});
            // Unboxes the integer returned by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            this.UpdateIsoCurrencyAsync(isoCurrency, isForceUpdate, null);
        }
        
        /// <summary>
        /// Reuses the cached callback after the first call.
        /// </summary>
        public void UpdateIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isForceUpdate, object userState) {
            if ((this.UpdateIsoCurrencyOperationCompleted == null)) {
                this.UpdateIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("UpdateIsoCurrency", new object[] {
                        isoCurrency,
                        isForceUpdate}, this.UpdateIsoCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update result or error to UpdateIsoCurrencyCompletedEvent subscribers.
        /// </summary>
        private void OnUpdateIsoCurrencyOperationCompleted(object arg) {
            if ((this.UpdateIsoCurrencyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIsoCurrencyCompletedEvent(this, new UpdateIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a currency record with isAddingRecord and returns an array of VerifyExceptionInfo,
        /// the same result type as the inbound message check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyIsoCurrency", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyIsoCurrency(IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            // The argument array mirrors the parameter order, record then flag.
            object[] results = this.Invoke("VerifyIsoCurrency", new object[] {
                        isoCurrency,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so the completed args
        /// carry no caller token.
        /// </summary>
        public void VerifyIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            this.VerifyIsoCurrencyAsync(isoCurrency, isAddingRecord, null);
        }
    }
}
