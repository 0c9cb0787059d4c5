/*
 * Acts as a client for a remote SOAP service that reads, creates, updates, deletes and verifies
 * purchase status rows and purchase order rows. Each operation has three parts. A blocking method
 * calls Invoke and casts the first result. A pair of Async overloads calls InvokeAsync. A private
 * handler wraps the raw completion data into a typed args object and raises that operation's
 * Completed event. Both paths find the operation's SOAP metadata by the method-name string, so the
 * attributes on the blocking method also govern the async call. The New... operations take no
 * arguments and return the same row and filter types that the Add, Update, Verify and Get...Rows
 * operations accept.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each blocking method sends the value of the member named ElvotecAuthenticateTokenValue
        /// as a SOAP header, so that member must be set before any call. The attribute takes a
        /// member name, so renaming that member without updating every attribute breaks
        /// serialization of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeletePurchaseStatusRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseStatusRow(int itemId) {
            // Invoke matches the object array by position to DeletePurchaseStatusRow's parameters,
            // wraps them in an element in the request namespace and blocks until the response is
            // parsed. A server fault is thrown as an exception here rather than returned.
            object[] results = this.Invoke("DeletePurchaseStatusRow", new object[] {
                        itemId});
            // Index 0 of the results is the SOAP return value; it is unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the call cannot be singled out later through
        /// CancelAsync(userState).
        /// </summary>
        public void DeletePurchaseStatusRowAsync(int itemId) {
            this.DeletePurchaseStatusRowAsync(itemId, null);
        }

        /// <summary>
        /// The base class tracks outstanding calls by userState. Two calls running at the same time
        /// therefore need distinct non-null userState values, or the second InvokeAsync throws.
        /// </summary>
        public void DeletePurchaseStatusRowAsync(int itemId, object userState) {
            // The callback delegate is built once per proxy instance and kept in this field, so
            // repeated async calls reuse it instead of allocating a new delegate each time.
            if ((this.DeletePurchaseStatusRowOperationCompleted == null)) {
                this.DeletePurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseStatusRowOperationCompleted);
            }
            // InvokeAsync returns at once. The string "DeletePurchaseStatusRow" must equal the
            // blocking method's name, because the base class reads that method's SOAP action and
            // header attributes by reflection for this request as well.
            this.InvokeAsync("DeletePurchaseStatusRow", new object[] {
                        itemId}, this.DeletePurchaseStatusRowOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this through the call's AsyncOperation. Where a
        /// SynchronizationContext was captured, such as a UI thread, it runs on the thread that
        /// started the call.
        /// </summary>
        private void OnDeletePurchaseStatusRowOperationCompleted(object arg) {
            // With no subscriber the result is discarded, and any error or cancellation goes
            // unreported.
            if ((this.DeletePurchaseStatusRowCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded, along with Error, Cancelled and the
                // caller's UserState, so a handler can match the completion to the call that
                // started it.
                this.DeletePurchaseStatusRowCompleted(this, new DeletePurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument becomes the SOAPAction HTTP header. Literal use with
        /// Wrapped style puts the filter inside an element named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetPurchaseStatusRows", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPurchaseStatusRowInfo[] GetPurchaseStatusRows(PurchaseStatusRowsFilter filter) {
            // The filter is the only parameter, so the request body carries a single child element
            // built by serializing it.
            object[] results = this.Invoke("GetPurchaseStatusRows", new object[] {
                        filter});
            // The response element is deserialized straight into the array type named by the
            // method's return type.
            return ((ViewPurchaseStatusRowInfo[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void GetPurchaseStatusRowsAsync(PurchaseStatusRowsFilter filter) {
            this.GetPurchaseStatusRowsAsync(filter, null);
        }

        /// <summary>
        /// Apart from the operation name, the filter argument and its own callback field, it
        /// follows the same lazy-callback-then-InvokeAsync sequence as the other async overloads.
        /// </summary>
        public void GetPurchaseStatusRowsAsync(PurchaseStatusRowsFilter filter, object userState) {
            // The field is shared by every GetPurchaseStatusRowsAsync call on this instance, but
            // the delegate always points at the same handler, so reusing it is harmless.
            if ((this.GetPurchaseStatusRowsOperationCompleted == null)) {
                this.GetPurchaseStatusRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseStatusRowsOperationCompleted);
            }
            // "GetPurchaseStatusRows" selects the blocking method's metadata, so this request
            // sends the ElvotecAuthenticateTokenValue header too.
            this.InvokeAsync("GetPurchaseStatusRows", new object[] {
                        filter}, this.GetPurchaseStatusRowsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion argument into the event args type specific to
        /// GetPurchaseStatusRows.
        /// </summary>
        private void OnGetPurchaseStatusRowsOperationCompleted(object arg) {
            if ((this.GetPurchaseStatusRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array. Index 0 in it matches the value
                // the blocking method would have returned.
                this.GetPurchaseStatusRowsCompleted(this, new GetPurchaseStatusRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This attribute pair differs from its neighbours only in the SOAP action string, which
        /// must match the operation name the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSinglePurchaseStatusRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PurchaseStatusRowInfo GetSinglePurchaseStatusRow(int itemId) {
            // Sends the single integer itemId. The response is matched to this method, so its
            // return element is deserialized as PurchaseStatusRowInfo.
            object[] results = this.Invoke("GetSinglePurchaseStatusRow", new object[] {
                        itemId});
            // The result is cast to PurchaseStatusRowInfo without a check. Whatever the serializer
            // produced for the return element is what the caller gets.
            return ((PurchaseStatusRowInfo)(results[0]));
        }

        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetSinglePurchaseStatusRowAsync(int itemId) {
            this.GetSinglePurchaseStatusRowAsync(itemId, null);
        }

        /// <summary>
        /// Same sequence as the other async overloads: make sure the callback exists, then start
        /// the request.
        /// </summary>
        public void GetSinglePurchaseStatusRowAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseStatusRowOperationCompleted == null)) {
                this.GetSinglePurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseStatusRowOperationCompleted);
            }
            // The itemId array has the same shape as in the blocking call, because both go through
            // the same parameter metadata.
            this.InvokeAsync("GetSinglePurchaseStatusRow", new object[] {
                        itemId}, this.GetSinglePurchaseStatusRowOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per completed GetSinglePurchaseStatusRowAsync call.
        /// </summary>
        private void OnGetSinglePurchaseStatusRowOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries any Error from the request, so a failure surfaces
                // here and is not thrown to the caller of the Async method.
                this.GetSinglePurchaseStatusRowCompleted(this, new GetSinglePurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two parameters are declared, and both are serialized in declaration order inside the
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdatePurchaseStatusRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePurchaseStatusRow(PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate) {
            // The object array must list purchaseStatusRow before isForceUpdate. Invoke matches
            // values to parameters by position, so swapping them would misassign types at
            // serialization.
            object[] results = this.Invoke("UpdatePurchaseStatusRow", new object[] {
                        purchaseStatusRow,
                        isForceUpdate});
            // The integer result is unboxed from index 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards both arguments plus a null userState.
        /// </summary>
        public void UpdatePurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate) {
            this.UpdatePurchaseStatusRowAsync(purchaseStatusRow, isForceUpdate, null);
        }

        /// <summary>
        /// Keeps the same two-argument order as the blocking call, followed by the callback and
        /// userState.
        /// </summary>
        public void UpdatePurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate, object userState) {
            // The first call creates the callback, and later calls reuse it from the field.
            if ((this.UpdatePurchaseStatusRowOperationCompleted == null)) {
                this.UpdatePurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseStatusRowOperationCompleted);
            }
            // The positional order here must match UpdatePurchaseStatusRow's signature, for the
            // same reason as in the blocking call.
            this.InvokeAsync("UpdatePurchaseStatusRow", new object[] {
                        purchaseStatusRow,
                        isForceUpdate}, this.UpdatePurchaseStatusRowOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps completion data for UpdatePurchaseStatusRowAsync.
        /// </summary>
        private void OnUpdatePurchaseStatusRowOperationCompleted(object arg) {
            if ((this.UpdatePurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with its
                // userState, and the handler should then not read a result.
                this.UpdatePurchaseStatusRowCompleted(this, new UpdatePurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The order of these two attributes has no effect; both are read from the method by
        /// reflection.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyPurchaseStatusRowInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseStatusRowInfo(PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord) {
            // Sends the row and the isAddingRecord flag, in that order.
            object[] results = this.Invoke("VerifyPurchaseStatusRowInfo", new object[] {
                        purchaseStatusRow,
                        isAddingRecord});
            // The returned VerifyExceptionInfo array is what the service sent back for this row.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyPurchaseStatusRowInfoAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord) {
            this.VerifyPurchaseStatusRowInfoAsync(purchaseStatusRow, isAddingRecord, null);
        }

        /// <summary>
        /// Starts VerifyPurchaseStatusRowInfo without blocking. Completion comes back through
        /// VerifyPurchaseStatusRowInfoCompleted.
        /// </summary>
        public void VerifyPurchaseStatusRowInfoAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord, object userState) {
            // The callback is created lazily on first use.
            if ((this.VerifyPurchaseStatusRowInfoOperationCompleted == null)) {
                this.VerifyPurchaseStatusRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseStatusRowInfoOperationCompleted);
            }
            // The operation name must equal the blocking method's name exactly, or the base class
            // cannot find the SOAP metadata.
            this.InvokeAsync("VerifyPurchaseStatusRowInfo", new object[] {
                        purchaseStatusRow,
                        isAddingRecord}, this.VerifyPurchaseStatusRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Handler bound to VerifyPurchaseStatusRowInfoOperationCompleted.
        /// </summary>
        private void OnVerifyPurchaseStatusRowInfoOperationCompleted(object arg) {
            if ((this.VerifyPurchaseStatusRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises VerifyPurchaseStatusRowInfoCompleted with typed args built from the raw
                // completion data.
                this.VerifyPurchaseStatusRowInfoCompleted(this, new VerifyPurchaseStatusRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute names a member, not a value, so the token is read at the moment of
        /// each request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedPurchaseStatusRows", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPurchaseStatusRowInfo[] GetModifiedPurchaseStatusRows(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xsd:dateTime, and its Kind changes the text.
            // Utc adds a trailing Z, Local adds the machine's offset, and Unspecified adds no
            // zone, so the caller must choose the Kind deliberately.
            object[] results = this.Invoke("GetModifiedPurchaseStatusRows", new object[] {
                        lastModifiedDateTime});
            // Cast to the ModifiedPurchaseStatusRowInfo array type declared by this method.
            return ((ModifiedPurchaseStatusRowInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedPurchaseStatusRowsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPurchaseStatusRowsAsync(lastModifiedDateTime, null);
        }

        /// <summary>
        /// The DateTime is boxed into the argument array and serialized under the same Kind rules
        /// as the blocking call.
        /// </summary>
        public void GetModifiedPurchaseStatusRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the callback once for this instance.
            if ((this.GetModifiedPurchaseStatusRowsOperationCompleted == null)) {
                this.GetModifiedPurchaseStatusRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchaseStatusRowsOperationCompleted);
            }
            // Uses GetModifiedPurchaseStatusRows's metadata, including its SOAP action and the
            // token header.
            this.InvokeAsync("GetModifiedPurchaseStatusRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPurchaseStatusRowsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when GetModifiedPurchaseStatusRowsAsync finishes, successfully or not.
        /// </summary>
        private void OnGetModifiedPurchaseStatusRowsOperationCompleted(object arg) {
            if ((this.GetModifiedPurchaseStatusRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error through, so a handler must check it before using any result.
                this.GetModifiedPurchaseStatusRowsCompleted(this, new GetModifiedPurchaseStatusRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No parameters are declared, so the wrapped request element is empty apart from the SOAP
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPurchaseOrderRowInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PurchaseOrderRowInfo NewPurchaseOrderRowInfo() {
            // An empty argument array matches the empty parameter list. Passing null instead would
            // not match the serializer's expectation of one value per parameter.
            object[] results = this.Invoke("NewPurchaseOrderRowInfo", new object[0]);
            // The service builds the returned row object, and it arrives deserialized as
            // PurchaseOrderRowInfo.
            return ((PurchaseOrderRowInfo)(results[0]));
        }

        /// <summary>
        /// Passes only a null userState, because the operation takes no other arguments.
        /// </summary>
        public void NewPurchaseOrderRowInfoAsync() {
            this.NewPurchaseOrderRowInfoAsync(null);
        }

        /// <summary>
        /// The only argument is userState, which identifies this call in its completion and for
        /// CancelAsync.
        /// </summary>
        public void NewPurchaseOrderRowInfoAsync(object userState) {
            // The callback for NewPurchaseOrderRowInfo is created once and then reused.
            if ((this.NewPurchaseOrderRowInfoOperationCompleted == null)) {
                this.NewPurchaseOrderRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderRowInfoOperationCompleted);
            }
            // Sends an empty argument array, like the blocking call.
            this.InvokeAsync("NewPurchaseOrderRowInfo", new object[0], this.NewPurchaseOrderRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Turns completion data into NewPurchaseOrderRowInfoCompletedEventArgs.
        /// </summary>
        private void OnNewPurchaseOrderRowInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only when a handler is attached, as the check above ensures.
                this.NewPurchaseOrderRowInfoCompleted(this, new NewPurchaseOrderRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as NewPurchaseOrderRowInfo: no parameters and an object result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPurchaseOrderRowsFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowsFilter NewPurchaseOrderRowsFilter() {
            // No arguments are sent. The filter returned here has the type that
            // GetPurchaseOrderRows takes.
            object[] results = this.Invoke("NewPurchaseOrderRowsFilter", new object[0]);
            // Cast to PurchaseOrderRowsFilter from index 0.
            return ((PurchaseOrderRowsFilter)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewPurchaseOrderRowsFilterAsync() {
            this.NewPurchaseOrderRowsFilterAsync(null);
        }

        /// <summary>
        /// Starts the parameterless request and lets the completion handler report the filter.
        /// </summary>
        public void NewPurchaseOrderRowsFilterAsync(object userState) {
            // Creates the delegate lazily so construction of the proxy does not need it.
            if ((this.NewPurchaseOrderRowsFilterOperationCompleted == null)) {
                this.NewPurchaseOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderRowsFilterOperationCompleted);
            }
            // An empty array again, because the operation has no parameters.
            this.InvokeAsync("NewPurchaseOrderRowsFilter", new object[0], this.NewPurchaseOrderRowsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for NewPurchaseOrderRowsFilterAsync.
        /// </summary>
        private void OnNewPurchaseOrderRowsFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the returned filter at index 0 for the typed args to read.
                this.NewPurchaseOrderRowsFilterCompleted(this, new NewPurchaseOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-parameter operation that returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddPurchaseOrderRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddPurchaseOrderRow(PurchaseOrderRowInfo purchaseOrderRow) {
            // The row object is serialized as the only child of the request wrapper.
            object[] results = this.Invoke("AddPurchaseOrderRow", new object[] {
                        purchaseOrderRow});
            // The service's integer reply is unboxed from index 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow) {
            this.AddPurchaseOrderRowAsync(purchaseOrderRow, null);
        }

        /// <summary>
        /// The row argument goes into the array in the same position as in the blocking call.
        /// </summary>
        public void AddPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, object userState) {
            // The AddPurchaseOrderRow callback field is filled on first use.
            if ((this.AddPurchaseOrderRowOperationCompleted == null)) {
                this.AddPurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOrderRowOperationCompleted);
            }
            // Reuses AddPurchaseOrderRow's SOAP metadata through the name string.
            this.InvokeAsync("AddPurchaseOrderRow", new object[] {
                        purchaseOrderRow}, this.AddPurchaseOrderRowOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddPurchaseOrderRowCompleted when a handler is attached.
        /// </summary>
        private void OnAddPurchaseOrderRowOperationCompleted(object arg) {
            if ((this.AddPurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the raw results, so the int reply is still at index 0.
                this.AddPurchaseOrderRowCompleted(this, new AddPurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same contract as DeletePurchaseStatusRow, but aimed at the purchase order row operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeletePurchaseOrderRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseOrderRow(int itemId) {
            // Sends itemId as the only element.
            object[] results = this.Invoke("DeletePurchaseOrderRow", new object[] {
                        itemId});
            // The bool reply is unboxed from index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeletePurchaseOrderRowAsync(int itemId) {
            this.DeletePurchaseOrderRowAsync(itemId, null);
        }

        /// <summary>
        /// Starts DeletePurchaseOrderRow asynchronously. The outcome arrives through
        /// DeletePurchaseOrderRowCompleted.
        /// </summary>
        public void DeletePurchaseOrderRowAsync(int itemId, object userState) {
            // The delegate is created only if this field is still null.
            if ((this.DeletePurchaseOrderRowOperationCompleted == null)) {
                this.DeletePurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderRowOperationCompleted);
            }
            // The string selects DeletePurchaseOrderRow's attributes for the async request.
            this.InvokeAsync("DeletePurchaseOrderRow", new object[] {
                        itemId}, this.DeletePurchaseOrderRowOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for DeletePurchaseOrderRowAsync.
        /// </summary>
        private void OnDeletePurchaseOrderRowOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and userState unchanged.
                this.DeletePurchaseOrderRowCompleted(this, new DeletePurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the editable row type, PurchaseOrderRowInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSinglePurchaseOrderRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PurchaseOrderRowInfo GetSinglePurchaseOrderRow(int itemId) {
            // Sends the one itemId argument.
            object[] results = this.Invoke("GetSinglePurchaseOrderRow", new object[] {
                        itemId});
            // Cast to PurchaseOrderRowInfo, the type UpdatePurchaseOrderRow and
            // VerifyPurchaseOrderRow accept.
            return ((PurchaseOrderRowInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSinglePurchaseOrderRowAsync(int itemId) {
            this.GetSinglePurchaseOrderRowAsync(itemId, null);
        }

        /// <summary>
        /// Follows the usual lazy-callback-then-InvokeAsync sequence.
        /// </summary>
        public void GetSinglePurchaseOrderRowAsync(int itemId, object userState) {
            // The callback is created on first use.
            if ((this.GetSinglePurchaseOrderRowOperationCompleted == null)) {
                this.GetSinglePurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOrderRowOperationCompleted);
            }
            // Packs itemId exactly as the blocking call does.
            this.InvokeAsync("GetSinglePurchaseOrderRow", new object[] {
                        itemId}, this.GetSinglePurchaseOrderRowOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data for GetSinglePurchaseOrderRowAsync.
        /// </summary>
        private void OnGetSinglePurchaseOrderRowOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetSinglePurchaseOrderRowCompletedEventArgs from the four completion
                // values.
                this.GetSinglePurchaseOrderRowCompleted(this, new GetSinglePurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same itemId input as GetSinglePurchaseOrderRow but returns
        /// ViewPurchaseOrderRowInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleViewPurchaseOrderRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPurchaseOrderRowInfo GetSingleViewPurchaseOrderRow(int itemId) {
            // Sends the single itemId to the GetSingleViewPurchaseOrderRow operation.
            object[] results = this.Invoke("GetSingleViewPurchaseOrderRow", new object[] {
                        itemId});
            // Cast to ViewPurchaseOrderRowInfo, the element type that GetPurchaseOrderRows returns
            // in its array.
            return ((ViewPurchaseOrderRowInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleViewPurchaseOrderRowAsync(int itemId) {
            this.GetSingleViewPurchaseOrderRowAsync(itemId, null);
        }

        /// <summary>
        /// Starts the view lookup without blocking.
        /// </summary>
        public void GetSingleViewPurchaseOrderRowAsync(int itemId, object userState) {
            // Creates its own callback, separate from the one for GetSinglePurchaseOrderRow.
            if ((this.GetSingleViewPurchaseOrderRowOperationCompleted == null)) {
                this.GetSingleViewPurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewPurchaseOrderRowOperationCompleted);
            }
            // Names GetSingleViewPurchaseOrderRow so the correct return type is used when the
            // response is read.
            this.InvokeAsync("GetSingleViewPurchaseOrderRow", new object[] {
                        itemId}, this.GetSingleViewPurchaseOrderRowOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSingleViewPurchaseOrderRowCompleted.
        /// </summary>
        private void OnGetSingleViewPurchaseOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleViewPurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args are built from the raw completion values.
                this.GetSingleViewPurchaseOrderRowCompleted(this, new GetSingleViewPurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filter-based query that returns an array of view rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetPurchaseOrderRows", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPurchaseOrderRowInfo[] GetPurchaseOrderRows(PurchaseOrderRowsFilter filter) {
            // The filter is the only argument in the array.
            object[] results = this.Invoke("GetPurchaseOrderRows", new object[] {
                        filter});
            // Cast to ViewPurchaseOrderRowInfo[].
            return ((ViewPurchaseOrderRowInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPurchaseOrderRowsAsync(PurchaseOrderRowsFilter filter) {
            this.GetPurchaseOrderRowsAsync(filter, null);
        }

        /// <summary>
        /// The filter is captured in the argument array at call time and serialized when the
        /// request is written.
        /// </summary>
        public void GetPurchaseOrderRowsAsync(PurchaseOrderRowsFilter filter, object userState) {
            // Creates the GetPurchaseOrderRows callback once.
            if ((this.GetPurchaseOrderRowsOperationCompleted == null)) {
                this.GetPurchaseOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderRowsOperationCompleted);
            }
            // Sends the filter under GetPurchaseOrderRows's metadata.
            this.InvokeAsync("GetPurchaseOrderRows", new object[] {
                        filter}, this.GetPurchaseOrderRowsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetPurchaseOrderRowsAsync.
        /// </summary>
        private void OnGetPurchaseOrderRowsOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array and status values in typed form.
                this.GetPurchaseOrderRowsCompleted(this, new GetPurchaseOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same two-parameter shape as UpdatePurchaseStatusRow, but for purchase order rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdatePurchaseOrderRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseOrderRow(PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate) {
            // The order is row then isForceUpdate, matching the signature by position.
            object[] results = this.Invoke("UpdatePurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isForceUpdate});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void UpdatePurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate) {
            this.UpdatePurchaseOrderRowAsync(purchaseOrderRow, isForceUpdate, null);
        }

        /// <summary>
        /// The argument order must match UpdatePurchaseOrderRow's parameters.
        /// </summary>
        public void UpdatePurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate, object userState) {
            // The callback is created lazily.
            if ((this.UpdatePurchaseOrderRowOperationCompleted == null)) {
                this.UpdatePurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderRowOperationCompleted);
            }
            // Two-element array in signature order.
            this.InvokeAsync("UpdatePurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isForceUpdate}, this.UpdatePurchaseOrderRowOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdatePurchaseOrderRowCompleted when a handler is attached.
        /// </summary>
        private void OnUpdatePurchaseOrderRowOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass straight through to the handler.
                this.UpdatePurchaseOrderRowCompleted(this, new UpdatePurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation here with three parameters, all serialized in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyPurchaseOrderRow", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyPurchaseOrderRow(PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord) {
            // The order must be row, isPurchaseInfoAvailable, then isAddingRecord. Swapping the
            // two booleans would not fail at run time; the service would silently receive the
            // flags reversed.
            object[] results = this.Invoke("VerifyPurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isPurchaseInfoAvailable,
                        isAddingRecord});
            // Returns whatever VerifyExceptionInfo array the service produced for this row.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards all three arguments and a null userState.
        /// </summary>
        public void VerifyPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord) {
            this.VerifyPurchaseOrderRowAsync(purchaseOrderRow, isPurchaseInfoAvailable, isAddingRecord, null);
        }

        /// <summary>
        /// Keeps the three-argument order of the blocking call, followed by the callback and
        /// userState.
        /// </summary>
        public void VerifyPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord, object userState) {
            // The callback is created on first use.
            if ((this.VerifyPurchaseOrderRowOperationCompleted == null)) {
                this.VerifyPurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderRowOperationCompleted);
            }
            // The positional order must match VerifyPurchaseOrderRow, since both calls share its
            // parameter metadata.
            this.InvokeAsync("VerifyPurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isPurchaseInfoAvailable,
                        isAddingRecord}, this.VerifyPurchaseOrderRowOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for VerifyPurchaseOrderRowAsync.
        /// </summary>
        private void OnVerifyPurchaseOrderRowOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds VerifyPurchaseOrderRowCompletedEventArgs, and the result stays at index 0
                // of Results.
                this.VerifyPurchaseOrderRowCompleted(this, new VerifyPurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
