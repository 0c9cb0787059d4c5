/*
 * Wraps the SOAP operations of a remote point-of-sale service as methods of an XML web service
 * client proxy. The operations cover exchange authorizations, debtors and a count of modified
 * customer types. Each blocking method hands its arguments, in declared order, to the base class's
 * Invoke and casts the first element of the returned array. Each Async overload instead starts
 * InvokeAsync with a per-operation SendOrPostCallback that is created on first use and then
 * cached. When the call finishes, that callback's handler repackages the framework's
 * InvokeCompletedEventArgs into operation-specific args and raises the matching completed event.
 * Every operation carries the value of the member named ElvotecAuthenticateTokenValue as a SOAP
 * header.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header attribute makes the framework write the value of the member named
        /// ElvotecAuthenticateTokenValue into the request's SOAP header. The document-method
        /// attribute fixes the SOAPAction URI, and with Literal use and Wrapped style it puts all
        /// parameters inside one element named after the operation, in the given request namespace.
        /// The same attribute pair precedes each operation below, with only the action name
        /// changing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddExchangeAuthorization", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeAuthorization(ExchangeAuthorizationInfo exchangeAuthorization) {
            // Invoke serializes the argument array, sends it and blocks until the response
            // arrives. A SOAP fault from the service surfaces here as an exception, not as a
            // return value. Arguments are matched to the method's parameters by position, so the
            // array order must follow the signature.
            object[] results = this.Invoke("AddExchangeAuthorization", new object[] {
                        exchangeAuthorization});
            // results[0] holds the deserialized return value as a boxed object, and the cast
            // unboxes it to int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so a completed handler gets no caller-supplied token to tell
        /// this call from others of the same operation.
        /// </summary>
        public void AddExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization) {
            this.AddExchangeAuthorizationAsync(exchangeAuthorization, null);
        }

        /// <summary>
        /// userState is handed back unchanged in the completed event args, which lets a handler
        /// match each completion to the call that started it.
        /// </summary>
        public void AddExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, object userState) {
            // The callback delegate is created only on the first async call and kept in a field,
            // so every later call reuses the same instance.
            if ((this.AddExchangeAuthorizationOperationCompleted == null)) {
                this.AddExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeAuthorizationOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes, the framework calls the
            // cached delegate with an InvokeCompletedEventArgs that carries the results, error,
            // cancellation flag and this userState.
            this.InvokeAsync("AddExchangeAuthorization", new object[] {
                        exchangeAuthorization}, this.AddExchangeAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the untyped callback into the typed event. With no subscriber, the outcome,
        /// including any error, is dropped without a trace.
        /// </summary>
        private void OnAddExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.AddExchangeAuthorizationCompletedEvent != null)) {
                // The callback argument is the InvokeCompletedEventArgs built by the async
                // machinery, and the cast recovers it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are forwarded unchanged, so a handler sees a server fault
                // through Error rather than as a thrown exception.
                this.AddExchangeAuthorizationCompletedEvent(this, new AddExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteExchangeAuthorization", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeAuthorization(int itemId) {
            // The single int key is boxed into the argument array and sent as the wrapped
            // request's only child element.
            object[] results = this.Invoke("DeleteExchangeAuthorization", new object[] {
                        itemId});
            // The response carries a bool, unboxed here and returned as the service's answer to
            // the delete.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience form with a null userState, forwarded to the two-argument overload.
        /// </summary>
        public void DeleteExchangeAuthorizationAsync(int itemId) {
            this.DeleteExchangeAuthorizationAsync(itemId, null);
        }

        public void DeleteExchangeAuthorizationAsync(int itemId, object userState) {
            // The lazily created delegate is shared by every async delete of exchange
            // authorizations on this proxy instance.
            if ((this.DeleteExchangeAuthorizationOperationCompleted == null)) {
                this.DeleteExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeAuthorizationOperationCompleted);
            }
            // Same itemId shape as the blocking call; the outcome arrives later through the
            // completed event, not through a return value.
            this.InvokeAsync("DeleteExchangeAuthorization", new object[] {
                        itemId}, this.DeleteExchangeAuthorizationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed delete-completed event only when a handler is attached; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnDeleteExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.DeleteExchangeAuthorizationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through as-is, so the bool answer sits at index 0
                // for the typed args.
                this.DeleteExchangeAuthorizationCompletedEvent(this, new DeleteExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetModifiedCustomerTypesCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomerTypesCount(System.DateTime lastSynchronizationDateTime) {
            // The DateTime is written by the XML serializer as an xs:dateTime element, which is
            // the only argument of this request.
            object[] results = this.Invoke("GetModifiedCustomerTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // The int count returned by the service is unboxed from the first result slot.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload; it starts the same request as the two-argument form.
        /// </summary>
        public void GetModifiedCustomerTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCustomerTypesCountAsync(lastSynchronizationDateTime, null);
        }

        public void GetModifiedCustomerTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback for this operation is built once per proxy instance and reused for
            // later count requests.
            if ((this.GetModifiedCustomerTypesCountOperationCompleted == null)) {
                this.GetModifiedCustomerTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerTypesCountOperationCompleted);
            }
            // Sends the same single DateTime argument asynchronously. Completion is reported
            // through GetModifiedCustomerTypesCountCompletedEvent.
            this.InvokeAsync("GetModifiedCustomerTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomerTypesCountOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completed call's results, error, cancellation flag and userState to the
        /// typed event, if anyone listens.
        /// </summary>
        private void OnGetModifiedCustomerTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerTypesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerTypesCountCompletedEvent(this, new GetModifiedCustomerTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewDebtorInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorInfo NewDebtorInfo(bool isSuggestDefaults) {
            // The bool is sent as the request's only element. The reply is a DebtorInfo, the same
            // type that AddDebtor, UpdateDebtor, SmartUpdateDebtor, VerifyDebtor and
            // GetCompaniesDebtors accept.
            object[] results = this.Invoke("NewDebtorInfo", new object[] {
                        isSuggestDefaults});
            // DebtorInfo is a reference type, so this is a reference cast: a null result element
            // comes back as null instead of throwing.
            return ((DebtorInfo)(results[0]));
        }

        /// <summary>
        /// Starts the call with no userState to identify it in the completion handler.
        /// </summary>
        public void NewDebtorInfoAsync(bool isSuggestDefaults) {
            this.NewDebtorInfoAsync(isSuggestDefaults, null);
        }

        public void NewDebtorInfoAsync(bool isSuggestDefaults, object userState) {
            // The delegate is cached on first use, like the other operations' callbacks.
            if ((this.NewDebtorInfoOperationCompleted == null)) {
                this.NewDebtorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDebtorInfoOperationCompleted);
            }
            // The flag travels in the same position as in the blocking call. The new DebtorInfo
            // arrives in the completed event args instead of a return value.
            this.InvokeAsync("NewDebtorInfo", new object[] {
                        isSuggestDefaults}, this.NewDebtorInfoOperationCompleted, userState);
        }

        /// <summary>
        /// When a handler is attached, wraps the framework's completion data in
        /// NewDebtorInfoCompletedEventArgs and raises the event.
        /// </summary>
        private void OnNewDebtorInfoOperationCompleted(object arg) {
            if ((this.NewDebtorInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDebtorInfoCompletedEvent(this, new NewDebtorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewDebtorsRequest", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDebtorsRequest NewDebtorsRequest() {
            // The operation takes no parameters, so an empty array is passed and the wrapped
            // request element has no children.
            object[] results = this.Invoke("NewDebtorsRequest", new object[0]);
            // The returned GetDebtorsRequest is the type that GetDebtors and GetDebtorsCount take
            // as input.
            return ((GetDebtorsRequest)(results[0]));
        }

        public void NewDebtorsRequestAsync() {
            // Passes null as userState to the overload that does the work.
            this.NewDebtorsRequestAsync(null);
        }

        public void NewDebtorsRequestAsync(object userState) {
            // First async call creates the callback; later calls find the field already set and
            // skip this.
            if ((this.NewDebtorsRequestOperationCompleted == null)) {
                this.NewDebtorsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDebtorsRequestOperationCompleted);
            }
            // The empty argument array mirrors the blocking call. The result is delivered through
            // NewDebtorsRequestCompletedEvent.
            this.InvokeAsync("NewDebtorsRequest", new object[0], this.NewDebtorsRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber to NewDebtorsRequestCompletedEvent, the completion data goes
        /// nowhere.
        /// </summary>
        private void OnNewDebtorsRequestOperationCompleted(object arg) {
            if ((this.NewDebtorsRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDebtorsRequestCompletedEvent(this, new NewDebtorsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddDebtor", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDebtor(DebtorInfo debtor, bool isAutoClaim) {
            // Two arguments in signature order: the DebtorInfo first, then the isAutoClaim flag.
            // Swapping them would break the positional mapping to parameters.
            object[] results = this.Invoke("AddDebtor", new object[] {
                        debtor,
                        isAutoClaim});
            // The int reply is unboxed from results[0].
            return ((int)(results[0]));
        }

        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void AddDebtorAsync(DebtorInfo debtor, bool isAutoClaim) {
            this.AddDebtorAsync(debtor, isAutoClaim, null);
        }

        public void AddDebtorAsync(DebtorInfo debtor, bool isAutoClaim, object userState) {
            // The callback is created and stored only once per proxy instance.
            if ((this.AddDebtorOperationCompleted == null)) {
                this.AddDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDebtorOperationCompleted);
            }
            // Same argument order as the blocking AddDebtor, with the cached callback and
            // userState appended for InvokeAsync.
            this.InvokeAsync("AddDebtor", new object[] {
                        debtor,
                        isAutoClaim}, this.AddDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished call to AddDebtorCompletedEvent only when the event has a handler.
        /// </summary>
        private void OnAddDebtorOperationCompleted(object arg) {
            if ((this.AddDebtorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDebtorCompletedEvent(this, new AddDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteDebtor", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDebtor(int itemId) {
            // Sends the debtor key as the single wrapped parameter.
            object[] results = this.Invoke("DeleteDebtor", new object[] {
                        itemId});
            // The bool from the service is unboxed and returned to the caller.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-userState variant, forwarded unchanged.
        /// </summary>
        public void DeleteDebtorAsync(int itemId) {
            this.DeleteDebtorAsync(itemId, null);
        }

        public void DeleteDebtorAsync(int itemId, object userState) {
            // The callback is shared across async deletes of debtors on this instance.
            if ((this.DeleteDebtorOperationCompleted == null)) {
                this.DeleteDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDebtorOperationCompleted);
            }
            // The result comes back through DeleteDebtorCompletedEvent, carrying the userState
            // given here.
            this.InvokeAsync("DeleteDebtor", new object[] {
                        itemId}, this.DeleteDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// The cast and re-wrap mirror the other completion handlers; nothing is raised without a
        /// subscriber.
        /// </summary>
        private void OnDeleteDebtorOperationCompleted(object arg) {
            if ((this.DeleteDebtorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDebtorCompletedEvent(this, new DeleteDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleDebtor", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorInfo GetSingleDebtor(int itemId) {
            // Looks up one record by its int key; the key is the only argument.
            object[] results = this.Invoke("GetSingleDebtor", new object[] {
                        itemId});
            // The DebtorInfo is a reference cast, so a null result element yields null.
            return ((DebtorInfo)(results[0]));
        }

        /// <summary>
        /// Starts the lookup asynchronously with no userState.
        /// </summary>
        public void GetSingleDebtorAsync(int itemId) {
            this.GetSingleDebtorAsync(itemId, null);
        }

        public void GetSingleDebtorAsync(int itemId, object userState) {
            // The callback is cached after the first async lookup.
            if ((this.GetSingleDebtorOperationCompleted == null)) {
                this.GetSingleDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDebtorOperationCompleted);
            }
            // The record arrives later, through GetSingleDebtorCompletedEvent.
            this.InvokeAsync("GetSingleDebtor", new object[] {
                        itemId}, this.GetSingleDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the framework completion into GetSingleDebtorCompletedEventArgs for any
        /// attached handler.
        /// </summary>
        private void OnGetSingleDebtorOperationCompleted(object arg) {
            if ((this.GetSingleDebtorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDebtorCompletedEvent(this, new GetSingleDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetDebtors", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDebtorInfo[] GetDebtors(GetDebtorsRequest debtorsRequest) {
            // The request object, for example one obtained from NewDebtorsRequest, is sent as the
            // only argument.
            object[] results = this.Invoke("GetDebtors", new object[] {
                        debtorsRequest});
            // The XML serializer builds the ViewDebtorInfo array from the repeated response
            // elements, and the cast exposes it with its element type.
            return ((ViewDebtorInfo[])(results[0]));
        }

        /// <summary>
        /// Null userState overload of the async listing.
        /// </summary>
        public void GetDebtorsAsync(GetDebtorsRequest debtorsRequest) {
            this.GetDebtorsAsync(debtorsRequest, null);
        }

        public void GetDebtorsAsync(GetDebtorsRequest debtorsRequest, object userState) {
            // As elsewhere, the callback field is filled on first use only.
            if ((this.GetDebtorsOperationCompleted == null)) {
                this.GetDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsOperationCompleted);
            }
            // Sends the same request object asynchronously. The array is delivered in the
            // completed event args.
            this.InvokeAsync("GetDebtors", new object[] {
                        debtorsRequest}, this.GetDebtorsOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the listing's outcome to GetDebtorsCompletedEvent when a handler is attached.
        /// </summary>
        private void OnGetDebtorsOperationCompleted(object arg) {
            if ((this.GetDebtorsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsCompletedEvent(this, new GetDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetDebtorsCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDebtorsCount(GetDebtorsRequest debtorsRequest) {
            // Takes the same GetDebtorsRequest type as GetDebtors, so one request object can be
            // passed to both calls.
            object[] results = this.Invoke("GetDebtorsCount", new object[] {
                        debtorsRequest});
            // The count arrives boxed and is unboxed to int here.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDebtorsCountAsync(GetDebtorsRequest debtorsRequest) {
            this.GetDebtorsCountAsync(debtorsRequest, null);
        }

        public void GetDebtorsCountAsync(GetDebtorsRequest debtorsRequest, object userState) {
            // The callback delegate is cached for reuse by later async counts.
            if ((this.GetDebtorsCountOperationCompleted == null)) {
                this.GetDebtorsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsCountOperationCompleted);
            }
            // Starts the count. Completion is signalled through GetDebtorsCountCompletedEvent.
            this.InvokeAsync("GetDebtorsCount", new object[] {
                        debtorsRequest}, this.GetDebtorsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised when GetDebtorsCountCompletedEvent has no subscribers.
        /// </summary>
        private void OnGetDebtorsCountOperationCompleted(object arg) {
            if ((this.GetDebtorsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsCountCompletedEvent(this, new GetDebtorsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateDebtor", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDebtor(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            // Three positional arguments in this exact order: debtor, isAutoClaim, isForceUpdate.
            // A reorder here would send the flags to the wrong parameters.
            object[] results = this.Invoke("UpdateDebtor", new object[] {
                        debtor,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is taken from the first result slot.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Adds a null userState and calls the four-argument overload.
        /// </summary>
        public void UpdateDebtorAsync(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateDebtorAsync(debtor, isAutoClaim, isForceUpdate, null);
        }

        public void UpdateDebtorAsync(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The lazily created callback serves all async updates on this proxy.
            if ((this.UpdateDebtorOperationCompleted == null)) {
                this.UpdateDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDebtorOperationCompleted);
            }
            // Uses the same argument order as the blocking UpdateDebtor. The cached callback and
            // userState follow for InvokeAsync.
            this.InvokeAsync("UpdateDebtor", new object[] {
                        debtor,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Re-raises the finished update as UpdateDebtorCompletedEvent when someone listens.
        /// </summary>
        private void OnUpdateDebtorOperationCompleted(object arg) {
            if ((this.UpdateDebtorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDebtorCompletedEvent(this, new UpdateDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/IsMaxCreditReached", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsMaxCreditReached(int debtorId, decimal extraSaleValue) {
            // The decimal is serialized as xs:decimal, which keeps its exact value, unlike a
            // floating-point type. debtorId precedes it, matching the signature.
            object[] results = this.Invoke("IsMaxCreditReached", new object[] {
                        debtorId,
                        extraSaleValue});
            // The bool answer is unboxed from results[0].
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-userState form of the async credit check.
        /// </summary>
        public void IsMaxCreditReachedAsync(int debtorId, decimal extraSaleValue) {
            this.IsMaxCreditReachedAsync(debtorId, extraSaleValue, null);
        }

        public void IsMaxCreditReachedAsync(int debtorId, decimal extraSaleValue, object userState) {
            // The callback is created once and reused for every later async credit check.
            if ((this.IsMaxCreditReachedOperationCompleted == null)) {
                this.IsMaxCreditReachedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsMaxCreditReachedOperationCompleted);
            }
            // Sends debtorId and extraSaleValue in signature order. The answer comes through
            // IsMaxCreditReachedCompletedEvent.
            this.InvokeAsync("IsMaxCreditReached", new object[] {
                        debtorId,
                        extraSaleValue}, this.IsMaxCreditReachedOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed credit-check event only when a handler exists.
        /// </summary>
        private void OnIsMaxCreditReachedOperationCompleted(object arg) {
            if ((this.IsMaxCreditReachedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsMaxCreditReachedCompletedEvent(this, new IsMaxCreditReachedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetCompaniesDebtors", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDebtorInfo[] GetCompaniesDebtors(DebtorInfo debtor) {
            // A whole DebtorInfo is sent as the query argument. The response is a ViewDebtorInfo
            // array, the same shape GetDebtors returns.
            object[] results = this.Invoke("GetCompaniesDebtors", new object[] {
                        debtor});
            // The array is cast from the first result slot. A null element gives a null array.
            return ((ViewDebtorInfo[])(results[0]));
        }

        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void GetCompaniesDebtorsAsync(DebtorInfo debtor) {
            this.GetCompaniesDebtorsAsync(debtor, null);
        }

        public void GetCompaniesDebtorsAsync(DebtorInfo debtor, object userState) {
            // The callback field is populated on first use.
            if ((this.GetCompaniesDebtorsOperationCompleted == null)) {
                this.GetCompaniesDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDebtorsOperationCompleted);
            }
            // Results are reported through GetCompaniesDebtorsCompletedEvent.
            this.InvokeAsync("GetCompaniesDebtors", new object[] {
                        debtor}, this.GetCompaniesDebtorsOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, the completed call's data is dropped.
        /// </summary>
        private void OnGetCompaniesDebtorsOperationCompleted(object arg) {
            if ((this.GetCompaniesDebtorsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesDebtorsCompletedEvent(this, new GetCompaniesDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateDebtor", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDebtor(DebtorInfo debtor, bool isForceUpdate) {
            // Two arguments: the debtor, then isForceUpdate. Unlike UpdateDebtor, there is no
            // isAutoClaim argument.
            object[] results = this.Invoke("SmartUpdateDebtor", new object[] {
                        debtor,
                        isForceUpdate});
            // Unboxes the int the service returns.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateDebtorAsync(DebtorInfo debtor, bool isForceUpdate) {
            this.SmartUpdateDebtorAsync(debtor, isForceUpdate, null);
        }

        public void SmartUpdateDebtorAsync(DebtorInfo debtor, bool isForceUpdate, object userState) {
            // The delegate is created only once per proxy instance.
            if ((this.SmartUpdateDebtorOperationCompleted == null)) {
                this.SmartUpdateDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDebtorOperationCompleted);
            }
            // The argument order matches the blocking SmartUpdateDebtor. Completion goes to
            // SmartUpdateDebtorCompletedEvent.
            this.InvokeAsync("SmartUpdateDebtor", new object[] {
                        debtor,
                        isForceUpdate}, this.SmartUpdateDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the framework's completion data for SmartUpdateDebtorCompletedEvent when it has
        /// handlers.
        /// </summary>
        private void OnSmartUpdateDebtorOperationCompleted(object arg) {
            if ((this.SmartUpdateDebtorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateDebtorCompletedEvent(this, new SmartUpdateDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetUniqueDebtorNumber", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueDebtorNumber() {
            // The operation has no parameters, so an empty array is sent.
            object[] results = this.Invoke("GetUniqueDebtorNumber", new object[0]);
            // The int from the service is unboxed and returned.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void GetUniqueDebtorNumberAsync() {
            this.GetUniqueDebtorNumberAsync(null);
        }

        public void GetUniqueDebtorNumberAsync(object userState) {
            // The callback is cached after the first async call.
            if ((this.GetUniqueDebtorNumberOperationCompleted == null)) {
                this.GetUniqueDebtorNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDebtorNumberOperationCompleted);
            }
            // The empty argument list mirrors the blocking form. The number arrives in the
            // completed args.
            this.InvokeAsync("GetUniqueDebtorNumber", new object[0], this.GetUniqueDebtorNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetUniqueDebtorNumberCompletedEvent only if it has a subscriber.
        /// </summary>
        private void OnGetUniqueDebtorNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDebtorNumberCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDebtorNumberCompletedEvent(this, new GetUniqueDebtorNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyDebtor", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDebtor(DebtorInfo debtor, bool isAddingRecord) {
            // Sends the debtor and the isAddingRecord flag, in signature order.
            object[] results = this.Invoke("VerifyDebtor", new object[] {
                        debtor,
                        isAddingRecord});
            // The result is an array of VerifyExceptionInfo built by the XML serializer from the
            // repeated response elements.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards to the overload with a null userState.
        /// </summary>
        public void VerifyDebtorAsync(DebtorInfo debtor, bool isAddingRecord) {
            this.VerifyDebtorAsync(debtor, isAddingRecord, null);
        }

        public void VerifyDebtorAsync(DebtorInfo debtor, bool isAddingRecord, object userState) {
            // The callback is created once and reused for every later async verification.
            if ((this.VerifyDebtorOperationCompleted == null)) {
                this.VerifyDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDebtorOperationCompleted);
            }
            // Same two arguments as the blocking call. The array is delivered through
            // VerifyDebtorCompletedEvent.
            this.InvokeAsync("VerifyDebtor", new object[] {
                        debtor,
                        isAddingRecord}, this.VerifyDebtorOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards verification results to the typed event when a handler is attached.
        /// </summary>
        private void OnVerifyDebtorOperationCompleted(object arg) {
            if ((this.VerifyDebtorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDebtorCompletedEvent(this, new VerifyDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute makes the byte array travel as base64Binary text. The IsNullable
        /// setting on the date parameter lets a null value be sent as an explicit nil element
        /// instead of being omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetDebtorsExportStream", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDebtorsExportStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, ref string fileExtension) {
            // fileExtension is a ref parameter, so its current value is sent along with the date
            // and file type, and an updated value comes back in the response.
            object[] results = this.Invoke("GetDebtorsExportStream", new object[] {
                        modifiedSinceDate,
                        fileType,
                        fileExtension});
            // For ref and out parameters, Invoke places their returned values after the return
            // value, so index 1 holds the new extension, which overwrites the caller's variable.
            fileExtension = ((string)(results[1]));
            // Index 0 is the method's own return value: the decoded bytes of the export.
            return ((byte[])(results[0]));
        }
    }
}
