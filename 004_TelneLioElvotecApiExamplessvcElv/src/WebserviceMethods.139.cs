/*
 * Wraps a remote SOAP service so that quantity purchase price breaks, queue-busting sale rows,
 * discount descriptions and product combination group warnings can be read, created, verified and
 * updated. Each operation comes as a blocking call and as an event-based asynchronous call. A
 * blocking method packs its arguments into an object array, passes the array and its own name to
 * the inherited Invoke, and casts element zero of the reply to its return type. An asynchronous
 * method creates one SendOrPostCallback per operation on first use, stores it on the instance and
 * hands it to InvokeAsync with the caller's state. When the call ends, that callback raises the
 * matching Completed event with typed arguments, but only if something subscribed. The two filter
 * aliases at the top bind those names to the svcElvotec_2 types, so those types are the ones
 * serialized as filters.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using QuantityPurchasePriceBreaksFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter;
    using QueueBustingSaleRowsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowsFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding: the request becomes one wrapper element named after
        /// the operation, and each parameter becomes a child element named after that parameter.
        /// Renaming the filter parameter therefore changes the XML that is sent. The SoapHeader
        /// attribute makes the value of the ElvotecAuthenticateTokenValue member, as it is at call
        /// time, go out as a SOAP header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetQuantityPurchasePriceBreaks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaks(QuantityPurchasePriceBreaksFilter filter) {
            // Invoke finds this method by the name string to read its SOAP attributes, so the
            // string must stay equal to the method name. The array must follow the parameter list
            // in order. The call blocks until the reply arrives, and a SOAP fault is thrown as a
            // SoapException instead of returning.
            object[] results = this.Invoke("GetQuantityPurchasePriceBreaks", new object[] {
                        filter});
            // Element zero holds the deserialized return value; if the reply carried some other
            // type, this cast would fail with an InvalidCastException.
            return ((ViewQuantityPurchasePriceBreakInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetQuantityPurchasePriceBreaksAsync(QuantityPurchasePriceBreaksFilter filter) {
            // Shorthand that passes a null user state, so the completion event's UserState is null
            // and cannot tell overlapping calls of this operation apart.
            this.GetQuantityPurchasePriceBreaksAsync(filter, null);
        }

        /// <remarks/>
        public void GetQuantityPurchasePriceBreaksAsync(QuantityPurchasePriceBreaksFilter filter, object userState) {
            // The delegate is built once and then reused by every later asynchronous call of this
            // operation on the same client instance.
            if ((this.GetQuantityPurchasePriceBreaksOperationCompleted == null)) {
                // The delegate targets the private handler below; InvokeAsync posts it back
                // through the synchronization context captured when the call starts, so in a UI
                // application the handler runs on the calling thread.
                this.GetQuantityPurchasePriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPurchasePriceBreaksOperationCompleted);
            }
            // Returns at once. Transport and SOAP errors, and cancellation, arrive later in the
            // completion arguments instead of being thrown here.
            this.InvokeAsync("GetQuantityPurchasePriceBreaks", new object[] {
                        filter}, this.GetQuantityPurchasePriceBreaksOperationCompleted, userState);
        }

        /// <summary>
        /// Takes a plain object because SendOrPostCallback has a single object parameter; the
        /// framework passes an InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetQuantityPurchasePriceBreaksOperationCompleted(object arg) {
            // With no subscriber, the result and any error of the finished call are dropped
            // without notice.
            if ((this.GetQuantityPurchasePriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation's own argument type, with this client as sender.
                this.GetQuantityPurchasePriceBreaksCompleted(this, new GetQuantityPurchasePriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding and header as above; here a single int is sent as the itemId element, and
        /// the reply is one record rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleQuantityPurchasePriceBreak", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public QuantityPurchasePriceBreakInfo GetSingleQuantityPurchasePriceBreak(int itemId) {
            object[] results = this.Invoke("GetSingleQuantityPurchasePriceBreak", new object[] {
                        itemId});
            // The reply is cast to the non-view info type, the same type that
            // UpdateQuantityPurchasePriceBreak and VerifyQuantityPurchasePriceBreakInfo take as
            // input.
            return ((QuantityPurchasePriceBreakInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleQuantityPurchasePriceBreakAsync(int itemId) {
            // Delegates with a null user state to the overload that accepts one.
            this.GetSingleQuantityPurchasePriceBreakAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleQuantityPurchasePriceBreakAsync(int itemId, object userState) {
            // Built lazily, like the other operations' callbacks, so that nothing is allocated
            // until the first asynchronous call.
            if ((this.GetSingleQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.GetSingleQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuantityPurchasePriceBreakOperationCompleted);
            }
            // The itemId is boxed into the argument array; the service reply arrives later through
            // the handler below.
            this.InvokeAsync("GetSingleQuantityPurchasePriceBreak", new object[] {
                        itemId}, this.GetSingleQuantityPurchasePriceBreakOperationCompleted, userState);
        }

        private void OnGetSingleQuantityPurchasePriceBreakOperationCompleted(object arg) {
            // The event fires only when at least one handler is attached.
            if ((this.GetSingleQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data in the typed wrapper for this operation.
                this.GetSingleQuantityPurchasePriceBreakCompleted(this, new GetSingleQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two parameters, so the wrapper element carries a record element followed by an
        /// isForceUpdate element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateQuantityPurchasePriceBreak", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateQuantityPurchasePriceBreak(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            // The order must match the parameter list: first the record, then the flag. Swapping
            // the two in the array would misalign the values with the elements Invoke serializes.
            object[] results = this.Invoke("UpdateQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak,
                        isForceUpdate});
            // Element zero is a boxed int, so this cast unboxes it and needs an actual int value
            // in the reply.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            // Passes both arguments through unchanged and adds a null user state.
            this.UpdateQuantityPurchasePriceBreakAsync(quantityPurchasePriceBreak, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate, object userState) {
            // Creates the shared completion delegate for this operation only when none exists yet.
            if ((this.UpdateQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.UpdateQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuantityPurchasePriceBreakOperationCompleted);
            }
            // Same two-element argument order as the blocking call; the completion goes to the
            // handler below.
            this.InvokeAsync("UpdateQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak,
                        isForceUpdate}, this.UpdateQuantityPurchasePriceBreakOperationCompleted, userState);
        }

        private void OnUpdateQuantityPurchasePriceBreakOperationCompleted(object arg) {
            // If no one listens, the int result is discarded.
            if ((this.UpdateQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the reply, any error, the cancel flag and the caller's
                // state.
                this.UpdateQuantityPurchasePriceBreakCompleted(this, new UpdateQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the same record type as UpdateQuantityPurchasePriceBreak, but with an
        /// isAddingRecord flag, and returns an array of VerifyExceptionInfo instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyQuantityPurchasePriceBreakInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyQuantityPurchasePriceBreakInfo(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            // The argument order is the record, then isAddingRecord, matching the parameter list
            // that Invoke reads by reflection.
            object[] results = this.Invoke("VerifyQuantityPurchasePriceBreakInfo", new object[] {
                        quantityPurchasePriceBreak,
                        isAddingRecord});
            // Element zero is cast to an array of VerifyExceptionInfo; whatever the service sends
            // back is passed on to the caller as is.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyQuantityPurchasePriceBreakInfoAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            // Forwards both arguments with a null user state.
            this.VerifyQuantityPurchasePriceBreakInfoAsync(quantityPurchasePriceBreak, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyQuantityPurchasePriceBreakInfoAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord, object userState) {
            // Created on first use and shared by all later verify calls on this client.
            if ((this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted == null)) {
                this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPurchasePriceBreakInfoOperationCompleted);
            }
            // Starts the verify request in the background and returns without waiting.
            this.InvokeAsync("VerifyQuantityPurchasePriceBreakInfo", new object[] {
                        quantityPurchasePriceBreak,
                        isAddingRecord}, this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted, userState);
        }

        private void OnVerifyQuantityPurchasePriceBreakInfoOperationCompleted(object arg) {
            // Nothing happens on completion unless a handler is attached.
            if ((this.VerifyQuantityPurchasePriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the verify-specific argument type before raising
                // the event.
                this.VerifyQuantityPurchasePriceBreakInfoCompleted(this, new VerifyQuantityPurchasePriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter here is named productId, so the request element is productId rather than
        /// the itemId used by the other single-record calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetDiscountDescription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string GetDiscountDescription(int productId) {
            // A single int argument goes in the array; its element name comes from the parameter
            // name.
            object[] results = this.Invoke("GetDiscountDescription", new object[] {
                        productId});
            // Casting to string needs no unboxing, so a null in the reply is returned as null
            // instead of throwing.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetDiscountDescriptionAsync(int productId) {
            // Shorthand with a null user state.
            this.GetDiscountDescriptionAsync(productId, null);
        }

        /// <remarks/>
        public void GetDiscountDescriptionAsync(int productId, object userState) {
            // The completion delegate is created lazily, once per client instance.
            if ((this.GetDiscountDescriptionOperationCompleted == null)) {
                this.GetDiscountDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionOperationCompleted);
            }
            // Returns immediately; the string result arrives later through the completion event.
            this.InvokeAsync("GetDiscountDescription", new object[] {
                        productId}, this.GetDiscountDescriptionOperationCompleted, userState);
        }

        private void OnGetDiscountDescriptionOperationCompleted(object arg) {
            // The result is dropped if nothing subscribes.
            if ((this.GetDiscountDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on in the typed wrapper for this operation.
                this.GetDiscountDescriptionCompleted(this, new GetDiscountDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments, so the request is an empty wrapper element that carries only the
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewQueueBustingSaleRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public QueueBustingSaleRowInfo NewQueueBustingSaleRowInfo() {
            // An empty array, not null, is passed so that Invoke has a parameter list to
            // serialize, even though it has no entries.
            object[] results = this.Invoke("NewQueueBustingSaleRowInfo", new object[0]);
            // The reply's type is the one that AddQueueBustingSaleRow, UpdateQueueBustingSaleRow
            // and GetSingleQueueBustingSaleRow use.
            return ((QueueBustingSaleRowInfo)(results[0]));
        }

        /// <remarks/>
        public void NewQueueBustingSaleRowInfoAsync() {
            // Delegates with a null user state.
            this.NewQueueBustingSaleRowInfoAsync(null);
        }

        /// <remarks/>
        public void NewQueueBustingSaleRowInfoAsync(object userState) {
            // Lazily creates the completion delegate shared by every call of this operation.
            if ((this.NewQueueBustingSaleRowInfoOperationCompleted == null)) {
                this.NewQueueBustingSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleRowInfoOperationCompleted);
            }
            // Also sends an empty argument array; the new record comes back through the event.
            this.InvokeAsync("NewQueueBustingSaleRowInfo", new object[0], this.NewQueueBustingSaleRowInfoOperationCompleted, userState);
        }

        private void OnNewQueueBustingSaleRowInfoOperationCompleted(object arg) {
            // Without a subscriber, the returned record is discarded.
            if ((this.NewQueueBustingSaleRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.NewQueueBustingSaleRowInfoCompleted(this, new NewQueueBustingSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a filter of the aliased svcElvotec_2 type, the same type that
        /// GetQueueBustingSaleRows takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewQueueBustingSaleRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilter() {
            // No arguments, so an empty array is sent.
            object[] results = this.Invoke("NewQueueBustingSaleRowsFilter", new object[0]);
            // The cast targets the aliased filter type, because of the alias at the top of the
            // namespace.
            return ((QueueBustingSaleRowsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewQueueBustingSaleRowsFilterAsync() {
            // Shorthand with a null user state.
            this.NewQueueBustingSaleRowsFilterAsync(null);
        }

        /// <remarks/>
        public void NewQueueBustingSaleRowsFilterAsync(object userState) {
            // The delegate is created once and reused afterwards.
            if ((this.NewQueueBustingSaleRowsFilterOperationCompleted == null)) {
                this.NewQueueBustingSaleRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleRowsFilterOperationCompleted);
            }
            // Starts the parameterless request in the background.
            this.InvokeAsync("NewQueueBustingSaleRowsFilter", new object[0], this.NewQueueBustingSaleRowsFilterOperationCompleted, userState);
        }

        private void OnNewQueueBustingSaleRowsFilterOperationCompleted(object arg) {
            // The event fires only if handlers are attached.
            if ((this.NewQueueBustingSaleRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the filter-specific argument type.
                this.NewQueueBustingSaleRowsFilterCompleted(this, new NewQueueBustingSaleRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one QueueBustingSaleRowInfo record and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddQueueBustingSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddQueueBustingSaleRow(QueueBustingSaleRowInfo queueBustingSaleRow) {
            // The record is the only argument, so the array has a single element.
            object[] results = this.Invoke("AddQueueBustingSaleRow", new object[] {
                        queueBustingSaleRow});
            // Unboxes the int at element zero of the reply.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow) {
            // Forwards the record with a null user state.
            this.AddQueueBustingSaleRowAsync(queueBustingSaleRow, null);
        }

        /// <remarks/>
        public void AddQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, object userState) {
            // Created on first asynchronous add and reused for later ones.
            if ((this.AddQueueBustingSaleRowOperationCompleted == null)) {
                this.AddQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQueueBustingSaleRowOperationCompleted);
            }
            // Returns immediately; the int result is delivered through the completion event.
            this.InvokeAsync("AddQueueBustingSaleRow", new object[] {
                        queueBustingSaleRow}, this.AddQueueBustingSaleRowOperationCompleted, userState);
        }

        private void OnAddQueueBustingSaleRowOperationCompleted(object arg) {
            // With no handler attached, the result is lost.
            if ((this.AddQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on in the typed wrapper for the add operation.
                this.AddQueueBustingSaleRowCompleted(this, new AddQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only an item id and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteQueueBustingSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteQueueBustingSaleRow(int itemId) {
            // The id is boxed into the single-element argument array.
            object[] results = this.Invoke("DeleteQueueBustingSaleRow", new object[] {
                        itemId});
            // Unboxes element zero as a bool, so the reply must carry a boolean value.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteQueueBustingSaleRowAsync(int itemId) {
            // Shorthand with a null user state.
            this.DeleteQueueBustingSaleRowAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteQueueBustingSaleRowAsync(int itemId, object userState) {
            // The completion delegate for delete is created once per client.
            if ((this.DeleteQueueBustingSaleRowOperationCompleted == null)) {
                this.DeleteQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueBustingSaleRowOperationCompleted);
            }
            // Returns immediately; the bool result arrives later through the event.
            this.InvokeAsync("DeleteQueueBustingSaleRow", new object[] {
                        itemId}, this.DeleteQueueBustingSaleRowOperationCompleted, userState);
        }

        private void OnDeleteQueueBustingSaleRowOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the delete is not reported anywhere.
            if ((this.DeleteQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data in the delete-specific argument type.
                this.DeleteQueueBustingSaleRowCompleted(this, new DeleteQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the aliased filter type and returns the view type ViewQueueBustingSaleRowInfo, not
        /// the QueueBustingSaleRowInfo that the single-record calls use.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetQueueBustingSaleRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewQueueBustingSaleRowInfo[] GetQueueBustingSaleRows(QueueBustingSaleRowsFilter filter) {
            // The filter is the only argument.
            object[] results = this.Invoke("GetQueueBustingSaleRows", new object[] {
                        filter});
            // Element zero is cast to an array of the view type.
            return ((ViewQueueBustingSaleRowInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter) {
            // Delegates with a null user state.
            this.GetQueueBustingSaleRowsAsync(filter, null);
        }

        /// <remarks/>
        public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter, object userState) {
            // Lazily creates the delegate for this list operation.
            if ((this.GetQueueBustingSaleRowsOperationCompleted == null)) {
                this.GetQueueBustingSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingSaleRowsOperationCompleted);
            }
            // Starts the filtered list request in the background.
            this.InvokeAsync("GetQueueBustingSaleRows", new object[] {
                        filter}, this.GetQueueBustingSaleRowsOperationCompleted, userState);
        }

        private void OnGetQueueBustingSaleRowsOperationCompleted(object arg) {
            // If no one listens, the list is dropped.
            if ((this.GetQueueBustingSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for the list operation.
                this.GetQueueBustingSaleRowsCompleted(this, new GetQueueBustingSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one queue-busting sale row by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleQueueBustingSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public QueueBustingSaleRowInfo GetSingleQueueBustingSaleRow(int itemId) {
            // A single int argument, named itemId in the request.
            object[] results = this.Invoke("GetSingleQueueBustingSaleRow", new object[] {
                        itemId});
            // Cast to the same record type that the add and update calls accept.
            return ((QueueBustingSaleRowInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleQueueBustingSaleRowAsync(int itemId) {
            // Shorthand with a null user state.
            this.GetSingleQueueBustingSaleRowAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleQueueBustingSaleRowAsync(int itemId, object userState) {
            // Created once, then reused for every later asynchronous call.
            if ((this.GetSingleQueueBustingSaleRowOperationCompleted == null)) {
                this.GetSingleQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleRowOperationCompleted);
            }
            // Returns immediately; the record arrives later through the event.
            this.InvokeAsync("GetSingleQueueBustingSaleRow", new object[] {
                        itemId}, this.GetSingleQueueBustingSaleRowOperationCompleted, userState);
        }

        private void OnGetSingleQueueBustingSaleRowOperationCompleted(object arg) {
            // The event fires only if it has subscribers.
            if ((this.GetSingleQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.GetSingleQueueBustingSaleRowCompleted(this, new GetSingleQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the price-break update: a record followed by an isForceUpdate flag,
        /// returning an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateQueueBustingSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateQueueBustingSaleRow(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate) {
            // Array order must stay record first, flag second.
            object[] results = this.Invoke("UpdateQueueBustingSaleRow", new object[] {
                        queueBustingSaleRow,
                        isForceUpdate});
            // Unboxes the int at element zero of the reply.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate) {
            // Passes both arguments with a null user state.
            this.UpdateQueueBustingSaleRowAsync(queueBustingSaleRow, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate, object userState) {
            // The completion delegate for this update is created on first use.
            if ((this.UpdateQueueBustingSaleRowOperationCompleted == null)) {
                this.UpdateQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQueueBustingSaleRowOperationCompleted);
            }
            // Starts the update in the background using the same argument order.
            this.InvokeAsync("UpdateQueueBustingSaleRow", new object[] {
                        queueBustingSaleRow,
                        isForceUpdate}, this.UpdateQueueBustingSaleRowOperationCompleted, userState);
        }

        private void OnUpdateQueueBustingSaleRowOperationCompleted(object arg) {
            // With no handler attached, the int result is discarded.
            if ((this.UpdateQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the update-specific argument type.
                this.UpdateQueueBustingSaleRowCompleted(this, new UpdateQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one product combination group warning by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleProductCombinationGroupWarning", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ProductCombinationGroupWarningInfo GetSingleProductCombinationGroupWarning(int itemId) {
            // The single int argument is serialized as the itemId element.
            object[] results = this.Invoke("GetSingleProductCombinationGroupWarning", new object[] {
                        itemId});
            // Cast to the record type that the matching update and verify calls accept.
            return ((ProductCombinationGroupWarningInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningAsync(int itemId) {
            // Shorthand with a null user state.
            this.GetSingleProductCombinationGroupWarningAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningAsync(int itemId, object userState) {
            // Created once per client and then reused.
            if ((this.GetSingleProductCombinationGroupWarningOperationCompleted == null)) {
                this.GetSingleProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCombinationGroupWarningOperationCompleted);
            }
            // Returns immediately; the result comes back through the event.
            this.InvokeAsync("GetSingleProductCombinationGroupWarning", new object[] {
                        itemId}, this.GetSingleProductCombinationGroupWarningOperationCompleted, userState);
        }

        private void OnGetSingleProductCombinationGroupWarningOperationCompleted(object arg) {
            // Nothing is reported unless a handler is attached.
            if ((this.GetSingleProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data in the typed wrapper.
                this.GetSingleProductCombinationGroupWarningCompleted(this, new GetSingleProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The record parameter is named with a capital P, and in wrapped style that name becomes
        /// the element name, so renaming it would change the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProductCombinationGroupWarning", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateProductCombinationGroupWarning(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate) {
            // Order is the record, then isForceUpdate, matching the parameter list.
            object[] results = this.Invoke("UpdateProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning,
                        isForceUpdate});
            // Unboxes the int at element zero of the reply.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateProductCombinationGroupWarningAsync(ProductCombinationGroupWarning, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.UpdateProductCombinationGroupWarningOperationCompleted == null)) {
                this.UpdateProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCombinationGroupWarningOperationCompleted);
            }
            // Starts the update in the background with the same argument order.
            this.InvokeAsync("UpdateProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning,
                        isForceUpdate}, this.UpdateProductCombinationGroupWarningOperationCompleted, userState);
        }

        private void OnUpdateProductCombinationGroupWarningOperationCompleted(object arg) {
            // If no one subscribes, the result is lost.
            if ((this.UpdateProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data on in the typed wrapper.
                this.UpdateProductCombinationGroupWarningCompleted(this, new UpdateProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the capital-P record together with an isAddingRecord flag and returns an array of
        /// VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyProductCombinationGroupWarningInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupWarningInfo(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord) {
            // The record comes first and the flag second, in parameter order.
            object[] results = this.Invoke("VerifyProductCombinationGroupWarningInfo", new object[] {
                        ProductCombinationGroupWarning,
                        isAddingRecord});
            // Element zero is cast to an array of VerifyExceptionInfo.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyProductCombinationGroupWarningInfoAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord) {
            // Delegates with a null user state to the overload that takes a user state.
            this.VerifyProductCombinationGroupWarningInfoAsync(ProductCombinationGroupWarning, isAddingRecord, null);
        }
    }
}
