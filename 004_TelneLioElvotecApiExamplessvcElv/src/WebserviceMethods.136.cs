/*
 * Client-side SOAP calls for purchase-order operations on a remote service, built on
 * SoapHttpClientProtocol. Each blocking method packs its arguments into an object array in
 * declared order and passes it to Invoke under its own method name. The base class uses that name
 * to find the SOAP attributes on the method, and the method casts element 0 of the reply to the
 * return type. The Async overloads send the same request through InvokeAsync, creating one
 * SendOrPostCallback per operation on first use and reusing it afterwards. When the reply arrives,
 * that callback wraps the framework's completion data in an operation-specific event-args object
 * and raises the matching Completed event, if any handler is attached.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute names the proxy member ElvotecAuthenticateTokenValue; its value
        /// is read and serialized into the SOAP header when each call is made, so it is assigned on
        /// the proxy before calling. SoapDocumentMethod supplies the SOAPAction sent with the
        /// request. With Literal use and Wrapped style, the parameters become child elements of one
        /// wrapper element named after the operation, in the given request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPurchaseOrderInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderInfo NewPurchaseOrderInfo(bool isSuggestDefaults, int supplierId) {
            // Invoke looks up the method named by the string on this class, so the string must
            // stay equal to this method's name. The array is matched to the declared parameters by
            // position, so its order must follow the signature. A SOAP fault returned by the
            // server surfaces as a SoapException thrown from this call.
            object[] results = this.Invoke("NewPurchaseOrderInfo", new object[] {
                        isSuggestDefaults,
                        supplierId});
            // There are no out or ref parameters, so the reply array carries only the return value
            // at index 0. Casting a reference type lets a null reply come through as null instead
            // of throwing.
            return ((PurchaseOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completion carries no caller token, so concurrent
        /// calls of this operation cannot be told apart by state.
        /// </summary>
        public void NewPurchaseOrderInfoAsync(bool isSuggestDefaults, int supplierId) {
            this.NewPurchaseOrderInfoAsync(isSuggestDefaults, supplierId, null);
        }
        
        /// <summary>
        /// Returns at once; the PurchaseOrderInfo arrives later through
        /// NewPurchaseOrderInfoCompleted, so a handler is attached before this is called or the
        /// result is lost.
        /// </summary>
        public void NewPurchaseOrderInfoAsync(bool isSuggestDefaults, int supplierId, object userState) {
            // The delegate is built on the first async call and cached in the field, so later
            // calls on the same proxy reuse it.
            if ((this.NewPurchaseOrderInfoOperationCompleted == null)) {
                this.NewPurchaseOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderInfoOperationCompleted);
            }
            // InvokeAsync takes the name of the blocking method, not this Async one, and reuses
            // that method's SOAP metadata. userState is returned unchanged in the completion
            // arguments and is the key CancelAsync uses to cancel this request.
            this.InvokeAsync("NewPurchaseOrderInfo", new object[] {
                        isSuggestDefaults,
                        supplierId}, this.NewPurchaseOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback when the request ends: on success, on failure and
        /// on cancellation. It runs on the synchronization context that was current when
        /// InvokeAsync was called.
        /// </summary>
        private void OnNewPurchaseOrderInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.NewPurchaseOrderInfoCompleted != null)) {
                // InvokeAsync always reports through InvokeCompletedEventArgs, which is why the
                // untyped argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderInfoCompleted(this, new NewPurchaseOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation has no parameters, so the request body is only the empty wrapper element,
        /// sent together with the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPurchaseOrdersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrdersFilter NewPurchaseOrdersFilter() {
            // An empty array stands for "no arguments". Its length has to match the zero
            // parameters of this method.
            object[] results = this.Invoke("NewPurchaseOrdersFilter", new object[0]);
            // Element 0 is deserialized as PurchaseOrdersFilter, and the cast hands it to the
            // caller as returned by the server.
            return ((PurchaseOrdersFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewPurchaseOrdersFilterAsync() {
            this.NewPurchaseOrdersFilterAsync(null);
        }
        
        /// <summary>
        /// The result is delivered through NewPurchaseOrdersFilterCompleted, not a return value.
        /// </summary>
        public void NewPurchaseOrdersFilterAsync(object userState) {
            if ((this.NewPurchaseOrdersFilterOperationCompleted == null)) {
                this.NewPurchaseOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrdersFilterOperationCompleted);
            }
            // The operation name has to match the blocking method above so InvokeAsync finds the
            // same SOAP metadata.
            this.InvokeAsync("NewPurchaseOrdersFilter", new object[0], this.NewPurchaseOrdersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPurchaseOrdersFilterCompleted with the results, the error, the cancel flag and
        /// the user state taken from the framework arguments.
        /// </summary>
        private void OnNewPurchaseOrdersFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrdersFilterCompleted(this, new NewPurchaseOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The order of the attributes has no effect. This operation uses the same header member,
        /// namespaces and binding style as the operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportPurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PurchaseOrderImportResult ImportPurchaseOrder(PurchaseOrderImport purchaseOrderImport) {
            // purchaseOrderImport is serialized by XmlSerializer into the request. Nothing here
            // checks it for null before sending.
            object[] results = this.Invoke("ImportPurchaseOrder", new object[] {
                        purchaseOrderImport});
            // The single reply value at index 0 is read as PurchaseOrderImportResult.
            return ((PurchaseOrderImportResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ImportPurchaseOrderAsync(PurchaseOrderImport purchaseOrderImport) {
            this.ImportPurchaseOrderAsync(purchaseOrderImport, null);
        }
        
        /// <summary>
        /// The callback field for this operation is created once per proxy instance and then
        /// reused.
        /// </summary>
        public void ImportPurchaseOrderAsync(PurchaseOrderImport purchaseOrderImport, object userState) {
            if ((this.ImportPurchaseOrderOperationCompleted == null)) {
                this.ImportPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPurchaseOrderOperationCompleted);
            }
            // The argument array has the same order as the blocking overload, so both paths send
            // identical request bodies.
            this.InvokeAsync("ImportPurchaseOrder", new object[] {
                        purchaseOrderImport}, this.ImportPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ImportPurchaseOrder. When no handler is attached, the reply is
        /// discarded.
        /// </summary>
        private void OnImportPurchaseOrderOperationCompleted(object arg) {
            if ((this.ImportPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPurchaseOrderCompleted(this, new ImportPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole PurchaseOrderInfo object is sent as the request payload along with the
        /// authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseOrder(PurchaseOrderInfo purchaseOrder) {
            // One element in the array, matching the single declared parameter.
            object[] results = this.Invoke("AddPurchaseOrder", new object[] {
                        purchaseOrder});
            // The reply is unboxed to int, so element 0 must be a boxed Int32. A boxed value of
            // any other numeric type would make this cast throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder) {
            this.AddPurchaseOrderAsync(purchaseOrder, null);
        }
        
        /// <summary>
        /// The int reply is reported through AddPurchaseOrderCompleted rather than returned.
        /// </summary>
        public void AddPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, object userState) {
            if ((this.AddPurchaseOrderOperationCompleted == null)) {
                this.AddPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOrderOperationCompleted);
            }
            // The name passed here ties this request to the SOAP metadata of AddPurchaseOrder.
            this.InvokeAsync("AddPurchaseOrder", new object[] {
                        purchaseOrder}, this.AddPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework result in AddPurchaseOrderCompletedEventArgs and passes this proxy
        /// as the sender.
        /// </summary>
        private void OnAddPurchaseOrderOperationCompleted(object arg) {
            if ((this.AddPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseOrderCompleted(this, new AddPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int item id and returns a bool reported by the server. Nothing on the client
        /// side checks the id's range.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePurchaseOrder(int itemId) {
            // The boxed int is written as the single child element of the request wrapper.
            object[] results = this.Invoke("DeletePurchaseOrder", new object[] {
                        itemId});
            // Unboxing to bool requires a boxed Boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeletePurchaseOrderAsync(int itemId) {
            this.DeletePurchaseOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking form of DeletePurchaseOrder. The outcome arrives through
        /// DeletePurchaseOrderCompleted.
        /// </summary>
        public void DeletePurchaseOrderAsync(int itemId, object userState) {
            if ((this.DeletePurchaseOrderOperationCompleted == null)) {
                this.DeletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderOperationCompleted);
            }
            // Uses the blocking method's name so both paths share one SOAPAction and wrapper
            // element.
            this.InvokeAsync("DeletePurchaseOrder", new object[] {
                        itemId}, this.DeletePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path; it is skipped entirely when no handler is attached.
        /// </summary>
        private void OnDeletePurchaseOrderOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderCompleted(this, new DeletePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one PurchaseOrderInfo by int id, sending the authentication header from the
        /// proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderInfo GetSinglePurchaseOrder(int itemId) {
            // The single id is placed in a one-element array in parameter order.
            object[] results = this.Invoke("GetSinglePurchaseOrder", new object[] {
                        itemId});
            // The reply at index 0 is cast to PurchaseOrderInfo. A null reply passes through as
            // null.
            return ((PurchaseOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSinglePurchaseOrderAsync(int itemId) {
            this.GetSinglePurchaseOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// The fetched order is delivered through GetSinglePurchaseOrderCompleted.
        /// </summary>
        public void GetSinglePurchaseOrderAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseOrderOperationCompleted == null)) {
                this.GetSinglePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOrderOperationCompleted);
            }
            // userState travels with the request and comes back in the completion arguments.
            this.InvokeAsync("GetSinglePurchaseOrder", new object[] {
                        itemId}, this.GetSinglePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePurchaseOrderCompleted with the framework results, error, cancel flag
        /// and user state.
        /// </summary>
        private void OnGetSinglePurchaseOrderOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseOrderCompleted(this, new GetSinglePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters go into the wrapper element: the filter object, two ints and the orderBy
        /// string. The reply is an array of ViewPurchaseOrderInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPurchaseOrders", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPurchaseOrderInfo[] GetPurchaseOrders(PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            // The array order (filter, offset, recordCount, orderBy) must match the signature,
            // because Invoke pairs values with parameters by position. Swapping offset and
            // recordCount here would send each value under the other's element without any error.
            object[] results = this.Invoke("GetPurchaseOrders", new object[] {
                        purchaseOrdersfilter,
                        offset,
                        recordCount,
                        orderBy});
            // The whole array deserialized from the reply is element 0 of the results, and the
            // cast returns it as a typed array.
            return ((ViewPurchaseOrderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void GetPurchaseOrdersAsync(PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            this.GetPurchaseOrdersAsync(purchaseOrdersfilter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Same four values as the blocking call, with the result delivered through
        /// GetPurchaseOrdersCompleted.
        /// </summary>
        public void GetPurchaseOrdersAsync(PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetPurchaseOrdersOperationCompleted == null)) {
                this.GetPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersOperationCompleted);
            }
            // The array order must match the blocking overload's signature for the same positional
            // reason.
            this.InvokeAsync("GetPurchaseOrders", new object[] {
                        purchaseOrdersfilter,
                        offset,
                        recordCount,
                        orderBy}, this.GetPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetPurchaseOrders; nothing is raised without a subscriber.
        /// </summary>
        private void OnGetPurchaseOrdersOperationCompleted(object arg) {
            if ((this.GetPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrdersCompleted(this, new GetPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two int ids and a bool flag and returns a PurchaseOrderInfo. The parameter name is
        /// spelled as it stands in the signature, and that spelling is the element name written to
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartGetPurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderInfo SmartGetPurchaseOrder(int storeId, int supplierId, bool isReturnNewOrderOnMultipeResults) {
            // The three values are packed in declared order: storeId, supplierId, then the flag.
            object[] results = this.Invoke("SmartGetPurchaseOrder", new object[] {
                        storeId,
                        supplierId,
                        isReturnNewOrderOnMultipeResults});
            // The single reply value is cast to PurchaseOrderInfo.
            return ((PurchaseOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartGetPurchaseOrderAsync(int storeId, int supplierId, bool isReturnNewOrderOnMultipeResults) {
            this.SmartGetPurchaseOrderAsync(storeId, supplierId, isReturnNewOrderOnMultipeResults, null);
        }
        
        /// <summary>
        /// Non-blocking form of SmartGetPurchaseOrder; the result comes through
        /// SmartGetPurchaseOrderCompleted.
        /// </summary>
        public void SmartGetPurchaseOrderAsync(int storeId, int supplierId, bool isReturnNewOrderOnMultipeResults, object userState) {
            if ((this.SmartGetPurchaseOrderOperationCompleted == null)) {
                this.SmartGetPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartGetPurchaseOrderOperationCompleted);
            }
            // The name string is what links this request to the blocking method's SOAP metadata.
            this.InvokeAsync("SmartGetPurchaseOrder", new object[] {
                        storeId,
                        supplierId,
                        isReturnNewOrderOnMultipeResults}, this.SmartGetPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartGetPurchaseOrderCompleted with the data copied from the framework arguments.
        /// </summary>
        private void OnSmartGetPurchaseOrderOperationCompleted(object arg) {
            if ((this.SmartGetPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartGetPurchaseOrderCompleted(this, new SmartGetPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PurchaseOrdersFilter and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPurchaseOrdersCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetPurchaseOrdersCount(PurchaseOrdersFilter purchaseOrdersFilter) {
            // The filter is the only element of the argument array.
            object[] results = this.Invoke("GetPurchaseOrdersCount", new object[] {
                        purchaseOrdersFilter});
            // Unboxing needs a boxed Int32 at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPurchaseOrdersCountAsync(PurchaseOrdersFilter purchaseOrdersFilter) {
            this.GetPurchaseOrdersCountAsync(purchaseOrdersFilter, null);
        }
        
        /// <summary>
        /// The int result is reported through GetPurchaseOrdersCountCompleted.
        /// </summary>
        public void GetPurchaseOrdersCountAsync(PurchaseOrdersFilter purchaseOrdersFilter, object userState) {
            if ((this.GetPurchaseOrdersCountOperationCompleted == null)) {
                this.GetPurchaseOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersCountOperationCompleted);
            }
            // Same operation name and argument layout as the blocking overload.
            this.InvokeAsync("GetPurchaseOrdersCount", new object[] {
                        purchaseOrdersFilter}, this.GetPurchaseOrdersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path; without a handler, the count and any error are dropped.
        /// </summary>
        private void OnGetPurchaseOrdersCountOperationCompleted(object arg) {
            if ((this.GetPurchaseOrdersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrdersCountCompleted(this, new GetPurchaseOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PurchaseOrderInfo and a bool flag and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseOrder(PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            // The order object first, then the flag, matching the declared parameters.
            object[] results = this.Invoke("UpdatePurchaseOrder", new object[] {
                        purchaseOrder,
                        isForceUpdate});
            // The reply is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdatePurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isForceUpdate) {
            this.UpdatePurchaseOrderAsync(purchaseOrder, isForceUpdate, null);
        }
        
        /// <summary>
        /// The result arrives through UpdatePurchaseOrderCompleted.
        /// </summary>
        public void UpdatePurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseOrderOperationCompleted == null)) {
                this.UpdatePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderOperationCompleted);
            }
            // The argument order has to match the blocking method, as InvokeAsync maps values to
            // its parameters.
            this.InvokeAsync("UpdatePurchaseOrder", new object[] {
                        purchaseOrder,
                        isForceUpdate}, this.UpdatePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePurchaseOrderCompleted when a handler is attached.
        /// </summary>
        private void OnUpdatePurchaseOrderOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderCompleted(this, new UpdatePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int item id and returns an int reported by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReOpenPurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReOpenPurchaseOrder(int itemId) {
            // One-element array holding the id.
            object[] results = this.Invoke("ReOpenPurchaseOrder", new object[] {
                        itemId});
            // Unboxing to int requires an exact boxed Int32.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReOpenPurchaseOrderAsync(int itemId) {
            this.ReOpenPurchaseOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// The result is delivered through ReOpenPurchaseOrderCompleted.
        /// </summary>
        public void ReOpenPurchaseOrderAsync(int itemId, object userState) {
            if ((this.ReOpenPurchaseOrderOperationCompleted == null)) {
                this.ReOpenPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenPurchaseOrderOperationCompleted);
            }
            // Reuses the SOAP metadata of ReOpenPurchaseOrder by name.
            this.InvokeAsync("ReOpenPurchaseOrder", new object[] {
                        itemId}, this.ReOpenPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ReOpenPurchaseOrder.
        /// </summary>
        private void OnReOpenPurchaseOrderOperationCompleted(object arg) {
            if ((this.ReOpenPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenPurchaseOrderCompleted(this, new ReOpenPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two of the parameters are nullable and marked IsNullable. When one is null,
        /// XmlSerializer writes its element with xsi:nil="true" instead of omitting it; a value
        /// such as 5 is written as the element text 5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePurchaseOrderRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int DeletePurchaseOrderRows(int purchaseOrderId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> aboveFreeStockAmount, int periodDays, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> maxOrderValue, int rowReducePercentage) {
            // Five values in declared order. Both nullable ones are boxed, either as their value
            // or as null.
            object[] results = this.Invoke("DeletePurchaseOrderRows", new object[] {
                        purchaseOrderId,
                        aboveFreeStockAmount,
                        periodDays,
                        maxOrderValue,
                        rowReducePercentage});
            // The reply is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState. The async signature has no IsNullable
        /// attributes because the serialization settings come from the blocking method's
        /// parameters.
        /// </summary>
        public void DeletePurchaseOrderRowsAsync(int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage) {
            this.DeletePurchaseOrderRowsAsync(purchaseOrderId, aboveFreeStockAmount, periodDays, maxOrderValue, rowReducePercentage, null);
        }
        
        /// <summary>
        /// The result comes through DeletePurchaseOrderRowsCompleted.
        /// </summary>
        public void DeletePurchaseOrderRowsAsync(int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage, object userState) {
            if ((this.DeletePurchaseOrderRowsOperationCompleted == null)) {
                this.DeletePurchaseOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderRowsOperationCompleted);
            }
            // The order must match the blocking signature exactly. Two ints and two nullable
            // values sit side by side, so a swap might compile and still send values under the
            // wrong element names.
            this.InvokeAsync("DeletePurchaseOrderRows", new object[] {
                        purchaseOrderId,
                        aboveFreeStockAmount,
                        periodDays,
                        maxOrderValue,
                        rowReducePercentage}, this.DeletePurchaseOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePurchaseOrderRowsCompleted with the copied framework data.
        /// </summary>
        private void OnDeletePurchaseOrderRowsOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderRowsCompleted(this, new DeletePurchaseOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PurchaseOrderInfo and a bool and returns an array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseOrder(PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            // The order object first, then the flag.
            object[] results = this.Invoke("VerifyPurchaseOrder", new object[] {
                        purchaseOrder,
                        isAddingRecord});
            // The deserialized array is element 0 and is cast to VerifyExceptionInfo[].
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            this.VerifyPurchaseOrderAsync(purchaseOrder, isAddingRecord, null);
        }
        
        /// <summary>
        /// The array result is delivered through VerifyPurchaseOrderCompleted.
        /// </summary>
        public void VerifyPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseOrderOperationCompleted == null)) {
                this.VerifyPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderOperationCompleted);
            }
            // Same name and argument order as the blocking call.
            this.InvokeAsync("VerifyPurchaseOrder", new object[] {
                        purchaseOrder,
                        isAddingRecord}, this.VerifyPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path; nothing is raised without a subscriber.
        /// </summary>
        private void OnVerifyPurchaseOrderOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseOrderCompleted(this, new VerifyPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniquePurchaseOrderNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public long GetUniquePurchaseOrderNumber() {
            // An empty array for the parameterless call.
            object[] results = this.Invoke("GetUniquePurchaseOrderNumber", new object[0]);
            // Unboxing to long requires a boxed Int64; a boxed Int32 at index 0 would throw
            // InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUniquePurchaseOrderNumberAsync() {
            this.GetUniquePurchaseOrderNumberAsync(null);
        }
        
        /// <summary>
        /// The number is delivered through GetUniquePurchaseOrderNumberCompleted.
        /// </summary>
        public void GetUniquePurchaseOrderNumberAsync(object userState) {
            if ((this.GetUniquePurchaseOrderNumberOperationCompleted == null)) {
                this.GetUniquePurchaseOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePurchaseOrderNumberOperationCompleted);
            }
            // Empty argument array, matching the blocking overload.
            this.InvokeAsync("GetUniquePurchaseOrderNumber", new object[0], this.GetUniquePurchaseOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniquePurchaseOrderNumberCompleted with the framework data.
        /// </summary>
        private void OnGetUniquePurchaseOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniquePurchaseOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePurchaseOrderNumberCompleted(this, new GetUniquePurchaseOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array's DataType of base64Binary makes XmlSerializer send the file bytes as
        /// base64 text inside the element. Three bytes become four characters, so the request body
        /// grows by about a third.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportPurchaseOrderFromExcel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ImportPurchaseOrderFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport) {
            // The bytes, the profile and the flag are packed in declared order.
            object[] results = this.Invoke("ImportPurchaseOrderFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport});
            // The reply is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ImportPurchaseOrderFromExcelAsync(byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport) {
            this.ImportPurchaseOrderFromExcelAsync(excelData, profile, isTestImport, null);
        }
        
        /// <summary>
        /// Creates the ImportPurchaseOrderFromExcel callback field on the first call and reuses it
        /// afterwards.
        /// </summary>
        public void ImportPurchaseOrderFromExcelAsync(byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport, object userState) {
            if ((this.ImportPurchaseOrderFromExcelOperationCompleted == null)) {
                this.ImportPurchaseOrderFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPurchaseOrderFromExcelOperationCompleted);
            }
            // Sends the same three values under the blocking method's name, with userState
            // returned unchanged at completion.
            this.InvokeAsync("ImportPurchaseOrderFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport}, this.ImportPurchaseOrderFromExcelOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
