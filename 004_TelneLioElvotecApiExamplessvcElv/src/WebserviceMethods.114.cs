/*
 * Client-side calls to a SOAP web service over HTTP for shop scanners, time registrations and
 * container articles, each offered in a blocking form and an event-based asynchronous form. A
 * blocking method packs its arguments into an object array in parameter order, hands it to the
 * inherited Invoke, and casts the first element of the returned array to its result type. An async
 * method creates a completion callback on first use, stores it in a per-operation field, and
 * passes it to InvokeAsync. When the call ends, that callback unpacks the InvokeCompletedEventArgs
 * and raises the matching Completed event if anyone has subscribed. Every operation sends the
 * value held in the member named ElvotecAuthenticateTokenValue as a SOAP header.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the asynchronous shop-scanner list call. The base class posts it
        /// through the AsyncOperation captured when the call started, so handlers run on that
        /// thread's synchronization context, which is the UI thread in a forms application.
        /// </summary>
        private void OnGetShopScannersOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded without notice, including any error.
            if ((this.GetShopScannersCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // is how the code reaches Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on untyped; Error and Cancelled tell the handler whether the
                // value inside it can be used.
                this.GetShopScannersCompleted(this, new GetShopScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeader names the proxy member whose current value is serialized into the request
        /// header on each call. Literal use with Wrapped style puts the parameters, in declared
        /// order, inside one body element named after the operation, without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleShopScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannerInfo GetSingleShopScanner(int itemId) {
            // Invoke looks up this method's attribute metadata by the name string, so the string
            // must match the method name exactly. A server fault is thrown here as a SoapException
            // rather than returned.
            object[] results = this.Invoke("GetSingleShopScanner", new object[] {
                        itemId});
            // The return value always comes first in results, ahead of any out parameters. This
            // operation has none, so GetSingleShopScanner(42) sends itemId 42 and returns element
            // 0 cast to ShopScannerInfo.
            return ((ShopScannerInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot use UserState to tell this call apart from
        /// other GetSingleShopScanner calls that are running at the same time.
        /// </summary>
        public void GetSingleShopScannerAsync(int itemId) {
            this.GetSingleShopScannerAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns at once. The result arrives later through GetSingleShopScannerCompleted, and
        /// userState comes back unchanged in the event's UserState.
        /// </summary>
        public void GetSingleShopScannerAsync(int itemId, object userState) {
            // The delegate is built on first use and cached in the field, so later async calls
            // reuse it instead of allocating a new one each time.
            if ((this.GetSingleShopScannerOperationCompleted == null)) {
                this.GetSingleShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShopScannerOperationCompleted);
            }
            // The argument array matches the blocking form. Faults and cancellation reach the
            // handler through Error and Cancelled; they are not thrown to this caller.
            this.InvokeAsync("GetSingleShopScanner", new object[] {
                        itemId}, this.GetSingleShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion data to the typed GetSingleShopScannerCompleted event. It
        /// runs once for each finished asynchronous request.
        /// </summary>
        private void OnGetSingleShopScannerOperationCompleted(object arg) {
            if ((this.GetSingleShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in the operation-specific args type that the handler
                // reads.
                this.GetSingleShopScannerCompleted(this, new GetSingleShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding as the other operations. The body element is UpdateShopScanner,
        /// with children shopScanner and isForceUpdate in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateShopScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShopScanner(ShopScannerInfo shopScanner, bool isForceUpdate) {
            // Order matters: shopScanner goes first and isForceUpdate second. Swapping the array
            // entries would send each value under the other parameter's element.
            object[] results = this.Invoke("UpdateShopScanner", new object[] {
                        shopScanner,
                        isForceUpdate});
            // The int arrives boxed in results[0], and the cast unboxes it. What the number means
            // is up to the service; this proxy passes it through unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void UpdateShopScannerAsync(ShopScannerInfo shopScanner, bool isForceUpdate) {
            this.UpdateShopScannerAsync(shopScanner, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The int result is delivered through
        /// UpdateShopScannerCompleted.
        /// </summary>
        public void UpdateShopScannerAsync(ShopScannerInfo shopScanner, bool isForceUpdate, object userState) {
            // Creates and caches the completion delegate on the first call only. Every later
            // update call reuses the same delegate.
            if ((this.UpdateShopScannerOperationCompleted == null)) {
                this.UpdateShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShopScannerOperationCompleted);
            }
            // Argument order matches the blocking UpdateShopScanner, which it must, because the
            // same wrapped element is produced.
            this.InvokeAsync("UpdateShopScanner", new object[] {
                        shopScanner,
                        isForceUpdate}, this.UpdateShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateShopScannerCompleted on the context captured when the call started.
        /// </summary>
        private void OnUpdateShopScannerOperationCompleted(object arg) {
            if ((this.UpdateShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of Results carrying a value when the request failed, so
                // handlers should check it first.
                this.UpdateShopScannerCompleted(this, new UpdateShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verification call for a shop scanner. It takes the same ShopScannerInfo type that
        /// UpdateShopScanner takes, so one object can be checked here and then sent there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyShopScannerInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShopScannerInfo(ShopScannerInfo shopScanner, bool isAddingRecord) {
            // Sends shopScanner then isAddingRecord. The flag travels as a plain boolean element,
            // and the proxy attaches no meaning to it.
            object[] results = this.Invoke("VerifyShopScannerInfo", new object[] {
                        shopScanner,
                        isAddingRecord});
            // The proxy does not inspect the VerifyExceptionInfo array it returns. The caller
            // decides how to treat its entries, and should allow for an empty or missing array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyShopScannerInfoAsync(ShopScannerInfo shopScanner, bool isAddingRecord) {
            this.VerifyShopScannerInfoAsync(shopScanner, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verification. The array arrives later through
        /// VerifyShopScannerInfoCompleted.
        /// </summary>
        public void VerifyShopScannerInfoAsync(ShopScannerInfo shopScanner, bool isAddingRecord, object userState) {
            // Lazy, one-time creation of the completion delegate, as in the other async methods.
            if ((this.VerifyShopScannerInfoOperationCompleted == null)) {
                this.VerifyShopScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShopScannerInfoOperationCompleted);
            }
            // Same two arguments, in the same order as the blocking call.
            this.InvokeAsync("VerifyShopScannerInfo", new object[] {
                        shopScanner,
                        isAddingRecord}, this.VerifyShopScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the verification request finishes and forwards its outcome to subscribers, if
        /// there are any.
        /// </summary>
        private void OnVerifyShopScannerInfoOperationCompleted(object arg) {
            if ((this.VerifyShopScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the deserialized array as element 0, and the typed args
                // expose it to the handler.
                this.VerifyShopScannerInfoCompleted(this, new VerifyShopScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request body is only the empty NewTimeRegistrationInfo
        /// wrapper element. The service supplies the returned object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewTimeRegistrationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeRegistrationInfo NewTimeRegistrationInfo() {
            // An empty argument array matches the zero declared parameters.
            object[] results = this.Invoke("NewTimeRegistrationInfo", new object[0]);
            // The cast fixes the result to TimeRegistrationInfo, the same type that
            // AddTimeRegistration and UpdateTimeRegistration accept. An object obtained here can
            // be filled in and sent to either.
            return ((TimeRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless async form. It forwards with a null userState.
        /// </summary>
        public void NewTimeRegistrationInfoAsync() {
            this.NewTimeRegistrationInfoAsync(null);
        }
        
        /// <summary>
        /// Queues the request and returns. The new object is delivered through
        /// NewTimeRegistrationInfoCompleted.
        /// </summary>
        public void NewTimeRegistrationInfoAsync(object userState) {
            if ((this.NewTimeRegistrationInfoOperationCompleted == null)) {
                this.NewTimeRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeRegistrationInfoOperationCompleted);
            }
            // An empty argument array, as in the blocking form.
            this.InvokeAsync("NewTimeRegistrationInfo", new object[0], this.NewTimeRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for NewTimeRegistrationInfo. With no subscriber, the returned object
        /// is lost.
        /// </summary>
        private void OnNewTimeRegistrationInfoOperationCompleted(object arg) {
            if ((this.NewTimeRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeRegistrationInfoCompleted(this, new NewTimeRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a TimeRegistrationsFilter from the service. This is the type
        /// GetTimeRegistrations takes, so the caller can adjust the returned filter and pass it
        /// straight on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewTimeRegistrationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeRegistrationsFilter NewTimeRegistrationsFilter() {
            // No arguments are sent, only the wrapper element.
            object[] results = this.Invoke("NewTimeRegistrationsFilter", new object[0]);
            // The first and only element of results holds the deserialized filter.
            return ((TimeRegistrationsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewTimeRegistrationsFilterAsync() {
            this.NewTimeRegistrationsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous filter creation. The result is delivered through
        /// NewTimeRegistrationsFilterCompleted.
        /// </summary>
        public void NewTimeRegistrationsFilterAsync(object userState) {
            if ((this.NewTimeRegistrationsFilterOperationCompleted == null)) {
                this.NewTimeRegistrationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeRegistrationsFilterOperationCompleted);
            }
            // Uses the delegate cached just above, so only the first call allocates it.
            this.InvokeAsync("NewTimeRegistrationsFilter", new object[0], this.NewTimeRegistrationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion data and raises the filter event when someone listens.
        /// </summary>
        private void OnNewTimeRegistrationsFilterOperationCompleted(object arg) {
            if ((this.NewTimeRegistrationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeRegistrationsFilterCompleted(this, new NewTimeRegistrationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a time registration, sending one TimeRegistrationInfo element in the wrapped body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddTimeRegistration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTimeRegistration(TimeRegistrationInfo timeRegistration) {
            // A single argument, so the array has exactly one entry in the first position.
            object[] results = this.Invoke("AddTimeRegistration", new object[] {
                        timeRegistration});
            // The int comes back in results[0] and is unboxed here. The proxy does not interpret
            // it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddTimeRegistrationAsync(TimeRegistrationInfo timeRegistration) {
            this.AddTimeRegistrationAsync(timeRegistration, null);
        }
        
        /// <summary>
        /// Non-blocking add. Its int result is delivered through AddTimeRegistrationCompleted, and
        /// any failure is reported in the event's Error.
        /// </summary>
        public void AddTimeRegistrationAsync(TimeRegistrationInfo timeRegistration, object userState) {
            if ((this.AddTimeRegistrationOperationCompleted == null)) {
                this.AddTimeRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTimeRegistrationOperationCompleted);
            }
            // The argument array has the same single entry as the blocking AddTimeRegistration.
            this.InvokeAsync("AddTimeRegistration", new object[] {
                        timeRegistration}, this.AddTimeRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddTimeRegistrationCompleted on the captured synchronization context.
        /// </summary>
        private void OnAddTimeRegistrationOperationCompleted(object arg) {
            if ((this.AddTimeRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTimeRegistrationCompleted(this, new AddTimeRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by itemId. The response carries a boolean outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteTimeRegistration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTimeRegistration(int itemId) {
            // Sends itemId as the only wrapped parameter.
            object[] results = this.Invoke("DeleteTimeRegistration", new object[] {
                        itemId});
            // Unboxes the bool from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteTimeRegistrationAsync(int itemId) {
            this.DeleteTimeRegistrationAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The bool result is delivered through
        /// DeleteTimeRegistrationCompleted.
        /// </summary>
        public void DeleteTimeRegistrationAsync(int itemId, object userState) {
            if ((this.DeleteTimeRegistrationOperationCompleted == null)) {
                this.DeleteTimeRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeRegistrationOperationCompleted);
            }
            // The same single-argument array as the blocking delete.
            this.InvokeAsync("DeleteTimeRegistration", new object[] {
                        itemId}, this.DeleteTimeRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the delete outcome to subscribers. Without any, it is discarded.
        /// </summary>
        private void OnDeleteTimeRegistrationOperationCompleted(object arg) {
            if ((this.DeleteTimeRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeRegistrationCompleted(this, new DeleteTimeRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one time registration by itemId, returning the same TimeRegistrationInfo type that
        /// the add and update calls accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleTimeRegistration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeRegistrationInfo GetSingleTimeRegistration(int itemId) {
            // For example, itemId 7 is sent as the single wrapped parameter, and the service's
            // answer for that id comes back in results[0].
            object[] results = this.Invoke("GetSingleTimeRegistration", new object[] {
                        itemId});
            // Element 0 is cast to TimeRegistrationInfo; there are no out parameters after it.
            return ((TimeRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleTimeRegistrationAsync(int itemId) {
            this.GetSingleTimeRegistrationAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single read. The record is delivered through
        /// GetSingleTimeRegistrationCompleted.
        /// </summary>
        public void GetSingleTimeRegistrationAsync(int itemId, object userState) {
            if ((this.GetSingleTimeRegistrationOperationCompleted == null)) {
                this.GetSingleTimeRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTimeRegistrationOperationCompleted);
            }
            // The argument array matches the blocking form.
            this.InvokeAsync("GetSingleTimeRegistration", new object[] {
                        itemId}, this.GetSingleTimeRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the single-record read.
        /// </summary>
        private void OnGetSingleTimeRegistrationOperationCompleted(object arg) {
            if ((this.GetSingleTimeRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTimeRegistrationCompleted(this, new GetSingleTimeRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists time registrations matching a TimeRegistrationsFilter. The results come back as
        /// ViewTimeRegistrationInfo items, a different type from the TimeRegistrationInfo used for
        /// editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTimeRegistrations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTimeRegistrationInfo[] GetTimeRegistrations(TimeRegistrationsFilter filter) {
            // The filter object is serialized as the only parameter, with whatever fields the
            // caller set on it.
            object[] results = this.Invoke("GetTimeRegistrations", new object[] {
                        filter});
            // Casts element 0 to the array type. The proxy does not check whether it is empty.
            return ((ViewTimeRegistrationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTimeRegistrationsAsync(TimeRegistrationsFilter filter) {
            this.GetTimeRegistrationsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous listing, delivered through GetTimeRegistrationsCompleted.
        /// </summary>
        public void GetTimeRegistrationsAsync(TimeRegistrationsFilter filter, object userState) {
            if ((this.GetTimeRegistrationsOperationCompleted == null)) {
                this.GetTimeRegistrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeRegistrationsOperationCompleted);
            }
            // One argument, the filter, in the same position as in the blocking call.
            this.InvokeAsync("GetTimeRegistrations", new object[] {
                        filter}, this.GetTimeRegistrationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the listing event on the context where the call started.
        /// </summary>
        private void OnGetTimeRegistrationsOperationCompleted(object arg) {
            if ((this.GetTimeRegistrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeRegistrationsCompleted(this, new GetTimeRegistrationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a time registration. The body has timeRegistration first and isForceUpdate
        /// second.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateTimeRegistration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTimeRegistration(TimeRegistrationInfo timeRegistration, bool isForceUpdate) {
            // The array order must follow the parameter order, because the wrapped serializer maps
            // entries to elements by position.
            object[] results = this.Invoke("UpdateTimeRegistration", new object[] {
                        timeRegistration,
                        isForceUpdate});
            // The int result is unboxed from the first slot. Its meaning is defined by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateTimeRegistrationAsync(TimeRegistrationInfo timeRegistration, bool isForceUpdate) {
            this.UpdateTimeRegistrationAsync(timeRegistration, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update. The int result is delivered through
        /// UpdateTimeRegistrationCompleted.
        /// </summary>
        public void UpdateTimeRegistrationAsync(TimeRegistrationInfo timeRegistration, bool isForceUpdate, object userState) {
            if ((this.UpdateTimeRegistrationOperationCompleted == null)) {
                this.UpdateTimeRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTimeRegistrationOperationCompleted);
            }
            // Two arguments, in the same order as the blocking form.
            this.InvokeAsync("UpdateTimeRegistration", new object[] {
                        timeRegistration,
                        isForceUpdate}, this.UpdateTimeRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the update completion to the typed event.
        /// </summary>
        private void OnUpdateTimeRegistrationOperationCompleted(object arg) {
            if ((this.UpdateTimeRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTimeRegistrationCompleted(this, new UpdateTimeRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a TimeRegistrationInfo against the service. It takes the same type as Add and
        /// Update, so one object can be verified before being sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyTimeRegistrationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTimeRegistrationInfo(TimeRegistrationInfo timeRegistration, bool isAddingRecord) {
            // Sends timeRegistration then isAddingRecord as two sibling elements.
            object[] results = this.Invoke("VerifyTimeRegistrationInfo", new object[] {
                        timeRegistration,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as deserialized, without filtering it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyTimeRegistrationInfoAsync(TimeRegistrationInfo timeRegistration, bool isAddingRecord) {
            this.VerifyTimeRegistrationInfoAsync(timeRegistration, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verification, delivered through VerifyTimeRegistrationInfoCompleted.
        /// </summary>
        public void VerifyTimeRegistrationInfoAsync(TimeRegistrationInfo timeRegistration, bool isAddingRecord, object userState) {
            if ((this.VerifyTimeRegistrationInfoOperationCompleted == null)) {
                this.VerifyTimeRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTimeRegistrationInfoOperationCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("VerifyTimeRegistrationInfo", new object[] {
                        timeRegistration,
                        isAddingRecord}, this.VerifyTimeRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification outcome to subscribers.
        /// </summary>
        private void OnVerifyTimeRegistrationInfoOperationCompleted(object arg) {
            if ((this.VerifyTimeRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTimeRegistrationInfoCompleted(this, new VerifyTimeRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a ContainerArticleInfo from the service with no input. AddContainerArticle accepts
        /// the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewContainerArticleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticleInfo NewContainerArticleInfo() {
            // An empty argument array for the parameterless operation.
            object[] results = this.Invoke("NewContainerArticleInfo", new object[0]);
            // Element 0 is cast to ContainerArticleInfo.
            return ((ContainerArticleInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewContainerArticleInfoAsync() {
            this.NewContainerArticleInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form, delivered through NewContainerArticleInfoCompleted.
        /// </summary>
        public void NewContainerArticleInfoAsync(object userState) {
            if ((this.NewContainerArticleInfoOperationCompleted == null)) {
                this.NewContainerArticleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerArticleInfoOperationCompleted);
            }
            // The cached delegate and an empty argument array are handed to the base class.
            this.InvokeAsync("NewContainerArticleInfo", new object[0], this.NewContainerArticleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for NewContainerArticleInfo.
        /// </summary>
        private void OnNewContainerArticleInfoOperationCompleted(object arg) {
            if ((this.NewContainerArticleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewContainerArticleInfoCompleted(this, new NewContainerArticleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a ContainerArticlesFilter, the type that GetContainerArticles takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewContainerArticlesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticlesFilter NewContainerArticlesFilter() {
            // Sends no parameters.
            object[] results = this.Invoke("NewContainerArticlesFilter", new object[0]);
            // The filter comes back in the first slot.
            return ((ContainerArticlesFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewContainerArticlesFilterAsync() {
            this.NewContainerArticlesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous filter creation, delivered through NewContainerArticlesFilterCompleted.
        /// </summary>
        public void NewContainerArticlesFilterAsync(object userState) {
            if ((this.NewContainerArticlesFilterOperationCompleted == null)) {
                this.NewContainerArticlesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerArticlesFilterOperationCompleted);
            }
            // Passes an empty argument array together with the cached callback.
            this.InvokeAsync("NewContainerArticlesFilter", new object[0], this.NewContainerArticlesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter event if anyone has subscribed.
        /// </summary>
        private void OnNewContainerArticlesFilterOperationCompleted(object arg) {
            if ((this.NewContainerArticlesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewContainerArticlesFilterCompleted(this, new NewContainerArticlesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a container article, sending one ContainerArticleInfo element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddContainerArticle", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddContainerArticle(ContainerArticleInfo containerArticle) {
            // The single argument sits at index 0.
            object[] results = this.Invoke("AddContainerArticle", new object[] {
                        containerArticle});
            // The int reply is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddContainerArticleAsync(ContainerArticleInfo containerArticle) {
            this.AddContainerArticleAsync(containerArticle, null);
        }
        
        /// <summary>
        /// Non-blocking add, with the result delivered through AddContainerArticleCompleted.
        /// </summary>
        public void AddContainerArticleAsync(ContainerArticleInfo containerArticle, object userState) {
            if ((this.AddContainerArticleOperationCompleted == null)) {
                this.AddContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContainerArticleOperationCompleted);
            }
            // Same single-argument array as the blocking AddContainerArticle.
            this.InvokeAsync("AddContainerArticle", new object[] {
                        containerArticle}, this.AddContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the container-article add.
        /// </summary>
        private void OnAddContainerArticleOperationCompleted(object arg) {
            if ((this.AddContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContainerArticleCompleted(this, new AddContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a container article by itemId and receives a boolean outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteContainerArticle", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContainerArticle(int itemId) {
            // itemId is the only wrapped parameter.
            object[] results = this.Invoke("DeleteContainerArticle", new object[] {
                        itemId});
            // The bool is unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteContainerArticleAsync(int itemId) {
            this.DeleteContainerArticleAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete, delivered through DeleteContainerArticleCompleted.
        /// </summary>
        public void DeleteContainerArticleAsync(int itemId, object userState) {
            if ((this.DeleteContainerArticleOperationCompleted == null)) {
                this.DeleteContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContainerArticleOperationCompleted);
            }
            // Argument array as in the blocking delete.
            this.InvokeAsync("DeleteContainerArticle", new object[] {
                        itemId}, this.DeleteContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delete outcome to subscribers.
        /// </summary>
        private void OnDeleteContainerArticleOperationCompleted(object arg) {
            if ((this.DeleteContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContainerArticleCompleted(this, new DeleteContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists container articles matching a ContainerArticlesFilter, returned as
        /// ViewContainerArticleInfo items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetContainerArticles", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewContainerArticleInfo[] GetContainerArticles(ContainerArticlesFilter filter) {
            // The filter is serialized as the single parameter.
            object[] results = this.Invoke("GetContainerArticles", new object[] {
                        filter});
            // Casts the first slot to the view array. Any null or empty handling is left to the
            // caller.
            return ((ViewContainerArticleInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetContainerArticlesAsync(ContainerArticlesFilter filter) {
            this.GetContainerArticlesAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous listing, delivered through GetContainerArticlesCompleted.
        /// </summary>
        public void GetContainerArticlesAsync(ContainerArticlesFilter filter, object userState) {
            if ((this.GetContainerArticlesOperationCompleted == null)) {
                this.GetContainerArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainerArticlesOperationCompleted);
            }
            // One argument, the filter, in the same position as in the blocking form.
            this.InvokeAsync("GetContainerArticles", new object[] {
                        filter}, this.GetContainerArticlesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the container-article listing.
        /// </summary>
        private void OnGetContainerArticlesOperationCompleted(object arg) {
            if ((this.GetContainerArticlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContainerArticlesCompleted(this, new GetContainerArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one container article by itemId, returning the same ContainerArticleInfo type that
        /// AddContainerArticle accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleContainerArticle", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticleInfo GetSingleContainerArticle(int itemId) {
            // itemId is sent as the only wrapped element.
            object[] results = this.Invoke("GetSingleContainerArticle", new object[] {
                        itemId});
            // Element 0 is cast to ContainerArticleInfo.
            return ((ContainerArticleInfo)(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState. The two-argument overload does the work with userState
        /// null.
        /// </summary>
        public void GetSingleContainerArticleAsync(int itemId) {
            this.GetSingleContainerArticleAsync(itemId, null);
        }
    }
}
