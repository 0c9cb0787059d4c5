/*
 * Exposes a store web service's SOAP operations as methods of a client class built on
 * SoapHttpClientProtocol. The operations cover purchase rows and purchase IDs, modified purchases,
 * price changes and related products. Most operations come in three shapes: a blocking method that
 * passes the operation name and a positional argument array to Invoke and casts slot 0 of the
 * result; a pair of Async overloads, where the short one forwards a null user state to the long
 * one; and a private completion handler that repackages the framework's InvokeCompletedEventArgs
 * into typed arguments and raises a per-operation event. Each operation has its own lazily built
 * SendOrPostCallback field and its own event field on the instance. SoapHeaderAttribute ties the
 * member ElvotecAuthenticateTokenValue to every operation here, so its current value is sent with
 * each request.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/RecalculatePreferredPurchaseRow", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool RecalculatePreferredPurchaseRow(int productId, int supplierId) {
            // Invoke maps the array to the method's parameters by position, so the order here must
            // match the signature. For RecalculatePreferredPurchaseRow(5, 7), the wrapped request
            // element carries productId 5 and then supplierId 7. The call blocks until a reply
            // arrives, and a SOAP fault from the service is thrown as an exception rather than
            // returned as false.
            object[] results = this.Invoke("RecalculatePreferredPurchaseRow", new object[] {
                        productId,
                        supplierId});
            // Invoke places the operation's return value in slot 0 of its result array, so the
            // boxed bool is unboxed here; a null slot would throw on unboxing rather than read as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RecalculatePreferredPurchaseRowAsync(int productId, int supplierId) {
            // With a null userState, the completion event has nothing to tell this call apart from
            // others started the same way; the three-argument overload lets each call be tagged.
            this.RecalculatePreferredPurchaseRowAsync(productId, supplierId, null);
        }
        
        /// <remarks/>
        public void RecalculatePreferredPurchaseRowAsync(int productId, int supplierId, object userState) {
            // The delegate is created only on the first asynchronous call on this instance and is
            // reused afterwards, so every later call routes its completion to the same handler
            // method.
            if ((this.RecalculatePreferredPurchaseRowOperationCompleted == null)) {
                this.RecalculatePreferredPurchaseRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecalculatePreferredPurchaseRowOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the callback is posted
            // through the synchronization context that was current when the call started, so in a
            // UI application the handler runs on the starting thread. userState is carried through
            // untouched and comes back in the event arguments.
            this.InvokeAsync("RecalculatePreferredPurchaseRow", new object[] {
                        productId,
                        supplierId}, this.RecalculatePreferredPurchaseRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is typed object only because SendOrPostCallback requires that signature; the real
        /// value is the framework's completion record for this call.
        /// </summary>
        private void OnRecalculatePreferredPurchaseRowOperationCompleted(object arg) {
            // When no handler is attached, the outcome is dropped, including any error, because
            // nothing else reads the completion record.
            if ((this.RecalculatePreferredPurchaseRowCompletedEvent != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs;
                // its four properties are copied one to one into the typed arguments below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this instance, so a handler shared by several clients can tell
                // which one finished. When Error is null and Cancelled is false, slot 0 of Results
                // holds the boolean outcome.
                this.RecalculatePreferredPurchaseRowCompletedEvent(this, new RecalculatePreferredPurchaseRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetDeletedPurchaseIds", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetDeletedPurchaseIds(System.DateTime deletedDateTimeFrom) {
            // XmlSerializer writes deletedDateTimeFrom as an XML dateTime. The value's Kind
            // decides whether a UTC marker, a local offset or no zone is written, so a Local and a
            // Utc value with the same digits can reach the service as different instants.
            object[] results = this.Invoke("GetDeletedPurchaseIds", new object[] {
                        deletedDateTimeFrom});
            // A null in slot 0 passes this reference cast unchanged and reaches the caller as a
            // null array rather than an exception.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedPurchaseIdsAsync(System.DateTime deletedDateTimeFrom) {
            // Sends the same request as GetDeletedPurchaseIds, with no user state to identify the
            // call in the completion event.
            this.GetDeletedPurchaseIdsAsync(deletedDateTimeFrom, null);
        }
        
        /// <remarks/>
        public void GetDeletedPurchaseIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            // The delegate is built once per instance; each later GetDeletedPurchaseIdsAsync call
            // reuses it.
            if ((this.GetDeletedPurchaseIdsOperationCompleted == null)) {
                this.GetDeletedPurchaseIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedPurchaseIdsOperationCompleted);
            }
            // Unlike the blocking call, failures such as a SOAP fault or a timeout do not throw
            // here; they arrive in the Error property of the completion arguments.
            this.InvokeAsync("GetDeletedPurchaseIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedPurchaseIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the GetDeletedPurchaseIds request has succeeded, failed or been cancelled.
        /// </summary>
        private void OnGetDeletedPurchaseIdsOperationCompleted(object arg) {
            // Skipping the event when nobody listens also means a failed request goes unreported
            // on the asynchronous path.
            if ((this.GetDeletedPurchaseIdsCompletedEvent != null)) {
                // The framework record is unpacked here so that subscribers receive a type
                // specific to this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int array stays boxed inside Results; this handler only passes the array on
                // and does not read it.
                this.GetDeletedPurchaseIdsCompletedEvent(this, new GetDeletedPurchaseIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetAllPurchaseIds", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllPurchaseIds() {
            // The empty array still has to be passed, because Invoke takes the parameter list
            // positionally; the wrapped request element is sent with no children.
            object[] results = this.Invoke("GetAllPurchaseIds", new object[0]);
            // If slot 0 is null, this cast yields a null int array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPurchaseIdsAsync() {
            // No parameters are sent on this path, so the user state, here null, is the only value
            // the call carries.
            this.GetAllPurchaseIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPurchaseIdsAsync(object userState) {
            // Lazy creation means an instance that never calls GetAllPurchaseIdsAsync never
            // allocates this delegate.
            if ((this.GetAllPurchaseIdsOperationCompleted == null)) {
                this.GetAllPurchaseIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPurchaseIdsOperationCompleted);
            }
            // The empty argument array matches the blocking call, so both paths send the same
            // request body.
            this.InvokeAsync("GetAllPurchaseIds", new object[0], this.GetAllPurchaseIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the posted callback once the GetAllPurchaseIds request ends, whatever
        /// its outcome.
        /// </summary>
        private void OnGetAllPurchaseIdsOperationCompleted(object arg) {
            // Without a handler on GetAllPurchaseIdsCompletedEvent, the result and any error are
            // discarded.
            if ((this.GetAllPurchaseIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged in the typed
                // arguments.
                this.GetAllPurchaseIdsCompletedEvent(this, new GetAllPurchaseIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedPurchases", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedPurchaseInfo[] GetModifiedPurchases(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // offset and recordCount are both int, so swapping them still compiles and sends. Only
            // the position in this array ties each value to its element name: lastModifiedDateTime
            // first, then offset, then recordCount.
            object[] results = this.Invoke("GetModifiedPurchases", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // The ModifiedPurchaseInfo array comes from slot 0; a null slot passes this cast as a
            // null array.
            return ((ModifiedPurchaseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPurchasesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Forwards all three paging values unchanged, with a null user state.
            this.GetModifiedPurchasesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedPurchasesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // The delegate is built only once per instance, however many pages are requested
            // asynchronously.
            if ((this.GetModifiedPurchasesOperationCompleted == null)) {
                this.GetModifiedPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchasesOperationCompleted);
            }
            // Several pages can be requested at the same time. Passing a distinct userState per
            // call, such as the offset, is how the completion handler tells their replies apart.
            this.InvokeAsync("GetModifiedPurchases", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedPurchasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles replies for paged purchase requests and raises GetModifiedPurchasesCompleted.
        /// </summary>
        private void OnGetModifiedPurchasesOperationCompleted(object arg) {
            // With no subscriber, the fetched page is dropped.
            if ((this.GetModifiedPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the same Results array, whose slot 0 holds the
                // ModifiedPurchaseInfo array when the call succeeded.
                this.GetModifiedPurchasesCompleted(this, new GetModifiedPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedPurchasesCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedPurchasesCount(System.DateTime lastSynchronizationDateTime) {
            // lastSynchronizationDateTime goes through the same DateTime-to-XML conversion as the
            // other timestamps, so its Kind affects the instant the service receives.
            object[] results = this.Invoke("GetModifiedPurchasesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int in slot 0; a null slot would throw here rather than produce zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPurchasesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Starts the count request without a user state.
            this.GetModifiedPurchasesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPurchasesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The delegate is created once and kept for later count requests on this instance.
            if ((this.GetModifiedPurchasesCountOperationCompleted == null)) {
                this.GetModifiedPurchasesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchasesCountOperationCompleted);
            }
            // The timestamp is the only argument, sent at position 0.
            this.InvokeAsync("GetModifiedPurchasesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPurchasesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPurchasesCountCompleted with the count still boxed in Results.
        /// </summary>
        private void OnGetModifiedPurchasesCountOperationCompleted(object arg) {
            // The count is discarded when no handler is attached.
            if ((this.GetModifiedPurchasesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPurchasesCountCompleted(this, new GetModifiedPurchasesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewPriceChangeInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PriceChangeInfo NewPriceChangeInfo() {
            // No arguments are sent; the reply is deserialized into a PriceChangeInfo, the type
            // that AddPriceChange and VerifyPriceChangeInfo take as input.
            object[] results = this.Invoke("NewPriceChangeInfo", new object[0]);
            // A null slot passes this reference cast as a null PriceChangeInfo.
            return ((PriceChangeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPriceChangeInfoAsync() {
            // Same empty request as the blocking call, with a null user state.
            this.NewPriceChangeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPriceChangeInfoAsync(object userState) {
            // The delegate is built on first use and then reused.
            if ((this.NewPriceChangeInfoOperationCompleted == null)) {
                this.NewPriceChangeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceChangeInfoOperationCompleted);
            }
            // Nothing is sent besides the operation name and the user state.
            this.InvokeAsync("NewPriceChangeInfo", new object[0], this.NewPriceChangeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the deserialized PriceChangeInfo, boxed in Results, to
        /// NewPriceChangeInfoCompleted subscribers.
        /// </summary>
        private void OnNewPriceChangeInfoOperationCompleted(object arg) {
            if ((this.NewPriceChangeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceChangeInfoCompleted(this, new NewPriceChangeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewPriceChangesRequest", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public GetPriceChangesRequest NewPriceChangesRequest() {
            // The returned GetPriceChangesRequest is the type that both GetPriceChanges and
            // GetPriceChangesCount accept, so one object can be sent to each.
            object[] results = this.Invoke("NewPriceChangesRequest", new object[0]);
            // Reference cast; a null slot stays null.
            return ((GetPriceChangesRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewPriceChangesRequestAsync() {
            // Forwards with a null user state.
            this.NewPriceChangesRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewPriceChangesRequestAsync(object userState) {
            // The delegate is created once per instance.
            if ((this.NewPriceChangesRequestOperationCompleted == null)) {
                this.NewPriceChangesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceChangesRequestOperationCompleted);
            }
            // Sends an empty wrapped request, the same as the blocking call.
            this.InvokeAsync("NewPriceChangesRequest", new object[0], this.NewPriceChangesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPriceChangesRequestCompleted when one is attached; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnNewPriceChangesRequestOperationCompleted(object arg) {
            if ((this.NewPriceChangesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceChangesRequestCompleted(this, new NewPriceChangesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewPriceChangesFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PriceChangesFilter NewPriceChangesFilter() {
            // Sends no arguments and returns the PriceChangesFilter deserialized from slot 0.
            object[] results = this.Invoke("NewPriceChangesFilter", new object[0]);
            return ((PriceChangesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPriceChangesFilterAsync() {
            // Forwards with a null user state.
            this.NewPriceChangesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPriceChangesFilterAsync(object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.NewPriceChangesFilterOperationCompleted == null)) {
                this.NewPriceChangesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceChangesFilterOperationCompleted);
            }
            // The empty argument array mirrors the blocking call.
            this.InvokeAsync("NewPriceChangesFilter", new object[0], this.NewPriceChangesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion record for NewPriceChangesFilterCompleted subscribers.
        /// </summary>
        private void OnNewPriceChangesFilterOperationCompleted(object arg) {
            if ((this.NewPriceChangesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceChangesFilterCompleted(this, new NewPriceChangesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddPriceChange", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddPriceChange(PriceChangeInfo priceChange) {
            // The whole PriceChangeInfo object is serialized into the single request parameter.
            // The int in slot 0 of the reply is unboxed on the next line, where a null slot would
            // throw.
            object[] results = this.Invoke("AddPriceChange", new object[] {
                        priceChange});
            // Unboxes the int returned by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPriceChangeAsync(PriceChangeInfo priceChange) {
            // Forwards the same PriceChangeInfo reference with a null user state.
            this.AddPriceChangeAsync(priceChange, null);
        }
        
        /// <remarks/>
        public void AddPriceChangeAsync(PriceChangeInfo priceChange, object userState) {
            // The delegate is built once per instance.
            if ((this.AddPriceChangeOperationCompleted == null)) {
                this.AddPriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriceChangeOperationCompleted);
            }
            // The object is serialized when the request is sent on the asynchronous path, so it
            // should not be changed until the completion event fires.
            this.InvokeAsync("AddPriceChange", new object[] {
                        priceChange}, this.AddPriceChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPriceChangeCompleted; the int result stays boxed in Results.
        /// </summary>
        private void OnAddPriceChangeOperationCompleted(object arg) {
            if ((this.AddPriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPriceChangeCompleted(this, new AddPriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeletePriceChange", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePriceChange(int itemId) {
            // itemId is the only value sent; the boolean reply is taken from slot 0.
            object[] results = this.Invoke("DeletePriceChange", new object[] {
                        itemId});
            // A null slot would throw on this unboxing rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePriceChangeAsync(int itemId) {
            // Forwards itemId with a null user state.
            this.DeletePriceChangeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePriceChangeAsync(int itemId, object userState) {
            // The delegate is created once per instance.
            if ((this.DeletePriceChangeOperationCompleted == null)) {
                this.DeletePriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriceChangeOperationCompleted);
            }
            // When several deletions run at the same time, a distinct userState per call, such as
            // the itemId, tells their completions apart.
            this.InvokeAsync("DeletePriceChange", new object[] {
                        itemId}, this.DeletePriceChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePriceChangeCompleted; without a subscriber, a failed deletion goes
        /// unreported.
        /// </summary>
        private void OnDeletePriceChangeOperationCompleted(object arg) {
            if ((this.DeletePriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePriceChangeCompleted(this, new DeletePriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetPriceChanges", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPriceChangeInfo[] GetPriceChanges(GetPriceChangesRequest request) {
            // The request object is serialized as the only parameter. GetPriceChangesCount takes
            // the same type, so one request object can be counted and then fetched.
            object[] results = this.Invoke("GetPriceChanges", new object[] {
                        request});
            // The ViewPriceChangeInfo array comes from slot 0; a null slot passes this cast
            // unchanged.
            return ((ViewPriceChangeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceChangesAsync(GetPriceChangesRequest request) {
            // Forwards the request with a null user state.
            this.GetPriceChangesAsync(request, null);
        }
        
        /// <remarks/>
        public void GetPriceChangesAsync(GetPriceChangesRequest request, object userState) {
            // The delegate is created once and reused.
            if ((this.GetPriceChangesOperationCompleted == null)) {
                this.GetPriceChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceChangesOperationCompleted);
            }
            // The request object is serialized when the call is sent, so changing it before
            // completion may alter what is sent.
            this.InvokeAsync("GetPriceChanges", new object[] {
                        request}, this.GetPriceChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result array, still boxed in Results, to GetPriceChangesCompleted
        /// subscribers.
        /// </summary>
        private void OnGetPriceChangesOperationCompleted(object arg) {
            if ((this.GetPriceChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceChangesCompleted(this, new GetPriceChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetPriceChangesCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetPriceChangesCount(GetPriceChangesRequest request) {
            // Sends the same kind of request object as GetPriceChanges but gets back a single int.
            object[] results = this.Invoke("GetPriceChangesCount", new object[] {
                        request});
            // Unboxing a null slot would throw instead of producing zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceChangesCountAsync(GetPriceChangesRequest request) {
            // Forwards with a null user state.
            this.GetPriceChangesCountAsync(request, null);
        }
        
        /// <remarks/>
        public void GetPriceChangesCountAsync(GetPriceChangesRequest request, object userState) {
            // The delegate is created once per instance.
            if ((this.GetPriceChangesCountOperationCompleted == null)) {
                this.GetPriceChangesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceChangesCountOperationCompleted);
            }
            // The request is the only argument, at position 0.
            this.InvokeAsync("GetPriceChangesCount", new object[] {
                        request}, this.GetPriceChangesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPriceChangesCountCompleted when a handler is attached.
        /// </summary>
        private void OnGetPriceChangesCountOperationCompleted(object arg) {
            if ((this.GetPriceChangesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceChangesCountCompleted(this, new GetPriceChangesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSinglePriceChange", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PriceChangeInfo GetSinglePriceChange(int itemId) {
            // The returned PriceChangeInfo is the same type that AddPriceChange and
            // VerifyPriceChangeInfo accept, so a fetched record can be passed back to either.
            object[] results = this.Invoke("GetSinglePriceChange", new object[] {
                        itemId});
            // Reference cast; a null slot yields null.
            return ((PriceChangeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePriceChangeAsync(int itemId) {
            // Forwards itemId with a null user state.
            this.GetSinglePriceChangeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePriceChangeAsync(int itemId, object userState) {
            // The delegate is built on first use.
            if ((this.GetSinglePriceChangeOperationCompleted == null)) {
                this.GetSinglePriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriceChangeOperationCompleted);
            }
            // itemId alone is sent.
            this.InvokeAsync("GetSinglePriceChange", new object[] {
                        itemId}, this.GetSinglePriceChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePriceChangeCompleted with the record boxed in Results.
        /// </summary>
        private void OnGetSinglePriceChangeOperationCompleted(object arg) {
            if ((this.GetSinglePriceChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePriceChangeCompleted(this, new GetSinglePriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyPriceChangeInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyPriceChangeInfo(PriceChangeInfo priceChange, bool isAddingRecord) {
            // The order is priceChange, then isAddingRecord. The flag is positional, so only its
            // place in this array tells the service whether the record is checked as an addition.
            object[] results = this.Invoke("VerifyPriceChangeInfo", new object[] {
                        priceChange,
                        isAddingRecord});
            // The VerifyExceptionInfo array is read from slot 0; a null slot reaches the caller as
            // null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPriceChangeInfoAsync(PriceChangeInfo priceChange, bool isAddingRecord) {
            // Forwards both values unchanged with a null user state.
            this.VerifyPriceChangeInfoAsync(priceChange, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPriceChangeInfoAsync(PriceChangeInfo priceChange, bool isAddingRecord, object userState) {
            // The delegate is created once per instance.
            if ((this.VerifyPriceChangeInfoOperationCompleted == null)) {
                this.VerifyPriceChangeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriceChangeInfoOperationCompleted);
            }
            // Argument order matches the blocking call: the record first, then the flag.
            this.InvokeAsync("VerifyPriceChangeInfo", new object[] {
                        priceChange,
                        isAddingRecord}, this.VerifyPriceChangeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPriceChangeInfoCompleted; the verification results remain boxed in Results.
        /// </summary>
        private void OnVerifyPriceChangeInfoOperationCompleted(object arg) {
            if ((this.VerifyPriceChangeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPriceChangeInfoCompleted(this, new VerifyPriceChangeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewRelatedProductInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public RelatedProductInfo NewRelatedProductInfo() {
            // Sends no arguments; the returned RelatedProductInfo is the type AddRelatedProduct
            // takes.
            object[] results = this.Invoke("NewRelatedProductInfo", new object[0]);
            // A null slot passes this cast as null.
            return ((RelatedProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewRelatedProductInfoAsync() {
            // Forwards with a null user state.
            this.NewRelatedProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewRelatedProductInfoAsync(object userState) {
            // The delegate is created once and reused.
            if ((this.NewRelatedProductInfoOperationCompleted == null)) {
                this.NewRelatedProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRelatedProductInfoOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("NewRelatedProductInfo", new object[0], this.NewRelatedProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewRelatedProductInfoCompleted when a subscriber exists.
        /// </summary>
        private void OnNewRelatedProductInfoOperationCompleted(object arg) {
            if ((this.NewRelatedProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewRelatedProductInfoCompleted(this, new NewRelatedProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddRelatedProduct", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddRelatedProduct(RelatedProductInfo relatedProduct, bool isAutoClaim) {
            // Positions matter: relatedProduct is sent first, then isAutoClaim. Passing the flags
            // of another operation in the wrong order would still compile, since only types are
            // checked.
            object[] results = this.Invoke("AddRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim});
            // The int reply in slot 0 is unboxed; a null slot would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim) {
            // Forwards both values with a null user state.
            this.AddRelatedProductAsync(relatedProduct, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAutoClaim, object userState) {
            // The delegate is built on the first asynchronous call.
            if ((this.AddRelatedProductOperationCompleted == null)) {
                this.AddRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRelatedProductOperationCompleted);
            }
            // Same argument order as the blocking AddRelatedProduct.
            this.InvokeAsync("AddRelatedProduct", new object[] {
                        relatedProduct,
                        isAutoClaim}, this.AddRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddRelatedProductCompleted, passing the completion fields through unchanged.
        /// </summary>
        private void OnAddRelatedProductOperationCompleted(object arg) {
            if ((this.AddRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRelatedProductCompleted(this, new AddRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteRelatedProduct", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteRelatedProduct(int itemId, bool isDeleteDerivedRecord) {
            // itemId goes first and isDeleteDerivedRecord second; the boolean reply is read from
            // slot 0.
            object[] results = this.Invoke("DeleteRelatedProduct", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxing a null slot would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRelatedProductAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards both values unchanged with a null user state.
            this.DeleteRelatedProductAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteRelatedProductAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // DeleteRelatedProductOperationCompleted is set here only on the first call, then
            // reused for every later DeleteRelatedProductAsync call on this instance.
            if ((this.DeleteRelatedProductOperationCompleted == null)) {
                this.DeleteRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRelatedProductOperationCompleted);
            }
            // The two values are sent in the blocking call's order, and userState travels with the
            // call into its completion arguments.
            this.InvokeAsync("DeleteRelatedProduct", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteRelatedProductOperationCompleted, userState);
        }
    }
}
