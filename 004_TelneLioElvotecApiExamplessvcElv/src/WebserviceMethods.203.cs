/*
 * Client-side SOAP calls for invoice sale payments, invoice payments and invoice request rows,
 * each offered as a blocking method and as an event-based asynchronous pair. A blocking method
 * puts its arguments into an object array in parameter order and passes it, with the operation
 * name, to the base class Invoke. Invoke serializes the request, sends it, waits and returns the
 * deserialized response parts, and the method casts element zero to its return type. An
 * asynchronous method creates a SendOrPostCallback once per operation, keeps it in a field and
 * hands it to InvokeAsync. When the call ends, that callback wraps the outcome in an
 * operation-specific event-args object and raises the matching Completed event. Every operation
 * carries the SoapHeader attribute for ElvotecAuthenticateTokenValue, so whatever that member
 * holds at call time is written into the request as a SOAP header.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoiceSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateInvoiceSalePayment(InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate) {
            // The string passed to Invoke must match this method's C# name, because the base class
            // finds the method by that name to read its SOAP attributes. The array elements are
            // mapped by position onto the wrapped request element's children, so
            // invoiceSalePayment must stay first and isForceUpdate second. The call blocks until
            // the response arrives or the proxy Timeout elapses, and a SOAP fault from the service
            // is thrown here as an exception rather than returned.
            object[] results = this.Invoke("UpdateInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isForceUpdate});
            // results holds the return value followed by any out or ref parts; with an int return
            // and no such parameters there is exactly one entry, and the cast unboxes it.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate) {
            // Forwards with a null userState, so the completion event reports UserState as null
            // and several concurrent calls of this kind cannot be told apart by their state.
            this.UpdateInvoiceSalePaymentAsync(invoiceSalePayment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse the same instance instead of allocating one each time.
            if ((this.UpdateInvoiceSalePaymentOperationCompleted == null)) {
                this.UpdateInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceSalePaymentOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives only through the cached
            // callback. userState travels with the call and comes back in the event args. A
            // non-null state object that is still in use by a pending call on this proxy makes
            // InvokeAsync throw, so each concurrent call needs its own object.
            this.InvokeAsync("UpdateInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isForceUpdate}, this.UpdateInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class. The base class posts this
        /// method through the synchronization context captured when InvokeAsync was called, so in a
        /// UI application it runs on the thread that started the call.
        /// </summary>
        private void OnUpdateInvoiceSalePaymentOperationCompleted(object arg) {
            // If nothing has subscribed, the outcome is dropped without notice, and that includes
            // any Error from a failed call.
            if ((this.UpdateInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, with this proxy
                // as sender. The handler must check Error and Cancelled before it relies on
                // Results.
                this.UpdateInvoiceSalePaymentCompleted(this, new UpdateInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoiceSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyInvoiceSalePayment(InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord) {
            // Same positional rule as the update call: invoiceSalePayment goes out first and
            // isAddingRecord second. Changing the order in the array would send each value under
            // the other parameter's element name.
            object[] results = this.Invoke("VerifyInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isAddingRecord});
            // The cast only fixes the static type of the array the XML serializer built from the
            // response; no elements are copied or checked.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord) {
            // Passes a null userState, so the event handler gets null back and must match results
            // by other means.
            this.VerifyInvoiceSalePaymentAsync(invoiceSalePayment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord, object userState) {
            // Delegate created only on first use and reused by every later asynchronous
            // verification on this proxy.
            if ((this.VerifyInvoiceSalePaymentOperationCompleted == null)) {
                this.VerifyInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceSalePaymentOperationCompleted);
            }
            // The same two values are queued in the same order as the blocking call; the method
            // returns before the service answers.
            this.InvokeAsync("VerifyInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isAddingRecord}, this.VerifyInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the base class on the captured synchronization context, as
        /// with the other operations.
        /// </summary>
        private void OnVerifyInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.VerifyInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array; the VerifyExceptionInfo array sits
                // at element zero of Results.
                this.VerifyInvoiceSalePaymentCompleted(this, new VerifyInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoicePaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoicePaymentInfo NewInvoicePaymentInfo() {
            // With no arguments the array is empty, so the request is an empty wrapped element
            // named after the operation. The object returned is whatever the service puts in the
            // response, deserialized into an InvoicePaymentInfo.
            object[] results = this.Invoke("NewInvoicePaymentInfo", new object[0]);
            // A single response part, so index zero is the return value; a null in the response
            // gives a null reference here, not an exception.
            return ((InvoicePaymentInfo)(results[0]));
        }

        /// <remarks/>
        public void NewInvoicePaymentInfoAsync() {
            // Null userState, for callers that run at most one of these at a time or do not need
            // to tell completions apart.
            this.NewInvoicePaymentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoicePaymentInfoAsync(object userState) {
            // Lazily creates the completion delegate; the field keeps it for the proxy's lifetime.
            if ((this.NewInvoicePaymentInfoOperationCompleted == null)) {
                this.NewInvoicePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicePaymentInfoOperationCompleted);
            }
            // An empty argument array is queued, matching the parameterless blocking call.
            this.InvokeAsync("NewInvoicePaymentInfo", new object[0], this.NewInvoicePaymentInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoicePaymentInfoOperationCompleted(object arg) {
            if ((this.NewInvoicePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values to subscribers of
                // NewInvoicePaymentInfoCompleted.
                this.NewInvoicePaymentInfoCompleted(this, new NewInvoicePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoicePaymentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoicePaymentsFilter NewInvoicePaymentsFilter() {
            // Parameterless call that returns an InvoicePaymentsFilter built from the response;
            // the request body holds only the empty wrapped element.
            object[] results = this.Invoke("NewInvoicePaymentsFilter", new object[0]);
            return ((InvoicePaymentsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewInvoicePaymentsFilterAsync() {
            // Delegates to the userState overload with null.
            this.NewInvoicePaymentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoicePaymentsFilterAsync(object userState) {
            // One callback instance per proxy for this operation, created on the first
            // asynchronous request.
            if ((this.NewInvoicePaymentsFilterOperationCompleted == null)) {
                this.NewInvoicePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicePaymentsFilterOperationCompleted);
            }
            // Queued with no arguments; completion is reported through
            // NewInvoicePaymentsFilterCompleted.
            this.InvokeAsync("NewInvoicePaymentsFilter", new object[0], this.NewInvoicePaymentsFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoicePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewInvoicePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the filter at element zero of the results array, unless Error is
                // set or the call was Cancelled.
                this.NewInvoicePaymentsFilterCompleted(this, new NewInvoicePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoicePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddInvoicePayment(InvoicePaymentInfo invoicePayment) {
            // One wrapped parameter, invoicePayment, so the array has a single element.
            object[] results = this.Invoke("AddInvoicePayment", new object[] {
                        invoicePayment});
            // Unboxes the int returned by the service. The meaning of that number is defined by
            // the service, not by this proxy.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddInvoicePaymentAsync(InvoicePaymentInfo invoicePayment) {
            // Starts the add with a null userState.
            this.AddInvoicePaymentAsync(invoicePayment, null);
        }
        
        /// <remarks/>
        public void AddInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, object userState) {
            // Creates the add-completion delegate on first use and caches it.
            if ((this.AddInvoicePaymentOperationCompleted == null)) {
                this.AddInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoicePaymentOperationCompleted);
            }
            // The payment object is serialized when the queued request is sent, not when this line
            // runs. Changing it after this call but before the request is written can change what
            // is sent.
            this.InvokeAsync("AddInvoicePayment", new object[] {
                        invoicePayment}, this.AddInvoicePaymentOperationCompleted, userState);
        }
        
        private void OnAddInvoicePaymentOperationCompleted(object arg) {
            if ((this.AddInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completed add in AddInvoicePaymentCompletedEventArgs for subscribers.
                this.AddInvoicePaymentCompleted(this, new AddInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoicePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteInvoicePayment(int itemId) {
            // Only the integer id is sent, as the single child of the wrapped DeleteInvoicePayment
            // element.
            object[] results = this.Invoke("DeleteInvoicePayment", new object[] {
                        itemId});
            // Unboxes the bool result. A false return is an ordinary response, while a SOAP fault
            // is thrown from Invoke instead.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteInvoicePaymentAsync(int itemId) {
            // Forwards the id with a null userState.
            this.DeleteInvoicePaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoicePaymentAsync(int itemId, object userState) {
            // The delete callback is built once and reused for every asynchronous delete on this
            // proxy.
            if ((this.DeleteInvoicePaymentOperationCompleted == null)) {
                this.DeleteInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoicePaymentOperationCompleted);
            }
            // Queues the delete; its outcome is visible only through
            // DeleteInvoicePaymentCompleted.
            this.InvokeAsync("DeleteInvoicePayment", new object[] {
                        itemId}, this.DeleteInvoicePaymentOperationCompleted, userState);
        }
        
        private void OnDeleteInvoicePaymentOperationCompleted(object arg) {
            if ((this.DeleteInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result reaches subscribers inside Results at index zero.
                this.DeleteInvoicePaymentCompleted(this, new DeleteInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoicePayments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewInvoicePaymentInfo[] GetInvoicePayments(int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo) {
            // The five values go out in exactly this order and are mapped by position to the
            // parameter names. Swapping two of the int ids in the array would still compile and
            // serialize, but each value would be sent under the other's element name. The XML
            // serializer writes the two DateTime values as xs:dateTime.
            object[] results = this.Invoke("GetInvoicePayments", new object[] {
                        invoiceId,
                        debtorId,
                        cashFlowId,
                        dateFrom,
                        dateTo});
            // The deserialized array of ViewInvoicePaymentInfo is returned as is; how the service
            // treats each id and the date range is decided on the server.
            return ((ViewInvoicePaymentInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetInvoicePaymentsAsync(int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo) {
            // Passes all five filter values through unchanged with a null userState.
            this.GetInvoicePaymentsAsync(invoiceId, debtorId, cashFlowId, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GetInvoicePaymentsAsync(int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // Creates and caches the callback for the first asynchronous query.
            if ((this.GetInvoicePaymentsOperationCompleted == null)) {
                this.GetInvoicePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentsOperationCompleted);
            }
            // The argument order here must match the blocking overload and the method signature,
            // or the service receives swapped values.
            this.InvokeAsync("GetInvoicePayments", new object[] {
                        invoiceId,
                        debtorId,
                        cashFlowId,
                        dateFrom,
                        dateTo}, this.GetInvoicePaymentsOperationCompleted, userState);
        }
        
        private void OnGetInvoicePaymentsOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the ViewInvoicePaymentInfo array from Results after checking
                // Error and Cancelled.
                this.GetInvoicePaymentsCompleted(this, new GetInvoicePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoicePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoicePaymentInfo GetSingleInvoicePayment(int itemId) {
            // Fetches one payment by itemId and blocks until the service answers.
            object[] results = this.Invoke("GetSingleInvoicePayment", new object[] {
                        itemId});
            // Casts the single response part to InvoicePaymentInfo; a null element stays null.
            return ((InvoicePaymentInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleInvoicePaymentAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.GetSingleInvoicePaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoicePaymentAsync(int itemId, object userState) {
            if ((this.GetSingleInvoicePaymentOperationCompleted == null)) {
                this.GetSingleInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoicePaymentOperationCompleted);
            }
            // Queues the single-item fetch; the result arrives in
            // GetSingleInvoicePaymentCompleted.
            this.InvokeAsync("GetSingleInvoicePayment", new object[] {
                        itemId}, this.GetSingleInvoicePaymentOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoicePaymentOperationCompleted(object arg) {
            if ((this.GetSingleInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the fetch outcome unchanged to subscribers.
                this.GetSingleInvoicePaymentCompleted(this, new GetSingleInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoicePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateInvoicePayment(InvoicePaymentInfo invoicePayment, bool isForceUpdate) {
            // invoicePayment is sent first and isForceUpdate second, matching the parameter order
            // of the wrapped request.
            object[] results = this.Invoke("UpdateInvoicePayment", new object[] {
                        invoicePayment,
                        isForceUpdate});
            // Unboxes the int the service returns for the update.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isForceUpdate) {
            // Null userState overload of the asynchronous update.
            this.UpdateInvoicePaymentAsync(invoicePayment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isForceUpdate, object userState) {
            // The update callback is created once and stored for reuse.
            if ((this.UpdateInvoicePaymentOperationCompleted == null)) {
                this.UpdateInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoicePaymentOperationCompleted);
            }
            // Queued with the same two arguments, in the same order as the blocking update.
            this.InvokeAsync("UpdateInvoicePayment", new object[] {
                        invoicePayment,
                        isForceUpdate}, this.UpdateInvoicePaymentOperationCompleted, userState);
        }
        
        private void OnUpdateInvoicePaymentOperationCompleted(object arg) {
            if ((this.UpdateInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the update result, error and cancel flag to UpdateInvoicePaymentCompleted
                // subscribers.
                this.UpdateInvoicePaymentCompleted(this, new UpdateInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoicePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyInvoicePayment(InvoicePaymentInfo invoicePayment, bool isAddingRecord) {
            // Sends the payment and isAddingRecord as two wrapped parts and waits for the
            // service's list of VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifyInvoicePayment", new object[] {
                        invoicePayment,
                        isAddingRecord});
            // Returns the array reference the serializer produced, without copying it.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isAddingRecord) {
            // Starts the verification with a null userState.
            this.VerifyInvoicePaymentAsync(invoicePayment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoicePaymentOperationCompleted == null)) {
                this.VerifyInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoicePaymentOperationCompleted);
            }
            // Queues the verification; the result comes back only through the completion event.
            this.InvokeAsync("VerifyInvoicePayment", new object[] {
                        invoicePayment,
                        isAddingRecord}, this.VerifyInvoicePaymentOperationCompleted, userState);
        }
        
        private void OnVerifyInvoicePaymentOperationCompleted(object arg) {
            if ((this.VerifyInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find the VerifyExceptionInfo array at element zero of Results.
                this.VerifyInvoicePaymentCompleted(this, new VerifyInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceRequestRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoiceRequestRowInfo NewInvoiceRequestRowInfo() {
            // Parameterless request that returns an InvoiceRequestRowInfo deserialized from the
            // response.
            object[] results = this.Invoke("NewInvoiceRequestRowInfo", new object[0]);
            return ((InvoiceRequestRowInfo)(results[0]));
        }

        /// <remarks/>
        public void NewInvoiceRequestRowInfoAsync() {
            // Null userState overload.
            this.NewInvoiceRequestRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceRequestRowInfoAsync(object userState) {
            if ((this.NewInvoiceRequestRowInfoOperationCompleted == null)) {
                this.NewInvoiceRequestRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceRequestRowInfoOperationCompleted);
            }
            // Queues the empty request; completion goes through the cached callback.
            this.InvokeAsync("NewInvoiceRequestRowInfo", new object[0], this.NewInvoiceRequestRowInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceRequestRowInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceRequestRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceRequestRowInfoCompleted(this, new NewInvoiceRequestRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceRequestRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoiceRequestRowsFilter NewInvoiceRequestRowsFilter() {
            // Returns an InvoiceRequestRowsFilter from the service. The object can be passed to
            // GetInvoiceRequestRows, which takes this type as its filter.
            object[] results = this.Invoke("NewInvoiceRequestRowsFilter", new object[0]);
            return ((InvoiceRequestRowsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewInvoiceRequestRowsFilterAsync() {
            // Forwards with a null userState.
            this.NewInvoiceRequestRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceRequestRowsFilterAsync(object userState) {
            if ((this.NewInvoiceRequestRowsFilterOperationCompleted == null)) {
                this.NewInvoiceRequestRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceRequestRowsFilterOperationCompleted);
            }
            // Queues the parameterless filter request.
            this.InvokeAsync("NewInvoiceRequestRowsFilter", new object[0], this.NewInvoiceRequestRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoiceRequestRowsFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceRequestRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceRequestRowsFilterCompleted(this, new NewInvoiceRequestRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoiceRequestRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddInvoiceRequestRow(InvoiceRequestRowInfo creditInvoiceRow) {
            // The single wrapped part is named creditInvoiceRow, after the parameter, so renaming
            // that parameter changes the XML element name sent to the service.
            object[] results = this.Invoke("AddInvoiceRequestRow", new object[] {
                        creditInvoiceRow});
            // Unboxes the int that comes back from the add.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow) {
            // Starts the asynchronous add with a null userState.
            this.AddInvoiceRequestRowAsync(creditInvoiceRow, null);
        }
        
        /// <remarks/>
        public void AddInvoiceRequestRowAsync(InvoiceRequestRowInfo creditInvoiceRow, object userState) {
            if ((this.AddInvoiceRequestRowOperationCompleted == null)) {
                this.AddInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceRequestRowOperationCompleted);
            }
            // Queues the row; it is serialized only when the request is written.
            this.InvokeAsync("AddInvoiceRequestRow", new object[] {
                        creditInvoiceRow}, this.AddInvoiceRequestRowOperationCompleted, userState);
        }
        
        private void OnAddInvoiceRequestRowOperationCompleted(object arg) {
            if ((this.AddInvoiceRequestRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceRequestRowCompleted(this, new AddInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoiceRequestRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteInvoiceRequestRow(int itemId) {
            // Deletes by itemId and waits for the bool reply.
            object[] results = this.Invoke("DeleteInvoiceRequestRow", new object[] {
                        itemId});
            // The unboxed bool is returned as the service sent it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteInvoiceRequestRowAsync(int itemId) {
            // Null userState overload of the asynchronous delete.
            this.DeleteInvoiceRequestRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceRequestRowAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceRequestRowOperationCompleted == null)) {
                this.DeleteInvoiceRequestRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceRequestRowOperationCompleted);
            }
            // Queued delete; its outcome is reported through DeleteInvoiceRequestRowCompleted.
            this.InvokeAsync("DeleteInvoiceRequestRow", new object[] {
                        itemId}, this.DeleteInvoiceRequestRowOperationCompleted, userState);
        }
        
        private void OnDeleteInvoiceRequestRowOperationCompleted(object arg) {
            if ((this.DeleteInvoiceRequestRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceRequestRowCompleted(this, new DeleteInvoiceRequestRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceRequestRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewInvoiceRequestRowInfo[] GetInvoiceRequestRows(InvoiceRequestRowsFilter filter) {
            // The whole filter object is serialized as one wrapped part. The service then decides
            // which rows to return based on the filter's contents.
            object[] results = this.Invoke("GetInvoiceRequestRows", new object[] {
                        filter});
            // The ViewInvoiceRequestRowInfo array from the response is returned without copying.
            return ((ViewInvoiceRequestRowInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetInvoiceRequestRowsAsync(InvoiceRequestRowsFilter filter) {
            // Forwards the filter with a null userState.
            this.GetInvoiceRequestRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInvoiceRequestRowsAsync(InvoiceRequestRowsFilter filter, object userState) {
            if ((this.GetInvoiceRequestRowsOperationCompleted == null)) {
                this.GetInvoiceRequestRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceRequestRowsOperationCompleted);
            }
            // Queues the filtered query; the rows arrive in GetInvoiceRequestRowsCompleted.
            this.InvokeAsync("GetInvoiceRequestRows", new object[] {
                        filter}, this.GetInvoiceRequestRowsOperationCompleted, userState);
        }
        
        private void OnGetInvoiceRequestRowsOperationCompleted(object arg) {
            if ((this.GetInvoiceRequestRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceRequestRowsCompleted(this, new GetInvoiceRequestRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoiceRequestRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoiceRequestRowInfo GetSingleInvoiceRequestRow(int itemId) {
            // Fetches one request row by itemId, blocking until the reply arrives.
            object[] results = this.Invoke("GetSingleInvoiceRequestRow", new object[] {
                        itemId});
            // Casts the single response part to InvoiceRequestRowInfo.
            return ((InvoiceRequestRowInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleInvoiceRequestRowAsync(int itemId) {
            // Forwards itemId with a null userState to the overload that queues the asynchronous
            // fetch.
            this.GetSingleInvoiceRequestRowAsync(itemId, null);
        }
    }
}
