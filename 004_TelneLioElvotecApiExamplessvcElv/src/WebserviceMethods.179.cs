/*
 * Client-side proxy methods for a SOAP service, covering point-of-sale messages, expense types and
 * gift card definitions. Each remote operation has three forms: a blocking method that calls
 * Invoke and casts the first element of the returned array, a pair of Async overloads that call
 * InvokeAsync, and a private completion handler that raises the matching Completed event. The
 * shorter Async overload forwards a null userState to the longer one. The longer overload creates
 * its SendOrPostCallback field on first use and reuses it afterwards. Every remote method carries
 * a SOAP header read from the ElvotecAuthenticateTokenValue member, so whatever that member holds
 * when a call starts is sent with it.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for AddPosMessage. The base class reaches it through a
        /// SendOrPostCallback, so it runs on the synchronization context captured when InvokeAsync
        /// was called, such as the UI thread of a forms application.
        /// </summary>
        private void OnAddPosMessageOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped without notice, including any
            // exception carried in Error.
            if ((this.AddPosMessageCompleted != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to this callback, so the cast
                // matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go unchanged into the typed event args.
                // Subscribers must check Error and Cancelled before trusting the results.
                this.AddPosMessageCompleted(this, new AddPosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePosMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePosMessage(int itemId) {
            // The string must equal this method's own name. Invoke finds the method with that
            // name, reads its SoapDocumentMethod attribute to build the request, and binds the
            // array to its parameters by position. Renaming the method without changing the string
            // breaks the call.
            object[] results = this.Invoke("DeletePosMessage", new object[] {
                        itemId});
            // With the Wrapped parameter style, the response element holds the return value first,
            // so results[0] is the service's bool. A SOAP fault from the service is thrown by
            // Invoke as an exception rather than showing up as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosMessageAsync(int itemId) {
            // A null userState means the completion event can't tell this call apart from others,
            // and CancelAsync can't target it.
            this.DeletePosMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosMessageAsync(int itemId, object userState) {
            // The delegate is built once and kept in this field, so later async calls reuse it
            // instead of allocating a new one.
            if ((this.DeletePosMessageOperationCompleted == null)) {
                this.DeletePosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosMessageOperationCompleted);
            }
            // InvokeAsync returns at once and the outcome arrives later through the callback. The
            // base class tracks pending calls by userState and rejects a non-null state object
            // that is already in use, so overlapping calls need distinct state objects.
            this.InvokeAsync("DeletePosMessage", new object[] {
                        itemId}, this.DeletePosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the DeletePosMessage request
        /// completes, fails or is cancelled.
        /// </summary>
        private void OnDeletePosMessageOperationCompleted(object arg) {
            if ((this.DeletePosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array; as in the blocking path, the bool
                // sits at index 0.
                this.DeletePosMessageCompleted(this, new DeletePosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPosMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPosMessageInfo[] GetPosMessages(PosMessagesFilter filter) {
            // The filter becomes the single child element of the request. No null check is made
            // here, so a null filter is handed to the serializer as is.
            object[] results = this.Invoke("GetPosMessages", new object[] {
                        filter});
            // If results[0] is null, the cast gives null rather than an empty array, so callers
            // should check before iterating.
            return ((ViewPosMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosMessagesAsync(PosMessagesFilter filter) {
            // Convenience overload that gives up the ability to correlate or cancel this
            // particular call.
            this.GetPosMessagesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosMessagesAsync(PosMessagesFilter filter, object userState) {
            // Same lazy creation as the other callback fields. Each operation has its own field,
            // so handlers for different operations never mix.
            if ((this.GetPosMessagesOperationCompleted == null)) {
                this.GetPosMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosMessagesOperationCompleted);
            }
            // The filter is captured in the argument array now. Changes made to the filter object
            // after this call may or may not reach the request, depending on when serialization
            // runs.
            this.InvokeAsync("GetPosMessages", new object[] {
                        filter}, this.GetPosMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetPosMessages. It raises GetPosMessagesCompleted only when someone has
        /// subscribed.
        /// </summary>
        private void OnGetPosMessagesOperationCompleted(object arg) {
            if ((this.GetPosMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results; the message array is at index 0, exactly as
                // the blocking method reads it.
                this.GetPosMessagesCompleted(this, new GetPosMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePosMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PosMessageInfo GetSinglePosMessage(int itemId) {
            // The single int argument is sent as the itemId element, because the Wrapped style
            // names child elements after the parameters.
            object[] results = this.Invoke("GetSinglePosMessage", new object[] {
                        itemId});
            // The cast is a plain reference conversion, so a null results[0] yields a null
            // PosMessageInfo rather than an exception.
            return ((PosMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosMessageAsync(int itemId) {
            // Forwards null as userState, like the other short async overloads.
            this.GetSinglePosMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosMessageAsync(int itemId, object userState) {
            // First async call creates the delegate; later calls reuse it.
            if ((this.GetSinglePosMessageOperationCompleted == null)) {
                this.GetSinglePosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosMessageOperationCompleted);
            }
            // Starts the request without blocking. The result is read from
            // GetSinglePosMessageCompleted, not from a return value.
            this.InvokeAsync("GetSinglePosMessage", new object[] {
                        itemId}, this.GetSinglePosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the GetSinglePosMessage outcome on the captured context. Without a subscriber,
        /// errors such as a missing item are lost.
        /// </summary>
        private void OnGetSinglePosMessageOperationCompleted(object arg) {
            if ((this.GetSinglePosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back exactly as passed, so callers can match replies to the
                // itemId they requested.
                this.GetSinglePosMessageCompleted(this, new GetSinglePosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePosMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePosMessage(PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            // The array order fixes the order of posMessage, claimRecord and isForceUpdate. Invoke
            // binds by position, so swapping the two bools here would send each value under the
            // other parameter's element name.
            object[] results = this.Invoke("UpdatePosMessage", new object[] {
                        posMessage,
                        claimRecord,
                        isForceUpdate});
            // Unboxes the int the service returned. What that number means is decided by the
            // service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosMessageAsync(PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            // Keeps the three-argument shape and adds a null userState.
            this.UpdatePosMessageAsync(posMessage, claimRecord, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosMessageAsync(PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate, object userState) {
            // Lazily creates the shared UpdatePosMessage callback.
            if ((this.UpdatePosMessageOperationCompleted == null)) {
                this.UpdatePosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosMessageOperationCompleted);
            }
            // The argument order must match the synchronous call and the method signature, or the
            // values land under the wrong element names.
            this.InvokeAsync("UpdatePosMessage", new object[] {
                        posMessage,
                        claimRecord,
                        isForceUpdate}, this.UpdatePosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for UpdatePosMessage. It reaches subscribers only if UpdatePosMessageCompleted
        /// has handlers.
        /// </summary>
        private void OnUpdatePosMessageOperationCompleted(object arg) {
            if ((this.UpdatePosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays inside the results array; the typed args class reads it
                // from there.
                this.UpdatePosMessageCompleted(this, new UpdatePosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPosMessageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyPosMessageInfo(PosMessageInfo posMessage, bool isAddingRecord) {
            // Sends the record plus a flag saying whether it is being added. The service's answer
            // is a list of findings, not an exception.
            object[] results = this.Invoke("VerifyPosMessageInfo", new object[] {
                        posMessage,
                        isAddingRecord});
            // Validation findings come back as data in this array. The proxy does not inspect
            // them, and if results[0] is null the cast returns null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosMessageInfoAsync(PosMessageInfo posMessage, bool isAddingRecord) {
            // Null userState, as in the other short overloads.
            this.VerifyPosMessageInfoAsync(posMessage, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosMessageInfoAsync(PosMessageInfo posMessage, bool isAddingRecord, object userState) {
            // A separate callback field from the UpdatePosMessage one, so a pending verify and a
            // pending update report through different events.
            if ((this.VerifyPosMessageInfoOperationCompleted == null)) {
                this.VerifyPosMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosMessageInfoOperationCompleted);
            }
            // Starts validation asynchronously. Findings arrive in VerifyPosMessageInfoCompleted.
            this.InvokeAsync("VerifyPosMessageInfo", new object[] {
                        posMessage,
                        isAddingRecord}, this.VerifyPosMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPosMessageInfoCompleted on the captured context when validation finishes.
        /// </summary>
        private void OnVerifyPosMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyPosMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The findings array is at index 0 of Results, unchanged from the blocking form.
                this.VerifyPosMessageInfoCompleted(this, new VerifyPosMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllPosMessageIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllPosMessageIds() {
            // The operation takes no parameters, so an empty array is passed; its length must
            // match the method's zero parameters.
            object[] results = this.Invoke("GetAllPosMessageIds", new object[0]);
            // The ids come back as a plain int array, or null if results[0] is null.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPosMessageIdsAsync() {
            // Parameterless operation, so only a null userState is forwarded.
            this.GetAllPosMessageIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPosMessageIdsAsync(object userState) {
            // Created on first use and then reused for every GetAllPosMessageIds async call.
            if ((this.GetAllPosMessageIdsOperationCompleted == null)) {
                this.GetAllPosMessageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosMessageIdsOperationCompleted);
            }
            // The empty argument array mirrors the blocking call. Only the callback and the state
            // differ.
            this.InvokeAsync("GetAllPosMessageIds", new object[0], this.GetAllPosMessageIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the id listing. Nothing happens when no handler is attached.
        /// </summary>
        private void OnGetAllPosMessageIdsOperationCompleted(object arg) {
            if ((this.GetAllPosMessageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the id array, still inside Results, to subscribers.
                this.GetAllPosMessageIdsCompleted(this, new GetAllPosMessageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyExpenseTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyExpenseTypeInfo(ExpenseTypeInfo expenseType, bool isAddingRecord) {
            // Same shape as VerifyPosMessageInfo, but for an expense type. The flag is sent
            // exactly as given.
            object[] results = this.Invoke("VerifyExpenseTypeInfo", new object[] {
                        expenseType,
                        isAddingRecord});
            // Returns the service's findings for the expense type, unchecked by the proxy.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExpenseTypeInfoAsync(ExpenseTypeInfo expenseType, bool isAddingRecord) {
            // Short overload that forwards null as userState.
            this.VerifyExpenseTypeInfoAsync(expenseType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExpenseTypeInfoAsync(ExpenseTypeInfo expenseType, bool isAddingRecord, object userState) {
            // Lazily builds the VerifyExpenseTypeInfo callback.
            if ((this.VerifyExpenseTypeInfoOperationCompleted == null)) {
                this.VerifyExpenseTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExpenseTypeInfoOperationCompleted);
            }
            // Sends the expense type and flag in parameter order without waiting for the reply.
            this.InvokeAsync("VerifyExpenseTypeInfo", new object[] {
                        expenseType,
                        isAddingRecord}, this.VerifyExpenseTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyExpenseTypeInfoCompleted when the asynchronous validation ends.
        /// </summary>
        private void OnVerifyExpenseTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyExpenseTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the unmodified results, error and state.
                this.VerifyExpenseTypeInfoCompleted(this, new VerifyExpenseTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllExpenseTypeIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllExpenseTypeIds() {
            // Parameterless call, so the argument array is empty.
            object[] results = this.Invoke("GetAllExpenseTypeIds", new object[0]);
            // Casts the response array of expense type ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllExpenseTypeIdsAsync() {
            // Forwards null as userState for the id listing.
            this.GetAllExpenseTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllExpenseTypeIdsAsync(object userState) {
            // The callback field is filled once per proxy instance.
            if ((this.GetAllExpenseTypeIdsOperationCompleted == null)) {
                this.GetAllExpenseTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllExpenseTypeIdsOperationCompleted);
            }
            // Asynchronous form of the id listing, with no arguments.
            this.InvokeAsync("GetAllExpenseTypeIds", new object[0], this.GetAllExpenseTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the id list to GetAllExpenseTypeIdsCompleted when it has subscribers.
        /// </summary>
        private void OnGetAllExpenseTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllExpenseTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of Results holds the int array.
                this.GetAllExpenseTypeIdsCompleted(this, new GetAllExpenseTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedExpenseTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedExpenseTypeInfo[] GetModifiedExpenseTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as xs:dateTime. Its Kind decides the form: Utc values carry
            // a Z, Local values carry the machine's offset, and Unspecified values carry none. The
            // same clock reading can therefore reach the service as different instants.
            object[] results = this.Invoke("GetModifiedExpenseTypes", new object[] {
                        lastModifiedDateTime});
            // Returns the modified records the service reports for the given point in time.
            return ((ModifiedExpenseTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesAsync(System.DateTime lastModifiedDateTime) {
            // Short overload with a null userState.
            this.GetModifiedExpenseTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazily creates the GetModifiedExpenseTypes callback.
            if ((this.GetModifiedExpenseTypesOperationCompleted == null)) {
                this.GetModifiedExpenseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExpenseTypesOperationCompleted);
            }
            // The DateTime is boxed into the argument array, and the Kind rules above apply here
            // too.
            this.InvokeAsync("GetModifiedExpenseTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExpenseTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedExpenseTypesCompleted on the captured context.
        /// </summary>
        private void OnGetModifiedExpenseTypesOperationCompleted(object arg) {
            if ((this.GetModifiedExpenseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The modified-record array is passed through inside Results.
                this.GetModifiedExpenseTypesCompleted(this, new GetModifiedExpenseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedExpenseTypesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedExpenseTypesCount(System.DateTime lastSynchronizationDateTime) {
            // The parameter here is named lastSynchronizationDateTime, not lastModifiedDateTime.
            // The Wrapped style uses parameter names as element names, so renaming either one
            // changes the request the service sees.
            object[] results = this.Invoke("GetModifiedExpenseTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Short overload with a null userState.
            this.GetModifiedExpenseTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Separate callback from the non-count variant, so the count and the list report
            // through different events.
            if ((this.GetModifiedExpenseTypesCountOperationCompleted == null)) {
                this.GetModifiedExpenseTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExpenseTypesCountOperationCompleted);
            }
            // Asynchronous count request. The argument is sent under the
            // lastSynchronizationDateTime element.
            this.InvokeAsync("GetModifiedExpenseTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedExpenseTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedExpenseTypesCountCompleted once the count arrives or the call fails.
        /// </summary>
        private void OnGetModifiedExpenseTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedExpenseTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed inside Results for the typed args to read.
                this.GetModifiedExpenseTypesCountCompleted(this, new GetModifiedExpenseTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardDefinitionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public GiftCardDefinitionInfo NewGiftCardDefinitionInfo() {
            // Asks the service for a new GiftCardDefinitionInfo instead of constructing one
            // locally, so any initial field values come from the response.
            object[] results = this.Invoke("NewGiftCardDefinitionInfo", new object[0]);
            // The returned object is whatever the service filled in, cast from results[0].
            return ((GiftCardDefinitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewGiftCardDefinitionInfoAsync() {
            // Null userState, no arguments.
            this.NewGiftCardDefinitionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewGiftCardDefinitionInfoAsync(object userState) {
            // Lazily creates the NewGiftCardDefinitionInfo callback.
            if ((this.NewGiftCardDefinitionInfoOperationCompleted == null)) {
                this.NewGiftCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardDefinitionInfoOperationCompleted);
            }
            // Requests the fresh definition object asynchronously.
            this.InvokeAsync("NewGiftCardDefinitionInfo", new object[0], this.NewGiftCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the new definition object to NewGiftCardDefinitionInfoCompleted subscribers.
        /// </summary>
        private void OnNewGiftCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object sits at index 0 of Results.
                this.NewGiftCardDefinitionInfoCompleted(this, new NewGiftCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardDefinitionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public GiftCardDefinitionsFilter NewGiftCardDefinitionsFilter() {
            // Like NewGiftCardDefinitionInfo, obtains a filter object from the service, which can
            // then be passed to GetGiftCardDefinitions.
            object[] results = this.Invoke("NewGiftCardDefinitionsFilter", new object[0]);
            // Casts the service-built filter.
            return ((GiftCardDefinitionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewGiftCardDefinitionsFilterAsync() {
            // Short overload with a null userState.
            this.NewGiftCardDefinitionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewGiftCardDefinitionsFilterAsync(object userState) {
            // Lazily creates the NewGiftCardDefinitionsFilter callback.
            if ((this.NewGiftCardDefinitionsFilterOperationCompleted == null)) {
                this.NewGiftCardDefinitionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardDefinitionsFilterOperationCompleted);
            }
            // Asynchronous request for a fresh filter object.
            this.InvokeAsync("NewGiftCardDefinitionsFilter", new object[0], this.NewGiftCardDefinitionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewGiftCardDefinitionsFilterCompleted when the filter arrives.
        /// </summary>
        private void OnNewGiftCardDefinitionsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardDefinitionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the filter through inside Results.
                this.NewGiftCardDefinitionsFilterCompleted(this, new NewGiftCardDefinitionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddGiftCardDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddGiftCardDefinition(GiftCardDefinitionInfo giftCardDefinition) {
            // Sends the definition as the single request element. The int the service returns is
            // read from results[0].
            object[] results = this.Invoke("AddGiftCardDefinition", new object[] {
                        giftCardDefinition});
            // Unboxes the int result of the add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddGiftCardDefinitionAsync(GiftCardDefinitionInfo giftCardDefinition) {
            // Short overload with a null userState.
            this.AddGiftCardDefinitionAsync(giftCardDefinition, null);
        }
        
        /// <remarks/>
        public void AddGiftCardDefinitionAsync(GiftCardDefinitionInfo giftCardDefinition, object userState) {
            // Lazily creates the AddGiftCardDefinition callback.
            if ((this.AddGiftCardDefinitionOperationCompleted == null)) {
                this.AddGiftCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardDefinitionOperationCompleted);
            }
            // Starts the add without blocking. The returned int arrives in
            // AddGiftCardDefinitionCompleted.
            this.InvokeAsync("AddGiftCardDefinition", new object[] {
                        giftCardDefinition}, this.AddGiftCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for AddGiftCardDefinition, dispatched on the captured context.
        /// </summary>
        private void OnAddGiftCardDefinitionOperationCompleted(object arg) {
            if ((this.AddGiftCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw results containing the int.
                this.AddGiftCardDefinitionCompleted(this, new AddGiftCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteGiftCardDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteGiftCardDefinition(int itemId) {
            // Sends the itemId as the only parameter.
            object[] results = this.Invoke("DeleteGiftCardDefinition", new object[] {
                        itemId});
            // Unboxes the bool reply. A SOAP fault is raised by Invoke instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGiftCardDefinitionAsync(int itemId) {
            // Short overload with a null userState.
            this.DeleteGiftCardDefinitionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteGiftCardDefinitionAsync(int itemId, object userState) {
            // Lazily creates the DeleteGiftCardDefinition callback.
            if ((this.DeleteGiftCardDefinitionOperationCompleted == null)) {
                this.DeleteGiftCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardDefinitionOperationCompleted);
            }
            // Asynchronous delete. The bool arrives later in the completion event.
            this.InvokeAsync("DeleteGiftCardDefinition", new object[] {
                        itemId}, this.DeleteGiftCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteGiftCardDefinitionCompleted only if there are subscribers.
        /// </summary>
        private void OnDeleteGiftCardDefinitionOperationCompleted(object arg) {
            if ((this.DeleteGiftCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool stays inside Results for the typed args.
                this.DeleteGiftCardDefinitionCompleted(this, new DeleteGiftCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGiftCardDefinitions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewGiftCardDefinitionInfo[] GetGiftCardDefinitions(GiftCardDefinitionsFilter filter) {
            // The filter, for example one obtained from NewGiftCardDefinitionsFilter, is sent as
            // the single request element.
            object[] results = this.Invoke("GetGiftCardDefinitions", new object[] {
                        filter});
            // Casts the returned view array. A null results[0] gives a null array.
            return ((ViewGiftCardDefinitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardDefinitionsAsync(GiftCardDefinitionsFilter filter) {
            // Short overload with a null userState.
            this.GetGiftCardDefinitionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetGiftCardDefinitionsAsync(GiftCardDefinitionsFilter filter, object userState) {
            // Lazily creates the GetGiftCardDefinitions callback.
            if ((this.GetGiftCardDefinitionsOperationCompleted == null)) {
                this.GetGiftCardDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardDefinitionsOperationCompleted);
            }
            // Asynchronous query. The filter is captured in the argument array here.
            this.InvokeAsync("GetGiftCardDefinitions", new object[] {
                        filter}, this.GetGiftCardDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftCardDefinitionsCompleted with the query outcome.
        /// </summary>
        private void OnGetGiftCardDefinitionsOperationCompleted(object arg) {
            if ((this.GetGiftCardDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The view array is at index 0 of Results.
                this.GetGiftCardDefinitionsCompleted(this, new GetGiftCardDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleGiftCardDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public GiftCardDefinitionInfo GetSingleGiftCardDefinition(int itemId) {
            // Sends the single itemId, named by the parameter as the element.
            object[] results = this.Invoke("GetSingleGiftCardDefinition", new object[] {
                        itemId});
            // Casts to the same GiftCardDefinitionInfo type that AddGiftCardDefinition takes, so a
            // fetched record can be passed back in.
            return ((GiftCardDefinitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleGiftCardDefinitionAsync(int itemId) {
            // Short overload with a null userState.
            this.GetSingleGiftCardDefinitionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleGiftCardDefinitionAsync(int itemId, object userState) {
            // Lazily creates the last callback field in this group.
            if ((this.GetSingleGiftCardDefinitionOperationCompleted == null)) {
                this.GetSingleGiftCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardDefinitionOperationCompleted);
            }
            // Asynchronous single-record fetch. The result arrives in
            // GetSingleGiftCardDefinitionCompleted.
            this.InvokeAsync("GetSingleGiftCardDefinition", new object[] {
                        itemId}, this.GetSingleGiftCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final handler. It follows the same pattern, raising its event on the captured context
        /// only when subscribed.
        /// </summary>
        private void OnGetSingleGiftCardDefinitionOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the fetched definition through inside Results together with the error,
                // cancel flag and state.
                this.GetSingleGiftCardDefinitionCompleted(this, new GetSingleGiftCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
