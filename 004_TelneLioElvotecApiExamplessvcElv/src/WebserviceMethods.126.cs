/*
 * Client-side SOAP proxy operations for sale classes, sale order classes and sale orders. Each
 * remote operation has a blocking method, two asynchronous starters and a private completion
 * relay. The blocking method hands its arguments, in signature order, to the base class Invoke
 * under the operation's name. Invoke serializes them into a wrapped literal request, sends it, and
 * returns the decoded response values, where element 0 is the return value. The async starters
 * create one SendOrPostCallback per operation on first use, cache it in a field, and give it to
 * InvokeAsync; when the call ends, that callback re-wraps the outcome and raises the matching
 * Completed event. Every name string passed to Invoke or InvokeAsync must equal the blocking
 * method's name, because the base class finds the SOAP attributes on that method by name.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using SaleOrderClassesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassesFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// With Literal use and Wrapped style, the request body is one element named after the
        /// operation that holds one child element per parameter, and each child is named after the
        /// C# parameter. Renaming itemId therefore changes what the service receives. The header
        /// attribute makes each call carry the current value of the named header member of this
        /// class, and the other operations here repeat that pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSaleClasse", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleClasseInfo GetSingleSaleClasse(int itemId) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault returned by
            // the service surfaces as a thrown SoapException, not as a value in the results array.
            object[] results = this.Invoke("GetSingleSaleClasse", new object[] {
                        itemId});
            // The reply lists the return value first, so results[0] is cast straight to
            // SaleClasseInfo and no other element of the array is read.
            return ((SaleClasseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleClasseAsync(int itemId) {
            // Delegates with a null userState. A caller that needs to cancel this call or tell
            // overlapping calls apart should use the overload that takes a state object.
            this.GetSingleSaleClasseAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleClasseAsync(int itemId, object userState) {
            // The callback is built on the first asynchronous call and reused afterwards, so every
            // GetSingleSaleClasse completion on this proxy instance goes through
            // OnGetSingleSaleClasseOperationCompleted.
            if ((this.GetSingleSaleClasseOperationCompleted == null)) {
                this.GetSingleSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleClasseOperationCompleted);
            }
            // InvokeAsync returns at once and captures the caller's synchronization context. When
            // the reply, a fault or a cancellation arrives, the cached callback is posted back to
            // that context, so handlers run where the call was started, for example on a UI
            // thread.
            this.InvokeAsync("GetSingleSaleClasse", new object[] {
                        itemId}, this.GetSingleSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous GetSingleSaleClasse call has ended. arg is the
        /// InvokeCompletedEventArgs the base class built for it, which is why the unchecked cast
        /// below holds.
        /// </summary>
        private void OnGetSingleSaleClasseOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded without notice, and that includes any
            // Error.
            if ((this.GetSingleSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one-to-one into the
                // operation-specific args. A handler therefore learns of a failure by checking
                // Error, not by catching an exception on its own thread.
                this.GetSingleSaleClasseCompleted(this, new GetSingleSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSaleClasse", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSaleClasse(SaleClasseInfo saleClasse, bool isForceUpdate) {
            // The array order must match the parameter order of UpdateSaleClasse, because Invoke
            // pairs the values with the method's parameters by position. So saleClasse goes first
            // and isForceUpdate second.
            object[] results = this.Invoke("UpdateSaleClasse", new object[] {
                        saleClasse,
                        isForceUpdate});
            // The int is unboxed from results[0]. What the number signifies is decided by the
            // service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleClasseAsync(SaleClasseInfo saleClasse, bool isForceUpdate) {
            // Same as the three-argument overload with no state. Two such calls running at once
            // cannot then be matched to their completions through UserState, since both report
            // null.
            this.UpdateSaleClasseAsync(saleClasse, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleClasseAsync(SaleClasseInfo saleClasse, bool isForceUpdate, object userState) {
            // Follows the same cache-on-first-use rule as the other operations. The field stays
            // null until the first asynchronous UpdateSaleClasse call on this instance.
            if ((this.UpdateSaleClasseOperationCompleted == null)) {
                this.UpdateSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleClasseOperationCompleted);
            }
            // isForceUpdate travels as a plain boolean element beside the serialized saleClasse,
            // in the same order as the blocking call uses. The proxy does not inspect either
            // value.
            this.InvokeAsync("UpdateSaleClasse", new object[] {
                        saleClasse,
                        isForceUpdate}, this.UpdateSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completions of UpdateSaleClasseAsync only. Each operation has its own relay and
        /// event, so a handler attached to another operation's event never sees this result.
        /// </summary>
        private void OnUpdateSaleClasseOperationCompleted(object arg) {
            if ((this.UpdateSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the raw Results array from the base class, so the int return
                // value is still carried at position 0.
                this.UpdateSaleClasseCompleted(this, new UpdateSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySaleClasseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleClasseInfo(SaleClasseInfo saleClasse, bool isAddingRecord) {
            // isAddingRecord is forwarded unchanged next to saleClasse. Any difference between
            // checking a new record and checking an existing one is applied by the service.
            object[] results = this.Invoke("VerifySaleClasseInfo", new object[] {
                        saleClasse,
                        isAddingRecord});
            // The reply is cast to a VerifyExceptionInfo array. The proxy neither counts nor
            // inspects the entries, so reading an empty or populated array is left to the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleClasseInfoAsync(SaleClasseInfo saleClasse, bool isAddingRecord) {
            // Forwards with a null userState, like the other two-argument starters.
            this.VerifySaleClasseInfoAsync(saleClasse, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleClasseInfoAsync(SaleClasseInfo saleClasse, bool isAddingRecord, object userState) {
            // The verification callback is cached separately from the update callback. A
            // verification started alongside an update on the same proxy therefore completes
            // through its own event.
            if ((this.VerifySaleClasseInfoOperationCompleted == null)) {
                this.VerifySaleClasseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleClasseInfoOperationCompleted);
            }
            // The same two values as the blocking VerifySaleClasseInfo are sent in the same order,
            // so both paths produce identical requests.
            this.InvokeAsync("VerifySaleClasseInfo", new object[] {
                        saleClasse,
                        isAddingRecord}, this.VerifySaleClasseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when VerifySaleClasseInfoAsync was called. It only forwards
        /// the outcome and does not look at the returned array.
        /// </summary>
        private void OnVerifySaleClasseInfoOperationCompleted(object arg) {
            if ((this.VerifySaleClasseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call is reported through Cancelled in these args. A handler should
                // check Cancelled and Error before reading the result.
                this.VerifySaleClasseInfoCompleted(this, new VerifySaleClasseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSaleOrderClassInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderClassInfo NewSaleOrderClassInfo() {
            // An empty object array is sent because the operation takes no parameters. The request
            // still carries the authentication header named on the method.
            object[] results = this.Invoke("NewSaleOrderClassInfo", new object[0]);
            // The service builds the returned SaleOrderClassInfo. The proxy adds no defaults of
            // its own, so any initial field values come from the reply.
            return ((SaleOrderClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderClassInfoAsync() {
            // Starts the parameterless request with no state object.
            this.NewSaleOrderClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderClassInfoAsync(object userState) {
            // The delegate is created on first use, as for every operation here, and kept for the
            // life of this proxy instance.
            if ((this.NewSaleOrderClassInfoOperationCompleted == null)) {
                this.NewSaleOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderClassInfoOperationCompleted);
            }
            // No arguments travel with this call, so only the operation name and the cached
            // callback tell the base class what to send and where to report.
            this.InvokeAsync("NewSaleOrderClassInfo", new object[0], this.NewSaleOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished NewSaleOrderClassInfoAsync call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnNewSaleOrderClassInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are built even when Error is set. Deciding whether Results can be used
                // is left to the handler.
                this.NewSaleOrderClassInfoCompleted(this, new NewSaleOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSaleOrderClassesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderClassesFilter NewSaleOrderClassesFilter() {
            // The return type here is the aliased SaleOrderClassesFilter, so the reply is
            // deserialized into the type the alias points to.
            object[] results = this.Invoke("NewSaleOrderClassesFilter", new object[0]);
            // This is the same type GetSaleOrderClasses accepts, so a filter obtained here can be
            // edited and passed straight back.
            return ((SaleOrderClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderClassesFilterAsync() {
            // Starts the filter request with no state object.
            this.NewSaleOrderClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderClassesFilterAsync(object userState) {
            // The filter operation keeps its own cached callback, separate from the one used by
            // NewSaleOrderClassInfo.
            if ((this.NewSaleOrderClassesFilterOperationCompleted == null)) {
                this.NewSaleOrderClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderClassesFilterOperationCompleted);
            }
            // Like the blocking call, it sends an empty argument list under the operation's own
            // name.
            this.InvokeAsync("NewSaleOrderClassesFilter", new object[0], this.NewSaleOrderClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of NewSaleOrderClassesFilterAsync to its event, using the same
        /// copy-and-raise steps as the other relays.
        /// </summary>
        private void OnNewSaleOrderClassesFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrderClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through unchanged, so a handler can match this completion to
                // the state object given to the starter.
                this.NewSaleOrderClassesFilterCompleted(this, new NewSaleOrderClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSaleOrderClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSaleOrderClass(SaleOrderClassInfo saleOrderClass) {
            // saleOrderClass is serialized as the single child element of the wrapped request.
            object[] results = this.Invoke("AddSaleOrderClass", new object[] {
                        saleOrderClass});
            // The result is unboxed as an int from results[0]. The proxy gives the number no
            // meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass) {
            // Forwards with a null userState.
            this.AddSaleOrderClassAsync(saleOrderClass, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, object userState) {
            // The delegate is created once and shared by all later AddSaleOrderClassAsync calls on
            // this instance.
            if ((this.AddSaleOrderClassOperationCompleted == null)) {
                this.AddSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderClassOperationCompleted);
            }
            // The argument array mirrors the blocking AddSaleOrderClass so that both paths build
            // the same request.
            this.InvokeAsync("AddSaleOrderClass", new object[] {
                        saleOrderClass}, this.AddSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddSaleOrderClass call ends, on the context captured at its
        /// start.
        /// </summary>
        private void OnAddSaleOrderClassOperationCompleted(object arg) {
            if ((this.AddSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as received, so a failed add reaches
                // handlers only through Error.
                this.AddSaleOrderClassCompleted(this, new AddSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSaleOrderClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSaleOrderClass(int itemId) {
            // itemId is sent as the only element of the request. The proxy performs no check on
            // its value, so zero or negative ids go to the service as they are.
            object[] results = this.Invoke("DeleteSaleOrderClass", new object[] {
                        itemId});
            // The bool is unboxed from results[0]. What false means, compared with a thrown fault,
            // is up to the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderClassAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteSaleOrderClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderClassAsync(int itemId, object userState) {
            // Separate cached callback for deletes, set on the first asynchronous delete.
            if ((this.DeleteSaleOrderClassOperationCompleted == null)) {
                this.DeleteSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderClassOperationCompleted);
            }
            // Sends the same single-element argument array as the blocking DeleteSaleOrderClass.
            this.InvokeAsync("DeleteSaleOrderClass", new object[] {
                        itemId}, this.DeleteSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete to DeleteSaleOrderClassCompleted if anyone has subscribed.
        /// </summary>
        private void OnDeleteSaleOrderClassOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays inside Results at position 0 of the copied args.
                this.DeleteSaleOrderClassCompleted(this, new DeleteSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSaleOrderClasses", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleOrderClassInfo[] GetSaleOrderClasses(SaleOrderClassesFilter filter) {
            // filter is the aliased SaleOrderClassesFilter, the same type
            // NewSaleOrderClassesFilter returns. Apart from the filter, this call takes no paging
            // values, unlike GetSaleOrders.
            object[] results = this.Invoke("GetSaleOrderClasses", new object[] {
                        filter});
            // The reply is cast to an array of view objects. How many rows come back is decided
            // entirely by the service.
            return ((ViewSaleOrderClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter) {
            // Forwards with a null userState.
            this.GetSaleOrderClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter, object userState) {
            // The list operation caches its own callback on first use.
            if ((this.GetSaleOrderClassesOperationCompleted == null)) {
                this.GetSaleOrderClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderClassesOperationCompleted);
            }
            // Passes the filter as the single argument, matching the blocking GetSaleOrderClasses.
            this.InvokeAsync("GetSaleOrderClasses", new object[] {
                        filter}, this.GetSaleOrderClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished list call to GetSaleOrderClassesCompleted on the captured context.
        /// </summary>
        private void OnGetSaleOrderClassesOperationCompleted(object arg) {
            if ((this.GetSaleOrderClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned array remains in Results, so the handler reads it from the
                // operation-specific args.
                this.GetSaleOrderClassesCompleted(this, new GetSaleOrderClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSaleOrderClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderClassInfo GetSingleSaleOrderClass(int itemId) {
            // Sends itemId in the same single-element shape that GetSingleSaleClasse uses, but
            // under this operation's own name.
            object[] results = this.Invoke("GetSingleSaleOrderClass", new object[] {
                        itemId});
            // Cast to SaleOrderClassInfo, the same type that NewSaleOrderClassInfo returns and
            // that UpdateSaleOrderClass accepts.
            return ((SaleOrderClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderClassAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleSaleOrderClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderClassAsync(int itemId, object userState) {
            // Cached separately from GetSingleSaleClasse's callback, even though both take one
            // itemId.
            if ((this.GetSingleSaleOrderClassOperationCompleted == null)) {
                this.GetSingleSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderClassOperationCompleted);
            }
            // The argument array mirrors the blocking call.
            this.InvokeAsync("GetSingleSaleOrderClass", new object[] {
                        itemId}, this.GetSingleSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of GetSingleSaleOrderClassAsync to their own event.
        /// </summary>
        private void OnGetSingleSaleOrderClassOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched record stays in Results at position 0 of the copied args.
                this.GetSingleSaleOrderClassCompleted(this, new GetSingleSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSaleOrderClass", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSaleOrderClass(SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            // Order matters here: saleOrderClass comes first and isForceUpdate second, matching
            // the signature that Invoke reads parameter metadata from.
            object[] results = this.Invoke("UpdateSaleOrderClass", new object[] {
                        saleOrderClass,
                        isForceUpdate});
            // The int is unboxed from results[0], with the same handling as UpdateSaleClasse.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            // Forwards with a null userState.
            this.UpdateSaleOrderClassAsync(saleOrderClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, bool isForceUpdate, object userState) {
            // This operation's callback field is distinct from UpdateSaleClasse's, so completions
            // of the two operations never mix.
            if ((this.UpdateSaleOrderClassOperationCompleted == null)) {
                this.UpdateSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderClassOperationCompleted);
            }
            // Same two values, in the same order, as the blocking UpdateSaleOrderClass.
            this.InvokeAsync("UpdateSaleOrderClass", new object[] {
                        saleOrderClass,
                        isForceUpdate}, this.UpdateSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished update to UpdateSaleOrderClassCompleted.
        /// </summary>
        private void OnUpdateSaleOrderClassOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is copied rather than thrown, so a failed update is visible only to
                // subscribed handlers.
                this.UpdateSaleOrderClassCompleted(this, new UpdateSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySaleOrderClassInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleOrderClassInfo(SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            // saleOrderClass and isAddingRecord are sent in signature order. The proxy forwards
            // them without checking either one.
            object[] results = this.Invoke("VerifySaleOrderClassInfo", new object[] {
                        saleOrderClass,
                        isAddingRecord});
            // Returns the array of VerifyExceptionInfo entries exactly as deserialized.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleOrderClassInfoAsync(SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifySaleOrderClassInfoAsync(saleOrderClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleOrderClassInfoAsync(SaleOrderClassInfo saleOrderClass, bool isAddingRecord, object userState) {
            // The callback for asynchronous verification is created once and then reused.
            if ((this.VerifySaleOrderClassInfoOperationCompleted == null)) {
                this.VerifySaleOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderClassInfoOperationCompleted);
            }
            // Request shape matches the blocking VerifySaleOrderClassInfo.
            this.InvokeAsync("VerifySaleOrderClassInfo", new object[] {
                        saleOrderClass,
                        isAddingRecord}, this.VerifySaleOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards verification outcomes to VerifySaleOrderClassInfoCompleted.
        /// </summary>
        private void OnVerifySaleOrderClassInfoOperationCompleted(object arg) {
            if ((this.VerifySaleOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array remains in Results for the handler to read.
                this.VerifySaleOrderClassInfoCompleted(this, new VerifySaleOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSaleOrderInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderInfo NewSaleOrderInfo() {
            // Takes no arguments, so an empty array is passed, as in the other New operations.
            object[] results = this.Invoke("NewSaleOrderInfo", new object[0]);
            // The SaleOrderInfo comes from the service. This is the object AddSaleOrder expects to
            // receive back.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderInfoAsync() {
            // Starts the call with no state object.
            this.NewSaleOrderInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderInfoAsync(object userState) {
            // Cached on the first asynchronous call, as elsewhere.
            if ((this.NewSaleOrderInfoOperationCompleted == null)) {
                this.NewSaleOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderInfoOperationCompleted);
            }
            // Sends an empty argument list under the operation's own name.
            this.InvokeAsync("NewSaleOrderInfo", new object[0], this.NewSaleOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of NewSaleOrderInfoAsync to their event.
        /// </summary>
        private void OnNewSaleOrderInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState and the other fields are copied as received.
                this.NewSaleOrderInfoCompleted(this, new NewSaleOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSaleOrdersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrdersFilter NewSaleOrdersFilter() {
            // SaleOrdersFilter is not covered by the alias, so it resolves by ordinary name lookup
            // for this namespace.
            object[] results = this.Invoke("NewSaleOrdersFilter", new object[0]);
            // The returned filter is the type GetSaleOrders accepts.
            return ((SaleOrdersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrdersFilterAsync() {
            // Starts the call with no state object.
            this.NewSaleOrdersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrdersFilterAsync(object userState) {
            // Separate cached callback for the sale-order filter operation.
            if ((this.NewSaleOrdersFilterOperationCompleted == null)) {
                this.NewSaleOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrdersFilterOperationCompleted);
            }
            // No arguments are sent, only the operation name.
            this.InvokeAsync("NewSaleOrdersFilter", new object[0], this.NewSaleOrdersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions to NewSaleOrdersFilterCompleted.
        /// </summary>
        private void OnNewSaleOrdersFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter returned by the service remains in Results at position 0.
                this.NewSaleOrdersFilterCompleted(this, new NewSaleOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSaleOrder(SaleOrderInfo saleOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> prePaymentRequestAmount) {
            // prePaymentRequestAmount is marked IsNullable=true, so a null value is written as an
            // element flagged xsi:nil instead of being left out. For example, null produces a nil
            // element, while 12.50 produces an element containing 12.50.
            object[] results = this.Invoke("AddSaleOrder", new object[] {
                        saleOrder,
                        prePaymentRequestAmount});
            // The int result is unboxed from results[0]. The proxy assigns it no meaning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderAsync(SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount) {
            // Forwards with a null userState while keeping a null amount as it is.
            this.AddSaleOrderAsync(saleOrder, prePaymentRequestAmount, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderAsync(SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount, object userState) {
            // AddSaleOrder's callback is cached on first use.
            if ((this.AddSaleOrderOperationCompleted == null)) {
                this.AddSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderOperationCompleted);
            }
            // Sends the same two values in the same order as the blocking AddSaleOrder, so a null
            // amount is sent as nil here too.
            this.InvokeAsync("AddSaleOrder", new object[] {
                        saleOrder,
                        prePaymentRequestAmount}, this.AddSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of AddSaleOrderAsync to their event.
        /// </summary>
        private void OnAddSaleOrderOperationCompleted(object arg) {
            if ((this.AddSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure from the service arrives in Error of these args, not as an exception.
                this.AddSaleOrderCompleted(this, new AddSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSaleOrder(int itemId) {
            // The single itemId element is sent as given.
            object[] results = this.Invoke("DeleteSaleOrder", new object[] {
                        itemId});
            // The bool result is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteSaleOrderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderAsync(int itemId, object userState) {
            // Delete callback for sale orders, separate from the one for sale order classes.
            if ((this.DeleteSaleOrderOperationCompleted == null)) {
                this.DeleteSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderOperationCompleted);
            }
            // Argument array matches the blocking DeleteSaleOrder.
            this.InvokeAsync("DeleteSaleOrder", new object[] {
                        itemId}, this.DeleteSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of DeleteSaleOrderAsync to their event.
        /// </summary>
        private void OnDeleteSaleOrderOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result remains at position 0 of Results in the copied args.
                this.DeleteSaleOrderCompleted(this, new DeleteSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSaleOrders", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleOrderInfo[] GetSaleOrders(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            // filter, offset, recordCount and orderBy go out in this order as four sibling
            // elements. The proxy does no range check on offset or recordCount and passes orderBy
            // as raw text, leaving all of them to the service. For example, offset 20 with
            // recordCount 10 is sent exactly as those two numbers.
            object[] results = this.Invoke("GetSaleOrders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The reply is cast to an array of view rows. Whether its length honours recordCount
            // is not checked here.
            return ((ViewSaleOrderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four values with a null userState.
            this.GetSaleOrdersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // The callback for paged queries is cached once and reused for each later page request
            // on this instance.
            if ((this.GetSaleOrdersOperationCompleted == null)) {
                this.GetSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersOperationCompleted);
            }
            // The order of the four values must match the blocking call, because InvokeAsync also
            // maps them to GetSaleOrders' parameters by position.
            this.InvokeAsync("GetSaleOrders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetSaleOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last relay in this part of the class. It delivers each finished GetSaleOrdersAsync call
        /// to its event on the captured context.
        /// </summary>
        private void OnGetSaleOrdersOperationCompleted(object arg) {
            if ((this.GetSaleOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied so that a handler can tell
                // which page request finished, provided each request was started with its own
                // state object.
                this.GetSaleOrdersCompleted(this, new GetSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
