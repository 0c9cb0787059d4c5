/*
 * A SOAP client proxy that calls the remote operations for inbound invoice row VAT records and
 * inbound invoices. Each operation follows one pattern. A blocking method passes the operation
 * name and an argument array to Invoke and casts the first result. Two Async overloads start the
 * same call without blocking, creating and storing a SendOrPostCallback field on first use. A
 * private handler turns the base class's InvokeCompletedEventArgs into a typed event args object
 * and raises the matching Completed event if anyone has subscribed. Every operation sends the
 * ElvotecAuthenticateTokenValue member as a SOAP header, so that value must be set on the instance
 * before any call. The New methods return the info and filter objects that the Add, Update, Verify
 * and Get methods take as arguments.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the VerifyInboundInvoiceRowSurchargeInfo asynchronous call.
        /// InvokeAsync runs it through the stored SendOrPostCallback on the synchronization context
        /// captured when the call started, so subscribers run there, for example on a UI thread.
        /// </summary>
        private void OnVerifyInboundInvoiceRowSurchargeInfoOperationCompleted(object arg) {
            // Because of this null check, a finished call with no subscribers is dropped without a
            // trace, including any error it carried.
            if ((this.VerifyInboundInvoiceRowSurchargeInfoCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here. Its Results array holds
                // the deserialized return value at index 0, while Error and Cancelled describe how
                // the call ended.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged, so the
                // userState given to the Async method comes back to the subscriber here.
                this.VerifyInboundInvoiceRowSurchargeInfoCompleted(this, new VerifyInboundInvoiceRowSurchargeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces must match the service
        /// description. With literal use and wrapped style, the request body is one element named
        /// after the operation, with each parameter as a child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceRowVatInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowVatInfo NewInboundInvoiceRowVatInfo() {
            // This operation has no parameters, so an empty argument array is sent. The call
            // blocks until the response arrives, and a SOAP fault from the server surfaces as an
            // exception thrown by Invoke.
            object[] results = this.Invoke("NewInboundInvoiceRowVatInfo", new object[0]);
            // With no out or ref parameters, Invoke returns a one-element array holding the return
            // value. This type is the one AddInboundInvoiceRowVat, UpdateInboundInvoiceRowVat and
            // VerifyInboundInvoiceRowVatInfo take, so a caller can fill it and pass it on.
            return ((InboundInvoiceRowVatInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowVatInfoAsync() {
            // Passing null as userState leaves the completion args without any state that tells
            // this call apart from others started the same way.
            this.NewInboundInvoiceRowVatInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowVatInfoAsync(object userState) {
            // The callback delegate is built only while the field is still null, so every later
            // call reuses the first instance.
            if ((this.NewInboundInvoiceRowVatInfoOperationCompleted == null)) {
                this.NewInboundInvoiceRowVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowVatInfoOperationCompleted);
            }
            // Returns at once without waiting. The returned object reaches the caller only through
            // NewInboundInvoiceRowVatInfoCompleted.
            this.InvokeAsync("NewInboundInvoiceRowVatInfo", new object[0], this.NewInboundInvoiceRowVatInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the NewInboundInvoiceRowVatInfo call ends, whether it succeeded, failed or was
        /// cancelled, and forwards the outcome to the typed event.
        /// </summary>
        private void OnNewInboundInvoiceRowVatInfoOperationCompleted(object arg) {
            // With no subscriber, the created object and any error are discarded.
            if ((this.NewInboundInvoiceRowVatInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceRowVatInfoCompleted(this, new NewInboundInvoiceRowVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. Only the action URI and the operation name passed
        /// to Invoke differ, and the two must stay consistent with each other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceRowVatsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowVatsFilter NewInboundInvoiceRowVatsFilter() {
            // Sends an empty argument list and blocks. The returned filter type is the one
            // GetInboundInvoiceRowVats accepts.
            object[] results = this.Invoke("NewInboundInvoiceRowVatsFilter", new object[0]);
            // The cast targets InboundInvoiceRowVatsFilter, so a response that deserializes to
            // another type throws InvalidCastException here.
            return ((InboundInvoiceRowVatsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowVatsFilterAsync() {
            // Delegates to the overload below with no user state.
            this.NewInboundInvoiceRowVatsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowVatsFilterAsync(object userState) {
            // Lazily creates the shared completion delegate for this operation on first use.
            if ((this.NewInboundInvoiceRowVatsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceRowVatsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowVatsFilterOperationCompleted);
            }
            // Starts the request and returns. The result arrives through
            // NewInboundInvoiceRowVatsFilterCompleted.
            this.InvokeAsync("NewInboundInvoiceRowVatsFilter", new object[0], this.NewInboundInvoiceRowVatsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion args into NewInboundInvoiceRowVatsFilterCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnNewInboundInvoiceRowVatsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceRowVatsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceRowVatsFilterCompleted(this, new NewInboundInvoiceRowVatsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation that sends one InboundInvoiceRowVatInfo and receives an int back. The server
        /// alone decides what that int means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInboundInvoiceRowVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddInboundInvoiceRowVat(InboundInvoiceRowVatInfo inboundInvoiceRowVat) {
            // The info object becomes the single child element of the wrapped request, serialized
            // by XmlSerializer from its public members.
            object[] results = this.Invoke("AddInboundInvoiceRowVat", new object[] {
                        inboundInvoiceRowVat});
            // Unboxes the server's int from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceRowVatAsync(InboundInvoiceRowVatInfo inboundInvoiceRowVat) {
            // Shorter overload. The completion args will carry a null UserState.
            this.AddInboundInvoiceRowVatAsync(inboundInvoiceRowVat, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceRowVatAsync(InboundInvoiceRowVatInfo inboundInvoiceRowVat, object userState) {
            // Creates the completion delegate once and keeps it in its field for all later
            // AddInboundInvoiceRowVat calls.
            if ((this.AddInboundInvoiceRowVatOperationCompleted == null)) {
                this.AddInboundInvoiceRowVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceRowVatOperationCompleted);
            }
            // The argument array holds the object as passed. Serialization happens when the
            // request is sent, so changes made to it before then may still be sent.
            this.InvokeAsync("AddInboundInvoiceRowVat", new object[] {
                        inboundInvoiceRowVat}, this.AddInboundInvoiceRowVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context when the add call completes. Subscribers should check
        /// Error and Cancelled before using the result.
        /// </summary>
        private void OnAddInboundInvoiceRowVatOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceRowVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceRowVatCompleted(this, new AddInboundInvoiceRowVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an int identifier and replies with a bool. The server defines what true and
        /// false mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInboundInvoiceRowVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteInboundInvoiceRowVat(int itemId) {
            // The itemId is boxed into the argument array and sent as the operation's only child
            // element.
            object[] results = this.Invoke("DeleteInboundInvoiceRowVat", new object[] {
                        itemId});
            // Unboxes the bool reply from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceRowVatAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteInboundInvoiceRowVatAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceRowVatAsync(int itemId, object userState) {
            // First-use creation of the shared callback for DeleteInboundInvoiceRowVat.
            if ((this.DeleteInboundInvoiceRowVatOperationCompleted == null)) {
                this.DeleteInboundInvoiceRowVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceRowVatOperationCompleted);
            }
            // Returns without waiting. The reply is delivered to
            // DeleteInboundInvoiceRowVatCompleted.
            this.InvokeAsync("DeleteInboundInvoiceRowVat", new object[] {
                        itemId}, this.DeleteInboundInvoiceRowVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base args into DeleteInboundInvoiceRowVatCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnDeleteInboundInvoiceRowVatOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceRowVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceRowVatCompleted(this, new DeleteInboundInvoiceRowVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the filter type produced by NewInboundInvoiceRowVatsFilter and replies with an
        /// array of ViewInboundInvoiceRowVatInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundInvoiceRowVats", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewInboundInvoiceRowVatInfo[] GetInboundInvoiceRowVats(InboundInvoiceRowVatsFilter filter) {
            // The filter object is serialized as the request's only child element. Which rows come
            // back is decided by the server from its contents.
            object[] results = this.Invoke("GetInboundInvoiceRowVats", new object[] {
                        filter});
            // Casts the first result slot to the view array type.
            return ((ViewInboundInvoiceRowVatInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowVatsAsync(InboundInvoiceRowVatsFilter filter) {
            // Same as the overload below with no user state.
            this.GetInboundInvoiceRowVatsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowVatsAsync(InboundInvoiceRowVatsFilter filter, object userState) {
            // Creates the callback delegate on first use and then reuses it.
            if ((this.GetInboundInvoiceRowVatsOperationCompleted == null)) {
                this.GetInboundInvoiceRowVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceRowVatsOperationCompleted);
            }
            // The filter goes into the argument array, and the matching rows arrive later through
            // GetInboundInvoiceRowVatsCompleted.
            this.InvokeAsync("GetInboundInvoiceRowVats", new object[] {
                        filter}, this.GetInboundInvoiceRowVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the list request to subscribers of
        /// GetInboundInvoiceRowVatsCompleted.
        /// </summary>
        private void OnGetInboundInvoiceRowVatsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceRowVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceRowVatsCompleted(this, new GetInboundInvoiceRowVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one record by int identifier. The reply is the same InboundInvoiceRowVatInfo type
        /// that NewInboundInvoiceRowVatInfo returns and that the update method accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInboundInvoiceRowVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowVatInfo GetSingleInboundInvoiceRowVat(int itemId) {
            // The identifier is the only argument sent.
            object[] results = this.Invoke("GetSingleInboundInvoiceRowVat", new object[] {
                        itemId});
            // Casts the first result slot to InboundInvoiceRowVatInfo.
            return ((InboundInvoiceRowVatInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowVatAsync(int itemId) {
            // No user state is attached to this call.
            this.GetSingleInboundInvoiceRowVatAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowVatAsync(int itemId, object userState) {
            // The callback field is filled only once per proxy instance.
            if ((this.GetSingleInboundInvoiceRowVatOperationCompleted == null)) {
                this.GetSingleInboundInvoiceRowVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceRowVatOperationCompleted);
            }
            // Sends the identifier and returns. The record arrives through
            // GetSingleInboundInvoiceRowVatCompleted.
            this.InvokeAsync("GetSingleInboundInvoiceRowVat", new object[] {
                        itemId}, this.GetSingleInboundInvoiceRowVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args as GetSingleInboundInvoiceRowVatCompletedEventArgs.
        /// </summary>
        private void OnGetSingleInboundInvoiceRowVatOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceRowVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceRowVatCompleted(this, new GetSingleInboundInvoiceRowVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-parameter operation. The server decides how isForceUpdate changes the update and
        /// what the returned int means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInboundInvoiceRowVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateInboundInvoiceRowVat(InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isForceUpdate) {
            // Invoke maps array positions to the method's parameters in order, so the info object
            // must stay first and isForceUpdate second. Swapping them would send the values under
            // the wrong element names.
            object[] results = this.Invoke("UpdateInboundInvoiceRowVat", new object[] {
                        inboundInvoiceRowVat,
                        isForceUpdate});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowVatAsync(InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isForceUpdate) {
            // Passes both arguments through and adds a null user state.
            this.UpdateInboundInvoiceRowVatAsync(inboundInvoiceRowVat, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowVatAsync(InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isForceUpdate, object userState) {
            // Creates the shared completion callback on first use.
            if ((this.UpdateInboundInvoiceRowVatOperationCompleted == null)) {
                this.UpdateInboundInvoiceRowVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceRowVatOperationCompleted);
            }
            // Keeps the same argument order as the blocking method: the record, then the flag.
            this.InvokeAsync("UpdateInboundInvoiceRowVat", new object[] {
                        inboundInvoiceRowVat,
                        isForceUpdate}, this.UpdateInboundInvoiceRowVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update outcome to UpdateInboundInvoiceRowVatCompleted.
        /// </summary>
        private void OnUpdateInboundInvoiceRowVatOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceRowVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceRowVatCompleted(this, new UpdateInboundInvoiceRowVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record plus an isAddingRecord flag and receives an array of VerifyExceptionInfo.
        /// The server decides what the flag changes and what goes into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInboundInvoiceRowVatInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowVatInfo(InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isAddingRecord) {
            // The order matters here as well: the record first, then the flag, matching the
            // parameter list.
            object[] results = this.Invoke("VerifyInboundInvoiceRowVatInfo", new object[] {
                        inboundInvoiceRowVat,
                        isAddingRecord});
            // Casts the first result slot to the VerifyExceptionInfo array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowVatInfoAsync(InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifyInboundInvoiceRowVatInfoAsync(inboundInvoiceRowVat, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowVatInfoAsync(InboundInvoiceRowVatInfo inboundInvoiceRowVat, bool isAddingRecord, object userState) {
            // Lazily creates the completion delegate for verification calls.
            if ((this.VerifyInboundInvoiceRowVatInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceRowVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceRowVatInfoOperationCompleted);
            }
            // Starts the verification without blocking. The array arrives through
            // VerifyInboundInvoiceRowVatInfoCompleted.
            this.InvokeAsync("VerifyInboundInvoiceRowVatInfo", new object[] {
                        inboundInvoiceRowVat,
                        isAddingRecord}, this.VerifyInboundInvoiceRowVatInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the verification call, following the same pattern as the other completion
        /// handlers.
        /// </summary>
        private void OnVerifyInboundInvoiceRowVatInfoOperationCompleted(object arg) {
            // With no subscriber, the verification result is dropped.
            if ((this.VerifyInboundInvoiceRowVatInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceRowVatInfoCompleted(this, new VerifyInboundInvoiceRowVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call that returns an InboundInvoiceInfo, the type that AddInboundInvoice
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoiceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceInfo NewInboundInvoiceInfo() {
            // An empty argument list is sent and the call blocks until the reply arrives.
            object[] results = this.Invoke("NewInboundInvoiceInfo", new object[0]);
            // Casts the first result slot to InboundInvoiceInfo.
            return ((InboundInvoiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceInfoAsync() {
            // Forwards with no user state.
            this.NewInboundInvoiceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceInfoAsync(object userState) {
            // Creates the callback once and keeps it in its field.
            if ((this.NewInboundInvoiceInfoOperationCompleted == null)) {
                this.NewInboundInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceInfoOperationCompleted);
            }
            // Starts the call. The object arrives through NewInboundInvoiceInfoCompleted.
            this.InvokeAsync("NewInboundInvoiceInfo", new object[0], this.NewInboundInvoiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args for NewInboundInvoiceInfoCompleted.
        /// </summary>
        private void OnNewInboundInvoiceInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceInfoCompleted(this, new NewInboundInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call that returns the filter type taken by both GetInboundInvoices and
        /// GetInboundInvoicesCount, so one filter object can drive both calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInboundInvoicesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoicesFilter NewInboundInvoicesFilter() {
            // Empty argument list, blocking call.
            object[] results = this.Invoke("NewInboundInvoicesFilter", new object[0]);
            // Casts the first result slot to InboundInvoicesFilter.
            return ((InboundInvoicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoicesFilterAsync() {
            // No user state is attached.
            this.NewInboundInvoicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoicesFilterAsync(object userState) {
            // First-use creation of the callback for this operation.
            if ((this.NewInboundInvoicesFilterOperationCompleted == null)) {
                this.NewInboundInvoicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoicesFilterOperationCompleted);
            }
            // Returns at once. The filter arrives through NewInboundInvoicesFilterCompleted.
            this.InvokeAsync("NewInboundInvoicesFilter", new object[0], this.NewInboundInvoicesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the filter request to its typed event.
        /// </summary>
        private void OnNewInboundInvoicesFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoicesFilterCompleted(this, new NewInboundInvoicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one InboundInvoiceInfo and receives an int whose meaning the server defines.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInboundInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddInboundInvoice(InboundInvoiceInfo inboundInvoice) {
            // The invoice object is serialized as the only child of the request element.
            object[] results = this.Invoke("AddInboundInvoice", new object[] {
                        inboundInvoice});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice) {
            // Same as the overload below with a null user state.
            this.AddInboundInvoiceAsync(inboundInvoice, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.AddInboundInvoiceOperationCompleted == null)) {
                this.AddInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceOperationCompleted);
            }
            // Starts the add and returns. The int arrives through AddInboundInvoiceCompleted.
            this.InvokeAsync("AddInboundInvoice", new object[] {
                        inboundInvoice}, this.AddInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args as AddInboundInvoiceCompletedEventArgs.
        /// </summary>
        private void OnAddInboundInvoiceOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceCompleted(this, new AddInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int identifier and receives a bool whose meaning the server defines.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInboundInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteInboundInvoice(int itemId) {
            // The identifier is the only argument.
            object[] results = this.Invoke("DeleteInboundInvoice", new object[] {
                        itemId});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceAsync(int itemId) {
            // Forwards with no user state.
            this.DeleteInboundInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceAsync(int itemId, object userState) {
            // Lazily creates the callback for DeleteInboundInvoice.
            if ((this.DeleteInboundInvoiceOperationCompleted == null)) {
                this.DeleteInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceOperationCompleted);
            }
            // Returns without waiting. The bool arrives through DeleteInboundInvoiceCompleted.
            this.InvokeAsync("DeleteInboundInvoice", new object[] {
                        itemId}, this.DeleteInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion args for DeleteInboundInvoiceCompleted subscribers.
        /// </summary>
        private void OnDeleteInboundInvoiceOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceCompleted(this, new DeleteInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-parameter list call. How offset, maxRecords and orderBy shape the returned array is
        /// decided by the server, and orderBy goes over the wire as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundInvoices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewInboundInvoiceInfo[] GetInboundInvoices(InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy) {
            // The four values are placed in parameter order, which Invoke relies on to name each
            // element. Reordering this array would send, for example, offset under the maxRecords
            // element.
            object[] results = this.Invoke("GetInboundInvoices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // Casts the first result slot to the ViewInboundInvoiceInfo array.
            return ((ViewInboundInvoiceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoicesAsync(InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy) {
            // Passes all four arguments through with a null user state.
            this.GetInboundInvoicesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoicesAsync(InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            // Creates the shared callback on first use.
            if ((this.GetInboundInvoicesOperationCompleted == null)) {
                this.GetInboundInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoicesOperationCompleted);
            }
            // Same four values in the same order as the blocking call. The array arrives through
            // GetInboundInvoicesCompleted.
            this.InvokeAsync("GetInboundInvoices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInboundInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the list outcome to GetInboundInvoicesCompleted.
        /// </summary>
        private void OnGetInboundInvoicesOperationCompleted(object arg) {
            if ((this.GetInboundInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoicesCompleted(this, new GetInboundInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the filter, with no paging arguments, and receives an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInboundInvoicesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetInboundInvoicesCount(InboundInvoicesFilter filter) {
            // Sends the filter as the only argument.
            object[] results = this.Invoke("GetInboundInvoicesCount", new object[] {
                        filter});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoicesCountAsync(InboundInvoicesFilter filter) {
            // No user state is attached.
            this.GetInboundInvoicesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoicesCountAsync(InboundInvoicesFilter filter, object userState) {
            // Creates the callback delegate once.
            if ((this.GetInboundInvoicesCountOperationCompleted == null)) {
                this.GetInboundInvoicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoicesCountOperationCompleted);
            }
            // Starts the request. The int arrives through GetInboundInvoicesCountCompleted.
            this.InvokeAsync("GetInboundInvoicesCount", new object[] {
                        filter}, this.GetInboundInvoicesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args for GetInboundInvoicesCountCompleted.
        /// </summary>
        private void OnGetInboundInvoicesCountOperationCompleted(object arg) {
            if ((this.GetInboundInvoicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoicesCountCompleted(this, new GetInboundInvoicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one InboundInvoiceInfo by int identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInboundInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceInfo GetSingleInboundInvoice(int itemId) {
            // The identifier is the only argument sent.
            object[] results = this.Invoke("GetSingleInboundInvoice", new object[] {
                        itemId});
            // Casts the first result slot to InboundInvoiceInfo.
            return ((InboundInvoiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleInboundInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceAsync(int itemId, object userState) {
            // First-use creation of the callback for this operation.
            if ((this.GetSingleInboundInvoiceOperationCompleted == null)) {
                this.GetSingleInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceOperationCompleted);
            }
            // Returns at once. The record arrives through GetSingleInboundInvoiceCompleted.
            this.InvokeAsync("GetSingleInboundInvoice", new object[] {
                        itemId}, this.GetSingleInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler, following the same pattern: it runs on the captured context
        /// and does nothing without a subscriber.
        /// </summary>
        private void OnGetSingleInboundInvoiceOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received from the base
                // class.
                this.GetSingleInboundInvoiceCompleted(this, new GetSingleInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
