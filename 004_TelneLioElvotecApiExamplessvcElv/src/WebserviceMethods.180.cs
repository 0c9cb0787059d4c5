/*
 * Client-side calls into a SOAP web service covering gift card definitions, customer displays and
 * customer counters, built on SoapHttpClientProtocol. Every operation follows one pattern. A
 * blocking method passes its arguments to Invoke under the operation name and unboxes the first
 * element of the returned array. A pair of Async overloads, the shorter one forwarding a null
 * userState, lazily creates a per-operation SendOrPostCallback and queues the call with
 * InvokeAsync. A private handler then turns the library's InvokeCompletedEventArgs into an
 * operation-specific args object and raises the matching event if anyone is subscribed. Each
 * request carries the current value of the ElvotecAuthenticateTokenValue member as a SOAP header.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateGiftCardDefinition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCardDefinition(GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            // Invoke serializes the array as child elements of a wrapper element named
            // UpdateGiftCardDefinition in the request namespace (document/literal, wrapped), posts
            // it, and blocks until the response is read. The library matches array slots to this
            // method's parameters by position, so the array order must follow the parameter list.
            // A SOAP fault surfaces as a SoapException and a transport failure as a WebException.
            // Neither is caught here, so both reach the caller.
            object[] results = this.Invoke("UpdateGiftCardDefinition", new object[] {
                        giftCardDefinition,
                        isForceUpdate});
            // Slot 0 of the returned array holds the deserialized return value, which the cast
            // unboxes to int. Any out or ref values would follow it in later slots, and this
            // operation declares none.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGiftCardDefinitionAsync(GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            // Forwards with a null userState. A caller that starts several of these calls at once
            // and must match each completion to its call should use the three-argument overload
            // instead.
            this.UpdateGiftCardDefinitionAsync(giftCardDefinition, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateGiftCardDefinitionAsync(GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate, object userState) {
            // The callback delegate is created on the first asynchronous call only and then kept
            // in the field, so later calls on the same client reuse one delegate instead of
            // allocating a new one each time.
            if ((this.UpdateGiftCardDefinitionOperationCompleted == null)) {
                // Points the delegate at the private handler below. InvokeAsync posts the finished
                // call back through the synchronization context captured when the call started, so
                // in a UI application the handler runs on the thread that made the call.
                this.UpdateGiftCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardDefinitionOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The result,
            // any exception and userState are handed to the callback rather than being returned or
            // thrown here, so a failing request never raises an exception at this call site.
            this.InvokeAsync("UpdateGiftCardDefinition", new object[] {
                        giftCardDefinition,
                        isForceUpdate}, this.UpdateGiftCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a queued UpdateGiftCardDefinition call finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnUpdateGiftCardDefinitionOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and both the returned int and any
            // error are lost without notice.
            if ((this.UpdateGiftCardDefinitionCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback; the cast only
                // recovers that concrete type from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into the operation-specific args
                // so handlers can read a typed result. Handlers should check Error and Cancelled
                // before using that result.
                this.UpdateGiftCardDefinitionCompleted(this, new UpdateGiftCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyGiftCardDefinitionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardDefinitionInfo(GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            // Follows the same blocking path as the update call above, under the
            // VerifyGiftCardDefinitionInfo operation. The definition goes first and isAddingRecord
            // second in the wrapper element.
            object[] results = this.Invoke("VerifyGiftCardDefinitionInfo", new object[] {
                        giftCardDefinition,
                        isAddingRecord});
            // The cast to VerifyExceptionInfo[] is a reference conversion, so a null array in slot
            // 0 reaches the caller as null instead of throwing. Callers should test for null as
            // well as for an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyGiftCardDefinitionInfoAsync(GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            // Forwards with a null userState to the three-argument overload.
            this.VerifyGiftCardDefinitionInfoAsync(giftCardDefinition, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyGiftCardDefinitionInfoAsync(GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord, object userState) {
            // The delegate is built on first use only; every later
            // VerifyGiftCardDefinitionInfoAsync call on this client shares it.
            if ((this.VerifyGiftCardDefinitionInfoOperationCompleted == null)) {
                // Binds the shared delegate to the verification completion handler below.
                this.VerifyGiftCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardDefinitionInfoOperationCompleted);
            }
            // Queues the verification with the same two arguments, in the same order, as the
            // blocking version. userState comes back untouched in the completion args.
            this.InvokeAsync("VerifyGiftCardDefinitionInfo", new object[] {
                        giftCardDefinition,
                        isAddingRecord}, this.VerifyGiftCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished VerifyGiftCardDefinitionInfo call from the library's callback
        /// mechanism.
        /// </summary>
        private void OnVerifyGiftCardDefinitionInfoOperationCompleted(object arg) {
            // Completions are delivered only to subscribers present when the call finishes; with
            // none, the array of results is discarded.
            if ((this.VerifyGiftCardDefinitionInfoCompleted != null)) {
                // Recovers the library's completion args from the untyped callback parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises VerifyGiftCardDefinitionInfoCompleted with args that expose the result as
                // a typed VerifyExceptionInfo array alongside Error and Cancelled.
                this.VerifyGiftCardDefinitionInfoCompleted(this, new VerifyGiftCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCustomerDisplayInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerDisplayInfo NewCustomerDisplayInfo() {
            // A parameterless operation still passes an array, here an empty one, so the request
            // wrapper element NewCustomerDisplayInfo is sent with no child elements.
            object[] results = this.Invoke("NewCustomerDisplayInfo", new object[0]);
            // Slot 0 holds the CustomerDisplayInfo built by the XML serializer from the response
            // body.
            return ((CustomerDisplayInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerDisplayInfoAsync() {
            // Forwards with a null userState.
            this.NewCustomerDisplayInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerDisplayInfoAsync(object userState) {
            // Creates the completion delegate on the first asynchronous call and keeps it for
            // later ones.
            if ((this.NewCustomerDisplayInfoOperationCompleted == null)) {
                // Binds the delegate to OnNewCustomerDisplayInfoOperationCompleted.
                this.NewCustomerDisplayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerDisplayInfoOperationCompleted);
            }
            // Queues the parameterless call with an empty argument array, matching the blocking
            // form.
            this.InvokeAsync("NewCustomerDisplayInfo", new object[0], this.NewCustomerDisplayInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of NewCustomerDisplayInfo calls started by the asynchronous
        /// overloads.
        /// </summary>
        private void OnNewCustomerDisplayInfoOperationCompleted(object arg) {
            // Nothing is raised without a subscriber, so the returned CustomerDisplayInfo is lost
            // in that case.
            if ((this.NewCustomerDisplayInfoCompleted != null)) {
                // Casts the untyped callback argument back to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewCustomerDisplayInfoCompleted, exposing the result, error, cancellation
                // flag and the caller's userState.
                this.NewCustomerDisplayInfoCompleted(this, new NewCustomerDisplayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCustomerDisplay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerDisplay(CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            // Sends customerDisplay first and isAutoClaim second as wrapped elements of
            // AddCustomerDisplay, then blocks for the reply.
            object[] results = this.Invoke("AddCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim});
            // Unboxes the int that the service returns in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            // Two-argument form forwarding a null userState.
            this.AddCustomerDisplayAsync(customerDisplay, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim, object userState) {
            // Lazily creates the AddCustomerDisplay completion delegate, which is reused by every
            // later call.
            if ((this.AddCustomerDisplayOperationCompleted == null)) {
                // Binds the delegate to OnAddCustomerDisplayOperationCompleted.
                this.AddCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerDisplayOperationCompleted);
            }
            // Queues AddCustomerDisplay with arguments in the same order as the blocking method,
            // so both paths produce the same request body.
            this.InvokeAsync("AddCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim}, this.AddCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished AddCustomerDisplay call.
        /// </summary>
        private void OnAddCustomerDisplayOperationCompleted(object arg) {
            // Without a subscriber the returned int and any error are dropped.
            if ((this.AddCustomerDisplayCompleted != null)) {
                // Casts the callback argument to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddCustomerDisplayCompleted with the typed result and the caller's
                // userState.
                this.AddCustomerDisplayCompleted(this, new AddCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCustomerDisplay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerDisplay(int itemId, bool isDeleteDerivedRecord) {
            // Sends itemId and isDeleteDerivedRecord as the two wrapped elements of
            // DeleteCustomerDisplay.
            object[] results = this.Invoke("DeleteCustomerDisplay", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Slot 0 is unboxed to bool, the service's reply to the delete request.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerDisplayAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards with a null userState.
            this.DeleteCustomerDisplayAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerDisplayAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Creates the DeleteCustomerDisplay completion delegate once per client and reuses it
            // afterwards.
            if ((this.DeleteCustomerDisplayOperationCompleted == null)) {
                // Binds the delegate to OnDeleteCustomerDisplayOperationCompleted.
                this.DeleteCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerDisplayOperationCompleted);
            }
            // Queues the delete in the background; the bool result arrives only through
            // DeleteCustomerDisplayCompletedEvent.
            this.InvokeAsync("DeleteCustomerDisplay", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous DeleteCustomerDisplay calls.
        /// </summary>
        private void OnDeleteCustomerDisplayOperationCompleted(object arg) {
            // The event raised here is DeleteCustomerDisplayCompletedEvent. Handlers must
            // subscribe to that name, and without them the result is discarded.
            if ((this.DeleteCustomerDisplayCompletedEvent != null)) {
                // Casts the callback argument to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with args that wrap the bool result, the error, the
                // cancellation flag and userState.
                this.DeleteCustomerDisplayCompletedEvent(this, new DeleteCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCustomerDisplay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerDisplayInfo GetSingleCustomerDisplay(int itemId) {
            // Sends the single itemId element of GetSingleCustomerDisplay and blocks for the
            // reply.
            object[] results = this.Invoke("GetSingleCustomerDisplay", new object[] {
                        itemId});
            // Slot 0 is cast to CustomerDisplayInfo. As a reference conversion, a null value
            // passes through to the caller as null.
            return ((CustomerDisplayInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerDisplayAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleCustomerDisplayAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerDisplayAsync(int itemId, object userState) {
            // Builds the GetSingleCustomerDisplay completion delegate on first use.
            if ((this.GetSingleCustomerDisplayOperationCompleted == null)) {
                // Binds the delegate to OnGetSingleCustomerDisplayOperationCompleted.
                this.GetSingleCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerDisplayOperationCompleted);
            }
            // Queues the lookup with the single itemId argument.
            this.InvokeAsync("GetSingleCustomerDisplay", new object[] {
                        itemId}, this.GetSingleCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous GetSingleCustomerDisplay calls.
        /// </summary>
        private void OnGetSingleCustomerDisplayOperationCompleted(object arg) {
            // Raises GetSingleCustomerDisplayCompletedEvent only if it has subscribers; otherwise
            // the fetched record is dropped.
            if ((this.GetSingleCustomerDisplayCompletedEvent != null)) {
                // Recovers the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with args that carry the CustomerDisplayInfo result.
                this.GetSingleCustomerDisplayCompletedEvent(this, new GetSingleCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCustomerDisplays", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerDisplayInfo[] GetCustomerDisplays(string description, BooleanFilter isCancelledOnly) {
            // Sends description and isCancelledOnly as wrapped elements. isCancelledOnly has the
            // BooleanFilter type that the using alias at the top binds to the svcElvotec_2
            // namespace, so that type's XML mapping defines how it is written.
            object[] results = this.Invoke("GetCustomerDisplays", new object[] {
                        description,
                        isCancelledOnly});
            // Casts slot 0 to an array of ViewCustomerDisplayInfo. A null array passes through as
            // null.
            return ((ViewCustomerDisplayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerDisplaysAsync(string description, BooleanFilter isCancelledOnly) {
            // Forwards with a null userState.
            this.GetCustomerDisplaysAsync(description, isCancelledOnly, null);
        }
        
        /// <remarks/>
        public void GetCustomerDisplaysAsync(string description, BooleanFilter isCancelledOnly, object userState) {
            // Creates the GetCustomerDisplays completion delegate once and keeps it in its field.
            if ((this.GetCustomerDisplaysOperationCompleted == null)) {
                // Binds the delegate to OnGetCustomerDisplaysOperationCompleted.
                this.GetCustomerDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerDisplaysOperationCompleted);
            }
            // Queues the search with description and isCancelledOnly in the same order as the
            // blocking method.
            this.InvokeAsync("GetCustomerDisplays", new object[] {
                        description,
                        isCancelledOnly}, this.GetCustomerDisplaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous GetCustomerDisplays calls.
        /// </summary>
        private void OnGetCustomerDisplaysOperationCompleted(object arg) {
            // Without subscribers to GetCustomerDisplaysCompletedEvent, the returned list is
            // discarded.
            if ((this.GetCustomerDisplaysCompletedEvent != null)) {
                // Casts the callback argument back to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with args that carry the ViewCustomerDisplayInfo array.
                this.GetCustomerDisplaysCompletedEvent(this, new GetCustomerDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCustomerDisplay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerDisplay(CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            // Passes three wrapped arguments, customerDisplay, isAutoClaim and isForceUpdate, in
            // that order. Both flags are bool, so swapping them compiles but would send each value
            // under the other flag's element.
            object[] results = this.Invoke("UpdateCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int that the update returns in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            // Three-argument form forwarding a null userState.
            this.UpdateCustomerDisplayAsync(customerDisplay, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily creates the UpdateCustomerDisplay completion delegate.
            if ((this.UpdateCustomerDisplayOperationCompleted == null)) {
                // Binds the delegate to OnUpdateCustomerDisplayOperationCompleted.
                this.UpdateCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerDisplayOperationCompleted);
            }
            // Queues the update with the same three arguments, kept in the blocking method's
            // order.
            this.InvokeAsync("UpdateCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous UpdateCustomerDisplay calls.
        /// </summary>
        private void OnUpdateCustomerDisplayOperationCompleted(object arg) {
            // Raises UpdateCustomerDisplayCompletedEvent only when it has subscribers.
            if ((this.UpdateCustomerDisplayCompletedEvent != null)) {
                // Casts the callback argument to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the int result, error, cancellation flag and userState.
                this.UpdateCustomerDisplayCompletedEvent(this, new UpdateCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesCustomerDisplays", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerDisplayInfo[] GetCompaniesCustomerDisplays(CustomerDisplayInfo customerDisplay) {
            // Sends a whole CustomerDisplayInfo as the one wrapped argument of
            // GetCompaniesCustomerDisplays, rather than an id.
            object[] results = this.Invoke("GetCompaniesCustomerDisplays", new object[] {
                        customerDisplay});
            // Casts slot 0 to an array of ViewCustomerDisplayInfo.
            return ((ViewCustomerDisplayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerDisplaysAsync(CustomerDisplayInfo customerDisplay) {
            // Forwards with a null userState.
            this.GetCompaniesCustomerDisplaysAsync(customerDisplay, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerDisplaysAsync(CustomerDisplayInfo customerDisplay, object userState) {
            // Creates the GetCompaniesCustomerDisplays completion delegate on first use.
            if ((this.GetCompaniesCustomerDisplaysOperationCompleted == null)) {
                // Binds the delegate to OnGetCompaniesCustomerDisplaysOperationCompleted.
                this.GetCompaniesCustomerDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCustomerDisplaysOperationCompleted);
            }
            // Queues the call with the single CustomerDisplayInfo argument.
            this.InvokeAsync("GetCompaniesCustomerDisplays", new object[] {
                        customerDisplay}, this.GetCompaniesCustomerDisplaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous GetCompaniesCustomerDisplays calls.
        /// </summary>
        private void OnGetCompaniesCustomerDisplaysOperationCompleted(object arg) {
            // Without subscribers, the returned array and any error are dropped.
            if ((this.GetCompaniesCustomerDisplaysCompletedEvent != null)) {
                // Recovers the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCompaniesCustomerDisplaysCompletedEvent with the typed array result.
                this.GetCompaniesCustomerDisplaysCompletedEvent(this, new GetCompaniesCustomerDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateCustomerDisplay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerDisplay(CustomerDisplayInfo info, bool isForceUpdate) {
            // Sends info and isForceUpdate as the wrapped arguments of SmartUpdateCustomerDisplay.
            // Unlike UpdateCustomerDisplay, this call has no isAutoClaim argument.
            object[] results = this.Invoke("SmartUpdateCustomerDisplay", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int returned in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerDisplayAsync(CustomerDisplayInfo info, bool isForceUpdate) {
            // Forwards with a null userState.
            this.SmartUpdateCustomerDisplayAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerDisplayAsync(CustomerDisplayInfo info, bool isForceUpdate, object userState) {
            // Builds the SmartUpdateCustomerDisplay completion delegate once per client.
            if ((this.SmartUpdateCustomerDisplayOperationCompleted == null)) {
                // Binds the delegate to OnSmartUpdateCustomerDisplayOperationCompleted.
                this.SmartUpdateCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerDisplayOperationCompleted);
            }
            // Queues the call with info and isForceUpdate in the blocking method's order.
            this.InvokeAsync("SmartUpdateCustomerDisplay", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous SmartUpdateCustomerDisplay calls.
        /// </summary>
        private void OnSmartUpdateCustomerDisplayOperationCompleted(object arg) {
            // Raises SmartUpdateCustomerDisplayCompletedEvent only when it has subscribers.
            if ((this.SmartUpdateCustomerDisplayCompletedEvent != null)) {
                // Casts the callback argument to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the int result and the caller's userState.
                this.SmartUpdateCustomerDisplayCompletedEvent(this, new SmartUpdateCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCustomerDisplay", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerDisplay(CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            // Sends customerDisplay and isAddingRecord to VerifyCustomerDisplay, the same argument
            // shape as VerifyGiftCardDefinitionInfo.
            object[] results = this.Invoke("VerifyCustomerDisplay", new object[] {
                        customerDisplay,
                        isAddingRecord});
            // Casts slot 0 to VerifyExceptionInfo[]; a null array reaches the caller as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyCustomerDisplayAsync(customerDisplay, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAddingRecord, object userState) {
            // Lazily creates the VerifyCustomerDisplay completion delegate.
            if ((this.VerifyCustomerDisplayOperationCompleted == null)) {
                // Binds the delegate to OnVerifyCustomerDisplayOperationCompleted.
                this.VerifyCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerDisplayOperationCompleted);
            }
            // Queues the verification with both arguments in order.
            this.InvokeAsync("VerifyCustomerDisplay", new object[] {
                        customerDisplay,
                        isAddingRecord}, this.VerifyCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous VerifyCustomerDisplay calls.
        /// </summary>
        private void OnVerifyCustomerDisplayOperationCompleted(object arg) {
            // Without subscribers to VerifyCustomerDisplayCompletedEvent, the verification results
            // are discarded.
            if ((this.VerifyCustomerDisplayCompletedEvent != null)) {
                // Recovers the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with args that carry the VerifyExceptionInfo array.
                this.VerifyCustomerDisplayCompletedEvent(this, new VerifyCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCustomerCounterInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCounterInfo NewCustomerCounterInfo() {
            // Parameterless call that sends an empty NewCustomerCounterInfo wrapper element.
            object[] results = this.Invoke("NewCustomerCounterInfo", new object[0]);
            // Slot 0 holds the deserialized CustomerCounterInfo.
            return ((CustomerCounterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCounterInfoAsync() {
            // Forwards with a null userState.
            this.NewCustomerCounterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCounterInfoAsync(object userState) {
            // Creates the NewCustomerCounterInfo completion delegate on first use.
            if ((this.NewCustomerCounterInfoOperationCompleted == null)) {
                // Binds the delegate to OnNewCustomerCounterInfoOperationCompleted.
                this.NewCustomerCounterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCounterInfoOperationCompleted);
            }
            // Queues the parameterless call with an empty argument array.
            this.InvokeAsync("NewCustomerCounterInfo", new object[0], this.NewCustomerCounterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous NewCustomerCounterInfo calls.
        /// </summary>
        private void OnNewCustomerCounterInfoOperationCompleted(object arg) {
            // Raises NewCustomerCounterInfoCompletedEvent only when it has subscribers.
            if ((this.NewCustomerCounterInfoCompletedEvent != null)) {
                // Casts the callback argument to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the CustomerCounterInfo result.
                this.NewCustomerCounterInfoCompletedEvent(this, new NewCustomerCounterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCustomerCountersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountersFilter NewCustomerCountersFilter() {
            // Parameterless call whose reply is a CustomerCountersFilter. That filter type is the
            // one GetCustomerCounters takes below.
            object[] results = this.Invoke("NewCustomerCountersFilter", new object[0]);
            // Casts slot 0 to CustomerCountersFilter.
            return ((CustomerCountersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCountersFilterAsync() {
            // Forwards with a null userState.
            this.NewCustomerCountersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCountersFilterAsync(object userState) {
            // Builds the NewCustomerCountersFilter completion delegate once.
            if ((this.NewCustomerCountersFilterOperationCompleted == null)) {
                // Binds the delegate to OnNewCustomerCountersFilterOperationCompleted.
                this.NewCustomerCountersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCountersFilterOperationCompleted);
            }
            // Queues the parameterless call with an empty argument array.
            this.InvokeAsync("NewCustomerCountersFilter", new object[0], this.NewCustomerCountersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous NewCustomerCountersFilter calls.
        /// </summary>
        private void OnNewCustomerCountersFilterOperationCompleted(object arg) {
            // Without subscribers, the returned filter is dropped.
            if ((this.NewCustomerCountersFilterCompletedEvent != null)) {
                // Recovers the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewCustomerCountersFilterCompletedEvent with the typed filter result.
                this.NewCustomerCountersFilterCompletedEvent(this, new NewCustomerCountersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCustomerCounter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerCounter(CustomerCounterInfo customerCounter) {
            // Sends the single CustomerCounterInfo argument of AddCustomerCounter. Unlike
            // AddCustomerDisplay, this call has no auto-claim flag.
            object[] results = this.Invoke("AddCustomerCounter", new object[] {
                        customerCounter});
            // Unboxes the int returned in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerCounterAsync(CustomerCounterInfo customerCounter) {
            // Forwards with a null userState.
            this.AddCustomerCounterAsync(customerCounter, null);
        }
        
        /// <remarks/>
        public void AddCustomerCounterAsync(CustomerCounterInfo customerCounter, object userState) {
            // Lazily creates the AddCustomerCounter completion delegate.
            if ((this.AddCustomerCounterOperationCompleted == null)) {
                // Binds the delegate to OnAddCustomerCounterOperationCompleted.
                this.AddCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerCounterOperationCompleted);
            }
            // Queues the call with the single counter argument.
            this.InvokeAsync("AddCustomerCounter", new object[] {
                        customerCounter}, this.AddCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous AddCustomerCounter calls.
        /// </summary>
        private void OnAddCustomerCounterOperationCompleted(object arg) {
            // Raises AddCustomerCounterCompletedEvent only when it has subscribers.
            if ((this.AddCustomerCounterCompletedEvent != null)) {
                // Casts the callback argument to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the int result and userState.
                this.AddCustomerCounterCompletedEvent(this, new AddCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCustomerCounter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerCounter(int itemId) {
            // Sends only itemId. Unlike DeleteCustomerDisplay, this call has no flag for derived
            // records.
            object[] results = this.Invoke("DeleteCustomerCounter", new object[] {
                        itemId});
            // Unboxes the bool returned in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerCounterAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteCustomerCounterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerCounterAsync(int itemId, object userState) {
            // Creates the DeleteCustomerCounter completion delegate on first use.
            if ((this.DeleteCustomerCounterOperationCompleted == null)) {
                // Binds the delegate to OnDeleteCustomerCounterOperationCompleted.
                this.DeleteCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerCounterOperationCompleted);
            }
            // Queues the delete with the single itemId argument.
            this.InvokeAsync("DeleteCustomerCounter", new object[] {
                        itemId}, this.DeleteCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of asynchronous DeleteCustomerCounter calls.
        /// </summary>
        private void OnDeleteCustomerCounterOperationCompleted(object arg) {
            // Without subscribers, the bool result and any error are dropped.
            if ((this.DeleteCustomerCounterCompletedEvent != null)) {
                // Recovers the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteCustomerCounterCompletedEvent with the typed bool result.
                this.DeleteCustomerCounterCompletedEvent(this, new DeleteCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCustomerCounters", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerCounterInfo[] GetCustomerCounters(CustomerCountersFilter filter) {
            // Sends one CustomerCountersFilter as the wrapped argument. A filter returned by
            // NewCustomerCountersFilter has this type and can be passed here.
            object[] results = this.Invoke("GetCustomerCounters", new object[] {
                        filter});
            // Casts slot 0 to an array of ViewCustomerCounterInfo; a null array passes through as
            // null.
            return ((ViewCustomerCounterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerCountersAsync(CustomerCountersFilter filter) {
            // Forwards with a null userState to the two-argument overload, which starts the
            // background GetCustomerCounters call.
            this.GetCustomerCountersAsync(filter, null);
        }
    }
}
