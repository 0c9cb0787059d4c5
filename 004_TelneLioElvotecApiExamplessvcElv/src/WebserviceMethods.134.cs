/*
 * Wraps SOAP operations on purchase assortments, purchase order classes and purchase status rows
 * as client calls on a partial proxy class derived from SoapHttpClientProtocol. Each shown
 * operation has a blocking form that hands its arguments, in signature order, to Invoke and casts
 * the first element of the returned array. Each also has two async forms that pass the same
 * arguments to InvokeAsync together with a per-operation SendOrPostCallback field. That field is
 * created on first use and reused, and it routes completion to a private handler. The handler
 * rewraps the framework's InvokeCompletedEventArgs into an operation-specific args object and
 * raises the matching event only when someone has subscribed. Every shown blocking method carries
 * a SoapHeader binding to the member named ElvotecAuthenticateTokenValue, so that header goes out
 * with each request the proxy sends.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback slot for the GetPurchaseAssortments operation; the handler it is meant to point
        /// at, OnGetPurchaseAssortmentsOperationCompleted, follows the field list.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPurchaseAssortmentsOperationCompleted;
        
        /// <summary>
        /// Each of these callback fields stays null until the first async call of its operation
        /// fills it, and then holds the same delegate for the life of this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSinglePurchaseAssortmentOperationCompleted;
        
        /// <summary>
        /// Filled by UpdatePurchaseAssortmentAsync and routed to
        /// OnUpdatePurchaseAssortmentOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdatePurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPurchaseAssortmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseAssortmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseOrderClassesFilterOperationCompleted;
        
        /// <summary>
        /// Shared by both AddPurchaseOrderClassAsync overloads, since the shorter one forwards to
        /// the longer one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddPurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPurchaseOrderClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseStatusRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPurchaseStatusRowsFilterOperationCompleted;
        
        /// <summary>
        /// Last of the callback slots; AddPurchaseStatusRowAsync fills it and
        /// OnAddPurchaseStatusRowOperationCompleted consumes it.
        /// </summary>
        private System.Threading.SendOrPostCallback AddPurchaseStatusRowOperationCompleted;
        
        /// <summary>
        /// Completion handler in the event-based async pattern: the framework calls it with one
        /// object argument once the request ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetPurchaseAssortmentsOperationCompleted(object arg) {
            // With no subscriber the completion is simply dropped, so a result or an error from
            // the service is never seen by anyone.
            if ((this.GetPurchaseAssortmentsCompletedEvent != null)) {
                // The callback argument arrives typed as object and is cast back to the
                // framework's completion args before its parts are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a subscriber
                // reading the typed args has to look at Error and Cancelled before it relies on a
                // result.
                this.GetPurchaseAssortmentsCompletedEvent(this, new GetPurchaseAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/GetSinglePurchaseAssortment", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseAssortmentInfo GetSinglePurchaseAssortment(int itemId) {
            // The string must equal this method's own name, because Invoke finds the SOAP action,
            // namespaces and header binding through the attributes on the method of that name; it
            // then blocks until the reply is parsed, and a SOAP fault arrives as an exception.
            object[] results = this.Invoke("GetSinglePurchaseAssortment", new object[] {
                        itemId});
            // Element 0 of the results array carries the deserialized return value; the cast only
            // restores its declared type.
            return ((PurchaseAssortmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePurchaseAssortmentAsync(int itemId) {
            // Forwards with a null userState, so the completion args of calls started this way
            // carry nothing that tells them apart.
            this.GetSinglePurchaseAssortmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePurchaseAssortmentAsync(int itemId, object userState) {
            // Building the delegate once and caching it means repeated async calls reuse one
            // instance instead of allocating a new one each time.
            if ((this.GetSinglePurchaseAssortmentOperationCompleted == null)) {
                this.GetSinglePurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseAssortmentOperationCompleted);
            }
            // InvokeAsync returns at once; when the request ends, the stored callback is posted
            // through the synchronization context captured at this call, so a UI-thread caller
            // gets the event back on that thread.
            this.InvokeAsync("GetSinglePurchaseAssortment", new object[] {
                        itemId}, this.GetSinglePurchaseAssortmentOperationCompleted, userState);
        }

        /// <summary>
        /// Same forwarding as the other handlers: the typed args for GetSinglePurchaseAssortment
        /// are built from the four parts of the framework args and handed to subscribers.
        /// </summary>
        private void OnGetSinglePurchaseAssortmentOperationCompleted(object arg) {
            // No subscriber means the fetched assortment, or the error, is discarded.
            if ((this.GetSinglePurchaseAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseAssortmentCompletedEvent(this, new GetSinglePurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reached through UpdatePurchaseAssortmentOperationCompleted after an
        /// UpdatePurchaseAssortmentAsync call finishes.
        /// </summary>
        private void OnUpdatePurchaseAssortmentOperationCompleted(object arg) {
            // The event field is read once here, so a subscriber removed between the check and the
            // raise could still be called with a stale reference.
            if ((this.UpdatePurchaseAssortmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseAssortmentCompletedEvent(this, new UpdatePurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// From this handler on, the events lack the Event suffix used by the first three handlers;
        /// each handler raises only its own event.
        /// </summary>
        private void OnGetCompaniesPurchaseAssortmentsOperationCompleted(object arg) {
            if ((this.GetCompaniesPurchaseAssortmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPurchaseAssortmentsCompleted(this, new GetCompaniesPurchaseAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Raised after VerifyPurchaseAssortmentAsync ends; the args wrap whatever results array
        /// the framework produced, including the case where Error is set.
        /// </summary>
        private void OnVerifyPurchaseAssortmentOperationCompleted(object arg) {
            if ((this.VerifyPurchaseAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseAssortmentCompleted(this, new VerifyPurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for NewPurchaseOrderClassInfoAsync, which sends no arguments but still
        /// returns a result through these args.
        /// </summary>
        private void OnNewPurchaseOrderClassInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderClassInfoCompleted(this, new NewPurchaseOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for NewPurchaseOrderClassesFilterAsync.
        /// </summary>
        private void OnNewPurchaseOrderClassesFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderClassesFilterCompleted(this, new NewPurchaseOrderClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for AddPurchaseOrderClassAsync; the userState given at that call comes back
        /// here unchanged.
        /// </summary>
        private void OnAddPurchaseOrderClassOperationCompleted(object arg) {
            if ((this.AddPurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseOrderClassCompleted(this, new AddPurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for DeletePurchaseOrderClassAsync.
        /// </summary>
        private void OnDeletePurchaseOrderClassOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderClassCompleted(this, new DeletePurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for GetPurchaseOrderClassesAsync.
        /// </summary>
        private void OnGetPurchaseOrderClassesOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrderClassesCompleted(this, new GetPurchaseOrderClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSinglePurchaseOrderClassAsync.
        /// </summary>
        private void OnGetSinglePurchaseOrderClassOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseOrderClassCompleted(this, new GetSinglePurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for UpdatePurchaseOrderClassAsync.
        /// </summary>
        private void OnUpdatePurchaseOrderClassOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderClassCompleted(this, new UpdatePurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for VerifyPurchaseOrderClassInfoAsync.
        /// </summary>
        private void OnVerifyPurchaseOrderClassInfoOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseOrderClassInfoCompleted(this, new VerifyPurchaseOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for NewPurchaseStatusRowInfoAsync.
        /// </summary>
        private void OnNewPurchaseStatusRowInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseStatusRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseStatusRowInfoCompleted(this, new NewPurchaseStatusRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for NewPurchaseStatusRowsFilterAsync.
        /// </summary>
        private void OnNewPurchaseStatusRowsFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseStatusRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseStatusRowsFilterCompleted(this, new NewPurchaseStatusRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Completion for AddPurchaseStatusRowAsync, the last of the handlers.
        /// </summary>
        private void OnAddPurchaseStatusRowOperationCompleted(object arg) {
            if ((this.AddPurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseStatusRowCompleted(this, new AddPurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/UpdatePurchaseAssortment", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseAssortment(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate) {
            // The three values are placed in signature order because Invoke pairs array positions
            // with the message parts it builds from this method's parameters; swapping the two
            // flags would send each one under the other's element.
            object[] results = this.Invoke("UpdatePurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAutoClaim,
                        isForceUpdate});
            // The reply value comes boxed in the object array and is unboxed to int here; the
            // shown code gives the number no meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate) {
            // Forwards with a null userState to the four-argument overload.
            this.UpdatePurchaseAssortmentAsync(purchaseAssortment, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate, object userState) {
            // First async update creates the callback; later updates reuse it.
            if ((this.UpdatePurchaseAssortmentOperationCompleted == null)) {
                this.UpdatePurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseAssortmentOperationCompleted);
            }
            // Same argument order as the blocking call, since InvokeAsync resolves the operation
            // by the same method name and binds parameters the same way.
            this.InvokeAsync("UpdatePurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePurchaseAssortmentOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/GetCompaniesPurchaseAssortments", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseAssortmentInfo[] GetCompaniesPurchaseAssortments(PurchaseAssortmentInfo info) {
            // The whole PurchaseAssortmentInfo is serialized as the single request part, so every
            // field the serializer writes is sent, not just the ones the caller set.
            object[] results = this.Invoke("GetCompaniesPurchaseAssortments", new object[] {
                        info});
            // The serializer already built the array from the reply, so the cast only names its
            // type.
            return ((ViewPurchaseAssortmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesPurchaseAssortmentsAsync(PurchaseAssortmentInfo info) {
            // Forwards with a null userState.
            this.GetCompaniesPurchaseAssortmentsAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesPurchaseAssortmentsAsync(PurchaseAssortmentInfo info, object userState) {
            // Lazy creation of the GetCompaniesPurchaseAssortments callback on the first async
            // call.
            if ((this.GetCompaniesPurchaseAssortmentsOperationCompleted == null)) {
                this.GetCompaniesPurchaseAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPurchaseAssortmentsOperationCompleted);
            }
            // Starts the request without blocking; the result later arrives through
            // GetCompaniesPurchaseAssortmentsCompleted.
            this.InvokeAsync("GetCompaniesPurchaseAssortments", new object[] {
                        info}, this.GetCompaniesPurchaseAssortmentsOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/VerifyPurchaseAssortment", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseAssortment(PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord) {
            // The record and the isAddingRecord flag go out together in this order; the flag is
            // passed as given and the proxy does nothing with it itself.
            object[] results = this.Invoke("VerifyPurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAddingRecord});
            // The service's answer is an array of VerifyExceptionInfo; the proxy does not inspect
            // or filter it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyPurchaseAssortmentAsync(purchaseAssortment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord, object userState) {
            // Lazy creation of the VerifyPurchaseAssortment callback.
            if ((this.VerifyPurchaseAssortmentOperationCompleted == null)) {
                this.VerifyPurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseAssortmentOperationCompleted);
            }
            // Non-blocking counterpart of the call above, with the same two arguments in the same
            // order.
            this.InvokeAsync("VerifyPurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAddingRecord}, this.VerifyPurchaseAssortmentOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/NewPurchaseOrderClassInfo", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderClassInfo NewPurchaseOrderClassInfo() {
            // With no arguments Invoke still needs an array, so an empty one is passed and the
            // wrapped request carries only the operation's wrapper element.
            object[] results = this.Invoke("NewPurchaseOrderClassInfo", new object[0]);
            // Returns the PurchaseOrderClassInfo built by the service; the same type is what
            // AddPurchaseOrderClass, UpdatePurchaseOrderClass and VerifyPurchaseOrderClassInfo
            // accept, so a caller can fill this object in and pass it on.
            return ((PurchaseOrderClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPurchaseOrderClassInfoAsync() {
            // Forwards with a null userState to the single-argument overload.
            this.NewPurchaseOrderClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPurchaseOrderClassInfoAsync(object userState) {
            // Lazy creation of the NewPurchaseOrderClassInfo callback.
            if ((this.NewPurchaseOrderClassInfoOperationCompleted == null)) {
                this.NewPurchaseOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderClassInfoOperationCompleted);
            }
            // Sends an empty argument array, matching the blocking form.
            this.InvokeAsync("NewPurchaseOrderClassInfo", new object[0], this.NewPurchaseOrderClassInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/NewPurchaseOrderClassesFilter", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderClassesFilter NewPurchaseOrderClassesFilter() {
            // Empty argument array, as with the other parameterless operations.
            object[] results = this.Invoke("NewPurchaseOrderClassesFilter", new object[0]);
            // The returned filter has the type GetPurchaseOrderClasses takes, so it can be
            // adjusted and passed straight to that call.
            return ((PurchaseOrderClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPurchaseOrderClassesFilterAsync() {
            // Forwards with a null userState.
            this.NewPurchaseOrderClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPurchaseOrderClassesFilterAsync(object userState) {
            // Lazy creation of the NewPurchaseOrderClassesFilter callback.
            if ((this.NewPurchaseOrderClassesFilterOperationCompleted == null)) {
                this.NewPurchaseOrderClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderClassesFilterOperationCompleted);
            }
            // Starts the filter request; the result arrives through
            // NewPurchaseOrderClassesFilterCompleted.
            this.InvokeAsync("NewPurchaseOrderClassesFilter", new object[0], this.NewPurchaseOrderClassesFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/AddPurchaseOrderClass", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseOrderClass(PurchaseOrderClassInfo purchaseOrderClass) {
            // Sends the order class as the one request part.
            object[] results = this.Invoke("AddPurchaseOrderClass", new object[] {
                        purchaseOrderClass});
            // The int answer is unboxed from element 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass) {
            // Forwards with a null userState.
            this.AddPurchaseOrderClassAsync(purchaseOrderClass, null);
        }
        
        /// <remarks/>
        public void AddPurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass, object userState) {
            // Lazy creation of the AddPurchaseOrderClass callback.
            if ((this.AddPurchaseOrderClassOperationCompleted == null)) {
                this.AddPurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOrderClassOperationCompleted);
            }
            // Non-blocking form of the add, sending the same single object.
            this.InvokeAsync("AddPurchaseOrderClass", new object[] {
                        purchaseOrderClass}, this.AddPurchaseOrderClassOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/DeletePurchaseOrderClass", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseOrderClass(int itemId) {
            // Only the integer id is sent, so the call needs no object loaded beforehand.
            object[] results = this.Invoke("DeletePurchaseOrderClass", new object[] {
                        itemId});
            // The bool answer is unboxed from element 0; the proxy passes on whatever the service
            // returned and takes no action of its own on false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePurchaseOrderClassAsync(int itemId) {
            // Forwards with a null userState.
            this.DeletePurchaseOrderClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePurchaseOrderClassAsync(int itemId, object userState) {
            // Lazy creation of the DeletePurchaseOrderClass callback.
            if ((this.DeletePurchaseOrderClassOperationCompleted == null)) {
                this.DeletePurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderClassOperationCompleted);
            }
            // Non-blocking delete with the same id argument.
            this.InvokeAsync("DeletePurchaseOrderClass", new object[] {
                        itemId}, this.DeletePurchaseOrderClassOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/GetPurchaseOrderClasses", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseOrderClassInfo[] GetPurchaseOrderClasses(PurchaseOrderClassesFilter filter) {
            // The filter object is serialized whole into the request and the reply is deserialized
            // into an array of view objects.
            object[] results = this.Invoke("GetPurchaseOrderClasses", new object[] {
                        filter});
            // The cast only names the array type the serializer already produced.
            return ((ViewPurchaseOrderClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrderClassesAsync(PurchaseOrderClassesFilter filter) {
            // Forwards with a null userState.
            this.GetPurchaseOrderClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrderClassesAsync(PurchaseOrderClassesFilter filter, object userState) {
            // Lazy creation of the GetPurchaseOrderClasses callback.
            if ((this.GetPurchaseOrderClassesOperationCompleted == null)) {
                this.GetPurchaseOrderClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderClassesOperationCompleted);
            }
            // Non-blocking list request; the array arrives through
            // GetPurchaseOrderClassesCompleted.
            this.InvokeAsync("GetPurchaseOrderClasses", new object[] {
                        filter}, this.GetPurchaseOrderClassesOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/GetSinglePurchaseOrderClass", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderClassInfo GetSinglePurchaseOrderClass(int itemId) {
            // Fetches one order class by its integer id.
            object[] results = this.Invoke("GetSinglePurchaseOrderClass", new object[] {
                        itemId});
            // Returns the same PurchaseOrderClassInfo type that UpdatePurchaseOrderClass takes, so
            // a fetched record can be edited and sent back.
            return ((PurchaseOrderClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePurchaseOrderClassAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSinglePurchaseOrderClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePurchaseOrderClassAsync(int itemId, object userState) {
            // Lazy creation of the GetSinglePurchaseOrderClass callback.
            if ((this.GetSinglePurchaseOrderClassOperationCompleted == null)) {
                this.GetSinglePurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOrderClassOperationCompleted);
            }
            // Non-blocking single fetch with the same id.
            this.InvokeAsync("GetSinglePurchaseOrderClass", new object[] {
                        itemId}, this.GetSinglePurchaseOrderClassOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/UpdatePurchaseOrderClass", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseOrderClass(PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate) {
            // Unlike UpdatePurchaseAssortment this operation takes only one flag, so the request
            // carries two parts: the record, then isForceUpdate.
            object[] results = this.Invoke("UpdatePurchaseOrderClass", new object[] {
                        purchaseOrderClass,
                        isForceUpdate});
            // The int answer is unboxed from element 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate) {
            // Forwards with a null userState.
            this.UpdatePurchaseOrderClassAsync(purchaseOrderClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isForceUpdate, object userState) {
            // Lazy creation of the UpdatePurchaseOrderClass callback.
            if ((this.UpdatePurchaseOrderClassOperationCompleted == null)) {
                this.UpdatePurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderClassOperationCompleted);
            }
            // Same two arguments in the same order as the blocking update.
            this.InvokeAsync("UpdatePurchaseOrderClass", new object[] {
                        purchaseOrderClass,
                        isForceUpdate}, this.UpdatePurchaseOrderClassOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/VerifyPurchaseOrderClassInfo", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseOrderClassInfo(PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord) {
            // Same shape as VerifyPurchaseAssortment: the record followed by isAddingRecord, both
            // sent as given.
            object[] results = this.Invoke("VerifyPurchaseOrderClassInfo", new object[] {
                        purchaseOrderClass,
                        isAddingRecord});
            // The service's findings come back as an array of VerifyExceptionInfo; the proxy does
            // not inspect them.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPurchaseOrderClassInfoAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyPurchaseOrderClassInfoAsync(purchaseOrderClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPurchaseOrderClassInfoAsync(PurchaseOrderClassInfo purchaseOrderClass, bool isAddingRecord, object userState) {
            // Lazy creation of the VerifyPurchaseOrderClassInfo callback.
            if ((this.VerifyPurchaseOrderClassInfoOperationCompleted == null)) {
                this.VerifyPurchaseOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderClassInfoOperationCompleted);
            }
            // Non-blocking verification with the record and the flag in signature order.
            this.InvokeAsync("VerifyPurchaseOrderClassInfo", new object[] {
                        purchaseOrderClass,
                        isAddingRecord}, this.VerifyPurchaseOrderClassInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/NewPurchaseStatusRowInfo", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseStatusRowInfo NewPurchaseStatusRowInfo() {
            // Parameterless call, so an empty argument array is sent.
            object[] results = this.Invoke("NewPurchaseStatusRowInfo", new object[0]);
            // Returns a PurchaseStatusRowInfo of the type AddPurchaseStatusRow accepts, so it can
            // be filled in and added.
            return ((PurchaseStatusRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPurchaseStatusRowInfoAsync() {
            // Forwards with a null userState.
            this.NewPurchaseStatusRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPurchaseStatusRowInfoAsync(object userState) {
            // Lazy creation of the NewPurchaseStatusRowInfo callback.
            if ((this.NewPurchaseStatusRowInfoOperationCompleted == null)) {
                this.NewPurchaseStatusRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseStatusRowInfoOperationCompleted);
            }
            // Starts the request with an empty argument array.
            this.InvokeAsync("NewPurchaseStatusRowInfo", new object[0], this.NewPurchaseStatusRowInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/NewPurchaseStatusRowsFilter", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseStatusRowsFilter NewPurchaseStatusRowsFilter() {
            // Parameterless call; only the wrapper element is sent.
            object[] results = this.Invoke("NewPurchaseStatusRowsFilter", new object[0]);
            // The cast only names the PurchaseStatusRowsFilter type the serializer already built.
            return ((PurchaseStatusRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPurchaseStatusRowsFilterAsync() {
            // Forwards with a null userState.
            this.NewPurchaseStatusRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPurchaseStatusRowsFilterAsync(object userState) {
            // Lazy creation of the NewPurchaseStatusRowsFilter callback.
            if ((this.NewPurchaseStatusRowsFilterOperationCompleted == null)) {
                this.NewPurchaseStatusRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseStatusRowsFilterOperationCompleted);
            }
            // Non-blocking form; the filter arrives through NewPurchaseStatusRowsFilterCompleted.
            this.InvokeAsync("NewPurchaseStatusRowsFilter", new object[0], this.NewPurchaseStatusRowsFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopsuite.example/api/AddPurchaseStatusRow", RequestNamespace="http://shopsuite.example/api", ResponseNamespace="http://shopsuite.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseStatusRow(PurchaseStatusRowInfo purchaseStatusRow) {
            // Sends the status row as the single request part.
            object[] results = this.Invoke("AddPurchaseStatusRow", new object[] {
                        purchaseStatusRow});
            // The int answer is unboxed from element 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow) {
            // Forwards with a null userState.
            this.AddPurchaseStatusRowAsync(purchaseStatusRow, null);
        }
        
        /// <remarks/>
        public void AddPurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow, object userState) {
            // Lazy creation of the AddPurchaseStatusRow callback.
            if ((this.AddPurchaseStatusRowOperationCompleted == null)) {
                this.AddPurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseStatusRowOperationCompleted);
            }
            // Non-blocking add; completion flows to OnAddPurchaseStatusRowOperationCompleted and
            // then to AddPurchaseStatusRowCompleted subscribers.
            this.InvokeAsync("AddPurchaseStatusRow", new object[] {
                        purchaseStatusRow}, this.AddPurchaseStatusRowOperationCompleted, userState);
        }
    }
}
