/*
 * Client-side SOAP calls to a remote service for label text constants, printed product labels,
 * currency unit count details and free binaries, each offered as a blocking call and as an
 * event-based asynchronous call. A blocking method packs its arguments into an object array in
 * parameter order, hands it to the inherited Invoke with the operation name, and casts the first
 * element of the returned array to the declared result type. The asynchronous path creates one
 * SendOrPostCallback per operation on first use and passes it to InvokeAsync. That callback later
 * wraps the InvokeCompletedEventArgs in an operation-specific args object and raises the matching
 * Completed event. Every attributed method here sends a SOAP header read from the member named
 * ElvotecAuthenticateTokenValue.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the smart update without blocking the caller. userState is carried unchanged into
        /// the completed event args, so a handler can tell which of several overlapping calls has
        /// finished.
        /// </summary>
        public void SmartUpdateLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse the same instance instead of allocating one per request.
            if ((this.SmartUpdateLabelDefinitionTextConstantOperationCompleted == null)) {
                this.SmartUpdateLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLabelDefinitionTextConstantOperationCompleted);
            }
            // InvokeAsync finds the operation by this exact name among the attributed methods of
            // the proxy, so the string must match the synchronous method's name. The array must
            // list the entity first and the flag second, matching that method's parameter order.
            this.InvokeAsync("SmartUpdateLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isForceUpdate}, this.SmartUpdateLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request has finished, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that the base class built for this call.
        /// </summary>
        private void OnSmartUpdateLabelDefinitionTextConstantOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.SmartUpdateLabelDefinitionTextConstantCompleted != null)) {
                // The base class hands the callback a plain object, so it is cast back to
                // InvokeCompletedEventArgs to reach the results and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, which is what subscribers of this event receive. The sender is this
                // proxy instance.
                this.SmartUpdateLabelDefinitionTextConstantCompleted(this, new SmartUpdateLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP header for this request is read at call time from the member named
        /// ElvotecAuthenticateTokenValue. The document method attribute fixes the SOAPAction, the
        /// request and response namespaces, literal use and wrapped parameters, so the arguments
        /// become child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLabelDefinitionTextConstant", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLabelDefinitionTextConstant(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            // Invoke blocks until the response arrives and serializes the entity, then
            // isAddingRecord, in that order. A SOAP fault from the server surfaces as an exception
            // thrown here rather than as a return value.
            object[] results = this.Invoke("VerifyLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAddingRecord});
            // The single return value of a wrapped response sits at index 0. A reference cast lets
            // a null result pass through, so a caller may see either null or an array of zero or
            // more entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the same request with a null userState.
        /// </summary>
        public void VerifyLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            this.VerifyLabelDefinitionTextConstantAsync(labelDefinitionTextConstant, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same pattern as the smart update above. The completion handler receives the verification
        /// array through VerifyLabelDefinitionTextConstantCompletedEventArgs.
        /// </summary>
        public void VerifyLabelDefinitionTextConstantAsync(LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord, object userState) {
            if ((this.VerifyLabelDefinitionTextConstantOperationCompleted == null)) {
                this.VerifyLabelDefinitionTextConstantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLabelDefinitionTextConstantOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking
            // VerifyLabelDefinitionTextConstant, because both are serialized against that method's
            // parameter list.
            this.InvokeAsync("VerifyLabelDefinitionTextConstant", new object[] {
                        labelDefinitionTextConstant,
                        isAddingRecord}, this.VerifyLabelDefinitionTextConstantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished verification call to its event only when a handler is attached.
        /// </summary>
        private void OnVerifyLabelDefinitionTextConstantOperationCompleted(object arg) {
            if ((this.VerifyLabelDefinitionTextConstantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLabelDefinitionTextConstantCompleted(this, new VerifyLabelDefinitionTextConstantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding settings as the other operations, with its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPrintedProductLabelInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintedProductLabelInfo NewPrintedProductLabelInfo() {
            // The operation takes no parameters, so an empty array is passed instead of null. The
            // returned object is built by the server and deserialized here.
            object[] results = this.Invoke("NewPrintedProductLabelInfo", new object[0]);
            return ((PrintedProductLabelInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the parameterless request with a null userState.
        /// </summary>
        public void NewPrintedProductLabelInfoAsync() {
            this.NewPrintedProductLabelInfoAsync(null);
        }
        
        /// <summary>
        /// The delegate field for this operation is separate from the others, so each operation
        /// routes its completion only to its own event.
        /// </summary>
        public void NewPrintedProductLabelInfoAsync(object userState) {
            if ((this.NewPrintedProductLabelInfoOperationCompleted == null)) {
                this.NewPrintedProductLabelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintedProductLabelInfoOperationCompleted);
            }
            // No arguments are sent. Only the callback and userState accompany the operation name.
            this.InvokeAsync("NewPrintedProductLabelInfo", new object[0], this.NewPrintedProductLabelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPrintedProductLabelInfoCompleted with the deserialized object still held in
        /// the results array.
        /// </summary>
        private void OnNewPrintedProductLabelInfoOperationCompleted(object arg) {
            if ((this.NewPrintedProductLabelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrintedProductLabelInfoCompleted(this, new NewPrintedProductLabelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings. The server answers with an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPrintedProductLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrintedProductLabel(PrintedProductLabelInfo printedProductLabel) {
            object[] results = this.Invoke("AddPrintedProductLabel", new object[] {
                        printedProductLabel});
            // The integer return value is unboxed from index 0. For example, a response holding 42
            // gives results = {42} and the method returns 42. Because of the unboxing, the
            // response must carry a value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel) {
            this.AddPrintedProductLabelAsync(printedProductLabel, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the other asynchronous
        /// starters. Only the label object is sent.
        /// </summary>
        public void AddPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, object userState) {
            if ((this.AddPrintedProductLabelOperationCompleted == null)) {
                this.AddPrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrintedProductLabelOperationCompleted);
            }
            this.InvokeAsync("AddPrintedProductLabel", new object[] {
                        printedProductLabel}, this.AddPrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in AddPrintedProductLabelCompletedEventArgs for subscribers.
        /// </summary>
        private void OnAddPrintedProductLabelOperationCompleted(object arg) {
            if ((this.AddPrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrintedProductLabelCompleted(this, new AddPrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion is addressed by an integer item id rather than by sending the whole entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePrintedProductLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrintedProductLabel(int itemId) {
            object[] results = this.Invoke("DeletePrintedProductLabel", new object[] {
                        itemId});
            // The server's boolean answer is unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the id with a null userState.
        /// </summary>
        public void DeletePrintedProductLabelAsync(int itemId) {
            this.DeletePrintedProductLabelAsync(itemId, null);
        }
        
        /// <summary>
        /// Sends only the id. The eventual boolean reaches handlers through the completed event
        /// args.
        /// </summary>
        public void DeletePrintedProductLabelAsync(int itemId, object userState) {
            if ((this.DeletePrintedProductLabelOperationCompleted == null)) {
                this.DeletePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrintedProductLabelOperationCompleted);
            }
            this.InvokeAsync("DeletePrintedProductLabel", new object[] {
                        itemId}, this.DeletePrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome to subscribers. If Error is set in the args, the results
        /// hold no usable value.
        /// </summary>
        private void OnDeletePrintedProductLabelOperationCompleted(object arg) {
            if ((this.DeletePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrintedProductLabelCompleted(this, new DeletePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings. This operation takes a currency unit count detail
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCurrencyUnitCountDetail", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCurrencyUnitCountDetail(CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            object[] results = this.Invoke("AddCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail});
            // As with the label add, the integer at index 0 is unboxed and returned.
            return ((int)(results[0]));
        }
        
        public void AddCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            this.AddCurrencyUnitCountDetailAsync(currencyUnitCountDetail, null);
        }
        
        /// <summary>
        /// Builds the completion delegate once, then queues the call with the detail object as its
        /// only argument.
        /// </summary>
        public void AddCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, object userState) {
            if ((this.AddCurrencyUnitCountDetailOperationCompleted == null)) {
                this.AddCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCurrencyUnitCountDetailOperationCompleted);
            }
            // The name must match the blocking AddCurrencyUnitCountDetail so that the base class
            // resolves the right SOAP binding.
            this.InvokeAsync("AddCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail}, this.AddCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        private void OnAddCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.AddCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCurrencyUnitCountDetailCompleted(this, new AddCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a currency unit count detail by item id, using the same header and binding
        /// settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCurrencyUnitCountDetail", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCurrencyUnitCountDetail(int itemId) {
            object[] results = this.Invoke("DeleteCurrencyUnitCountDetail", new object[] {
                        itemId});
            // The boolean reply is read from the first element of the results array.
            return ((bool)(results[0]));
        }
        
        public void DeleteCurrencyUnitCountDetailAsync(int itemId) {
            this.DeleteCurrencyUnitCountDetailAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without waiting, passing userState through to the completed event.
        /// </summary>
        public void DeleteCurrencyUnitCountDetailAsync(int itemId, object userState) {
            if ((this.DeleteCurrencyUnitCountDetailOperationCompleted == null)) {
                this.DeleteCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrencyUnitCountDetail", new object[] {
                        itemId}, this.DeleteCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCurrencyUnitCountDetailCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.DeleteCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrencyUnitCountDetailCompleted(this, new DeleteCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter object and returns an array of view objects, so the whole filter is
        /// serialized into the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCurrencyUnitCountDetails", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetails(CurrencyUnitCountDetailsFilter filter) {
            object[] results = this.Invoke("GetCurrencyUnitCountDetails", new object[] {
                        filter});
            // The array of view objects comes back at index 0. A reference cast keeps a null
            // response as null instead of throwing.
            return ((ViewCurrencyUnitCountDetailInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the filter with a null userState.
        /// </summary>
        public void GetCurrencyUnitCountDetailsAsync(CurrencyUnitCountDetailsFilter filter) {
            this.GetCurrencyUnitCountDetailsAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object is sent as the only element of the argument array.
        /// </summary>
        public void GetCurrencyUnitCountDetailsAsync(CurrencyUnitCountDetailsFilter filter, object userState) {
            if ((this.GetCurrencyUnitCountDetailsOperationCompleted == null)) {
                this.GetCurrencyUnitCountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyUnitCountDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyUnitCountDetails", new object[] {
                        filter}, this.GetCurrencyUnitCountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the filtered list, still inside invokeArgs.Results, into
        /// GetCurrencyUnitCountDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetCurrencyUnitCountDetailsOperationCompleted(object arg) {
            if ((this.GetCurrencyUnitCountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyUnitCountDetailsCompleted(this, new GetCurrencyUnitCountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one detail by its integer id, using the same header and binding settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCurrencyUnitCountDetail", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitCountDetailInfo GetSingleCurrencyUnitCountDetail(int itemId) {
            object[] results = this.Invoke("GetSingleCurrencyUnitCountDetail", new object[] {
                        itemId});
            // A reference cast, so an absent element arrives as null rather than raising an error.
            return ((CurrencyUnitCountDetailInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards the id with a null userState.
        /// </summary>
        public void GetSingleCurrencyUnitCountDetailAsync(int itemId) {
            this.GetSingleCurrencyUnitCountDetailAsync(itemId, null);
        }
        
        /// <summary>
        /// Queues the single-item fetch. The result is available only through the completed event.
        /// </summary>
        public void GetSingleCurrencyUnitCountDetailAsync(int itemId, object userState) {
            if ((this.GetSingleCurrencyUnitCountDetailOperationCompleted == null)) {
                this.GetSingleCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("GetSingleCurrencyUnitCountDetail", new object[] {
                        itemId}, this.GetSingleCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single fetched detail for subscribers of the completed event.
        /// </summary>
        private void OnGetSingleCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.GetSingleCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyUnitCountDetailCompleted(this, new GetSingleCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the detail plus an isForceUpdate flag. Both go into the request body as separate
        /// wrapped parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCurrencyUnitCountDetail", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCurrencyUnitCountDetail(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            // The detail precedes the flag, matching the method signature that the serializer
            // reads.
            object[] results = this.Invoke("UpdateCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail,
                        isForceUpdate});
            // The integer reply is unboxed from index 0, so the response must carry a value.
            return ((int)(results[0]));
        }
        
        public void UpdateCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            this.UpdateCurrencyUnitCountDetailAsync(currencyUnitCountDetail, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous form of the update. The flag and userState travel alongside the detail
        /// object.
        /// </summary>
        public void UpdateCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate, object userState) {
            if ((this.UpdateCurrencyUnitCountDetailOperationCompleted == null)) {
                this.UpdateCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("UpdateCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail,
                        isForceUpdate}, this.UpdateCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the update outcome to UpdateCurrencyUnitCountDetailCompleted subscribers.
        /// </summary>
        private void OnUpdateCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.UpdateCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrencyUnitCountDetailCompleted(this, new UpdateCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an id together with an array of unit values in one request. The array is
        /// serialized element by element inside the wrapped parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/BulkUpdateCurrencyUnitCountDetails", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateCurrencyUnitCountDetails(int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            // The id comes first and the array second. For example, an id of 7 with three values
            // produces a request carrying 7 and a three-item array.
            object[] results = this.Invoke("BulkUpdateCurrencyUnitCountDetails", new object[] {
                        currencyUnitCountId,
                        unitValues});
            // The integer returned by the server is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        public void BulkUpdateCurrencyUnitCountDetailsAsync(int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            this.BulkUpdateCurrencyUnitCountDetailsAsync(currencyUnitCountId, unitValues, null);
        }
        
        /// <summary>
        /// The bulk array is passed by reference into the argument array, so changing it before
        /// serialization happens could affect what is sent.
        /// </summary>
        public void BulkUpdateCurrencyUnitCountDetailsAsync(int currencyUnitCountId, CurrencyUnitCountValues[] unitValues, object userState) {
            if ((this.BulkUpdateCurrencyUnitCountDetailsOperationCompleted == null)) {
                this.BulkUpdateCurrencyUnitCountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateCurrencyUnitCountDetailsOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateCurrencyUnitCountDetails", new object[] {
                        currencyUnitCountId,
                        unitValues}, this.BulkUpdateCurrencyUnitCountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkUpdateCurrencyUnitCountDetailsCompleted with the integer still inside the
        /// results array.
        /// </summary>
        private void OnBulkUpdateCurrencyUnitCountDetailsOperationCompleted(object arg) {
            if ((this.BulkUpdateCurrencyUnitCountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateCurrencyUnitCountDetailsCompleted(this, new BulkUpdateCurrencyUnitCountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a currency unit count detail. isAddingRecord is sent as the second wrapped
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCurrencyUnitCountDetailInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfo(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCurrencyUnitCountDetailInfo", new object[] {
                        currencyUnitCountDetail,
                        isAddingRecord});
            // As with the label text constant verification, the reply is an array that may be null
            // or empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCurrencyUnitCountDetailInfoAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            this.VerifyCurrencyUnitCountDetailInfoAsync(currencyUnitCountDetail, isAddingRecord, null);
        }
        
        /// <summary>
        /// Builds the callback once, then starts the verification with the detail and the flag, in
        /// that order.
        /// </summary>
        public void VerifyCurrencyUnitCountDetailInfoAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord, object userState) {
            if ((this.VerifyCurrencyUnitCountDetailInfoOperationCompleted == null)) {
                this.VerifyCurrencyUnitCountDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyUnitCountDetailInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCurrencyUnitCountDetailInfo", new object[] {
                        currencyUnitCountDetail,
                        isAddingRecord}, this.VerifyCurrencyUnitCountDetailInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification results through
        /// VerifyCurrencyUnitCountDetailInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyCurrencyUnitCountDetailInfoOperationCompleted(object arg) {
            if ((this.VerifyCurrencyUnitCountDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyUnitCountDetailInfoCompleted(this, new VerifyCurrencyUnitCountDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request that returns a FreeBinaryInfo, using the same header and binding
        /// settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewFreeBinaryInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeBinaryInfo NewFreeBinaryInfo() {
            object[] results = this.Invoke("NewFreeBinaryInfo", new object[0]);
            // Casts the server-built object from the first result slot.
            return ((FreeBinaryInfo)(results[0]));
        }
        
        public void NewFreeBinaryInfoAsync() {
            this.NewFreeBinaryInfoAsync(null);
        }
        
        /// <summary>
        /// Sends no arguments. Only the callback and userState accompany the operation name.
        /// </summary>
        public void NewFreeBinaryInfoAsync(object userState) {
            if ((this.NewFreeBinaryInfoOperationCompleted == null)) {
                this.NewFreeBinaryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeBinaryInfoOperationCompleted);
            }
            this.InvokeAsync("NewFreeBinaryInfo", new object[0], this.NewFreeBinaryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewFreeBinaryInfoCompleted for attached handlers.
        /// </summary>
        private void OnNewFreeBinaryInfoOperationCompleted(object arg) {
            if ((this.NewFreeBinaryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeBinaryInfoCompleted(this, new NewFreeBinaryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless request. This one returns a FreeBinariesFilter built on the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewFreeBinariesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeBinariesFilter NewFreeBinariesFilter() {
            object[] results = this.Invoke("NewFreeBinariesFilter", new object[0]);
            // Reads the deserialized filter from index 0.
            return ((FreeBinariesFilter)(results[0]));
        }
        
        public void NewFreeBinariesFilterAsync() {
            this.NewFreeBinariesFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless filter request with the supplied userState.
        /// </summary>
        public void NewFreeBinariesFilterAsync(object userState) {
            if ((this.NewFreeBinariesFilterOperationCompleted == null)) {
                this.NewFreeBinariesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeBinariesFilterOperationCompleted);
            }
            this.InvokeAsync("NewFreeBinariesFilter", new object[0], this.NewFreeBinariesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned filter in NewFreeBinariesFilterCompletedEventArgs.
        /// </summary>
        private void OnNewFreeBinariesFilterOperationCompleted(object arg) {
            if ((this.NewFreeBinariesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeBinariesFilterCompleted(this, new NewFreeBinariesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a FreeBinaryInfo object, whose serialized content makes up the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddFreeBinary", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeBinary(FreeBinaryInfo freeBinary) {
            object[] results = this.Invoke("AddFreeBinary", new object[] {
                        freeBinary});
            // Unboxes the integer result. The response must carry a value, because a null cannot
            // unbox to int.
            return ((int)(results[0]));
        }
        
        public void AddFreeBinaryAsync(FreeBinaryInfo freeBinary) {
            this.AddFreeBinaryAsync(freeBinary, null);
        }
        
        /// <summary>
        /// Queues the add with the binary object as the sole argument, reusing the cached
        /// completion delegate.
        /// </summary>
        public void AddFreeBinaryAsync(FreeBinaryInfo freeBinary, object userState) {
            if ((this.AddFreeBinaryOperationCompleted == null)) {
                this.AddFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeBinaryOperationCompleted);
            }
            this.InvokeAsync("AddFreeBinary", new object[] {
                        freeBinary}, this.AddFreeBinaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of the add to AddFreeBinaryCompleted subscribers.
        /// </summary>
        private void OnAddFreeBinaryOperationCompleted(object arg) {
            if ((this.AddFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFreeBinaryCompleted(this, new AddFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a free binary by integer id, using the same header and binding settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteFreeBinary", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeBinary(int itemId) {
            object[] results = this.Invoke("DeleteFreeBinary", new object[] {
                        itemId});
            // The boolean result is taken from the first slot of the response array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so the completed event args
        /// report a null UserState.
        /// </summary>
        public void DeleteFreeBinaryAsync(int itemId) {
            this.DeleteFreeBinaryAsync(itemId, null);
        }
    }
}
