/*
 * Sends SOAP calls to a remote service to list, fetch, create, update, verify and delete RFID
 * devices, scale devices and swipe readers. After the first completion handler, each operation
 * follows the same pattern. A blocking method passes its arguments, in signature order, to Invoke
 * and casts the first element of the result array. Two Async overloads follow: the shorter one
 * forwards a null userState, and the longer one creates a cached SendOrPostCallback on first use
 * and passes it to InvokeAsync. A private handler, called by the base class when the call
 * finishes, wraps InvokeCompletedEventArgs in the operation's typed args and raises its Completed
 * event. Every blocking method carries a header binding to ElvotecAuthenticateTokenValue, which is
 * instance state read when a call starts. Async calls return at once, and their outcome reaches
 * the caller only through the Completed events.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The base class calls this once per finished DeleteRfidDevice async call and passes an
        /// InvokeCompletedEventArgs as arg, which the cast below relies on.
        /// </summary>
        private void OnDeleteRfidDeviceOperationCompleted(object arg) {
            // If no handler is subscribed, the completion is dropped without notice, including any
            // Error it carries. Nothing is rethrown on this thread.
            if ((this.DeleteRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is carried inside the args rather than thrown here, so a subscriber has to
                // check Error and Cancelled before reading the result.
                this.DeleteRfidDeviceCompleted(this, new DeleteRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP header is filled from the ElvotecAuthenticateTokenValue member on every
        /// call. Set that value before calling, or the request goes out without the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetRfidDevices", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRfidDeviceInfo[] GetRfidDevices(RfidDevicesFilter filter) {
            // Invoke finds this method's SOAP attributes by the name string, so the string must
            // match the C# method name. The array is serialized position by position onto the
            // parameters and sent as one blocking HTTP request, and a SOAP fault surfaces here as
            // an exception.
            object[] results = this.Invoke("GetRfidDevices", new object[] {
                        filter});
            // The service's return value is the first element of the result array. If that element
            // is null, the cast to an array type yields null rather than throwing, so code that
            // iterates the result has to allow for null as well as an empty array.
            return ((ViewRfidDeviceInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState, which gives GetRfidDevicesCompleted handlers no state to tell
        /// concurrent calls apart.
        /// </summary>
        public void GetRfidDevicesAsync(RfidDevicesFilter filter) {
            this.GetRfidDevicesAsync(filter, null);
        }

        /// <summary>
        /// userState comes back unchanged in the Completed args and is the key that CancelAsync
        /// uses. The base class rejects a non-null state that another outstanding call is already
        /// using.
        /// </summary>
        public void GetRfidDevicesAsync(RfidDevicesFilter filter, object userState) {
            // The delegate is created on first use and kept in this field for later calls. It
            // holds no per-call data, because the arguments and userState travel separately.
            if ((this.GetRfidDevicesOperationCompleted == null)) {
                this.GetRfidDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRfidDevicesOperationCompleted);
            }
            // InvokeAsync returns immediately and runs the request in the background. InvokeAsync
            // also finds the same method by name, so the header attribute on GetRfidDevices
            // applies to this call too.
            this.InvokeAsync("GetRfidDevices", new object[] {
                        filter}, this.GetRfidDevicesOperationCompleted, userState);
        }

        /// <summary>
        /// Posted through the SynchronizationContext that was current when GetRfidDevicesAsync ran,
        /// so in a UI app the handler runs on the UI thread.
        /// </summary>
        private void OnGetRfidDevicesOperationCompleted(object arg) {
            if ((this.GetRfidDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the results array unchanged. The RFID device array is still
                // element zero of that array.
                this.GetRfidDevicesCompleted(this, new GetRfidDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// These attributes must stay on the blocking method even when callers only use
        /// GetSingleRfidDeviceAsync, because the async path looks up the SOAP action, namespaces
        /// and header binding from this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleRfidDevice", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDeviceInfo GetSingleRfidDevice(int itemId) {
            // itemId is boxed into the parameter array and not checked locally. An id the service
            // rejects comes back as whatever the response holds or as a SOAP fault exception.
            object[] results = this.Invoke("GetSingleRfidDevice", new object[] {
                        itemId});
            // If the service returns a nil element, this cast yields null, so callers need a null
            // check before using the device.
            return ((RfidDeviceInfo)(results[0]));
        }

        public void GetSingleRfidDeviceAsync(int itemId) {
            this.GetSingleRfidDeviceAsync(itemId, null);
        }

        /// <summary>
        /// Each operation has its own callback field, and each handler raises only its own event,
        /// so results from different operations are never routed to each other's Completed event.
        /// </summary>
        public void GetSingleRfidDeviceAsync(int itemId, object userState) {
            if ((this.GetSingleRfidDeviceOperationCompleted == null)) {
                this.GetSingleRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRfidDeviceOperationCompleted);
            }
            this.InvokeAsync("GetSingleRfidDevice", new object[] {
                        itemId}, this.GetSingleRfidDeviceOperationCompleted, userState);
        }

        /// <summary>
        /// Raised once per GetSingleRfidDeviceAsync call that finished, failed or was cancelled
        /// through CancelAsync with the same userState.
        /// </summary>
        private void OnGetSingleRfidDeviceOperationCompleted(object arg) {
            if ((this.GetSingleRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleRfidDeviceCompleted(this, new GetSingleRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With the wrapped parameter style, rfidDevice, isAutoClaim and isForceUpdate become child
        /// elements of one UpdateRfidDevice element in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateRfidDevice", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRfidDevice(RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate) {
            // The array order must match the signature. Swapping the two bools would still compile
            // and send, but each flag would go out under the other's element name.
            object[] results = this.Invoke("UpdateRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxing to int needs a boxed int in the first element. A null there would throw
            // NullReferenceException at this line.
            return ((int)(results[0]));
        }

        public void UpdateRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateRfidDeviceAsync(rfidDevice, isAutoClaim, isForceUpdate, null);
        }

        /// <summary>
        /// The array holds a reference to rfidDevice, not a copy, and the request may be serialized
        /// after this method returns, so changing the object before UpdateRfidDeviceCompleted fires
        /// can change what is sent.
        /// </summary>
        public void UpdateRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateRfidDeviceOperationCompleted == null)) {
                this.UpdateRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRfidDeviceOperationCompleted);
            }
            this.InvokeAsync("UpdateRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateRfidDeviceOperationCompleted, userState);
        }

        /// <summary>
        /// Cancelled is true in the args when CancelAsync stopped the call. In that case there is
        /// no usable result.
        /// </summary>
        private void OnUpdateRfidDeviceOperationCompleted(object arg) {
            if ((this.UpdateRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRfidDeviceCompleted(this, new UpdateRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute order here differs from the methods above. C# applies attributes
        /// regardless of order, so the SOAP action and header binding work the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyRfidDeviceInfo", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyRfidDeviceInfo(RfidDeviceInfo rfidDevice, bool isAddingRecord) {
            // The device is sent as it is, with no local check of its fields. The service's
            // findings come back as the array cast below.
            object[] results = this.Invoke("VerifyRfidDeviceInfo", new object[] {
                        rfidDevice,
                        isAddingRecord});
            // A null array and an empty array are different outcomes here, because the cast passes
            // null through. Code that counts entries must handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyRfidDeviceInfoAsync(RfidDeviceInfo rfidDevice, bool isAddingRecord) {
            this.VerifyRfidDeviceInfoAsync(rfidDevice, isAddingRecord, null);
        }

        public void VerifyRfidDeviceInfoAsync(RfidDeviceInfo rfidDevice, bool isAddingRecord, object userState) {
            // The callback is created lazily, as in the other operations. The bool isAddingRecord
            // is boxed into the array at call time, so its value is fixed when the call starts.
            if ((this.VerifyRfidDeviceInfoOperationCompleted == null)) {
                this.VerifyRfidDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyRfidDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyRfidDeviceInfo", new object[] {
                        rfidDevice,
                        isAddingRecord}, this.VerifyRfidDeviceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers get the verify results only through VerifyRfidDeviceInfoCompleted. The async
        /// overloads return nothing.
        /// </summary>
        private void OnVerifyRfidDeviceInfoOperationCompleted(object arg) {
            if ((this.VerifyRfidDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyRfidDeviceInfoCompleted(this, new VerifyRfidDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No parameters are sent, so every value in the returned ScaleDeviceInfo comes from the
        /// service's response, not from a local default.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScaleDeviceInfo", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ScaleDeviceInfo NewScaleDeviceInfo() {
            // The empty array matches a method without parameters. The request still carries an
            // empty wrapped NewScaleDeviceInfo element and the header.
            object[] results = this.Invoke("NewScaleDeviceInfo", new object[0]);
            return ((ScaleDeviceInfo)(results[0]));
        }

        public void NewScaleDeviceInfoAsync() {
            this.NewScaleDeviceInfoAsync(null);
        }

        /// <summary>
        /// Only userState is taken here, because there is nothing else to send. The callback field
        /// is still created on first use.
        /// </summary>
        public void NewScaleDeviceInfoAsync(object userState) {
            if ((this.NewScaleDeviceInfoOperationCompleted == null)) {
                this.NewScaleDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScaleDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("NewScaleDeviceInfo", new object[0], this.NewScaleDeviceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The new ScaleDeviceInfo reaches the subscriber through
        /// NewScaleDeviceInfoCompletedEventArgs rather than as a return value.
        /// </summary>
        private void OnNewScaleDeviceInfoOperationCompleted(object arg) {
            if ((this.NewScaleDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScaleDeviceInfoCompleted(this, new NewScaleDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The returned ScaleDevicesFilter has the type GetScaleDevices takes. The proxy keeps no
        /// copy of it, so every call here makes a fresh round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScaleDevicesFilter", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ScaleDevicesFilter NewScaleDevicesFilter() {
            // A nil response element casts to a null filter rather than throwing.
            object[] results = this.Invoke("NewScaleDevicesFilter", new object[0]);
            return ((ScaleDevicesFilter)(results[0]));
        }

        public void NewScaleDevicesFilterAsync() {
            this.NewScaleDevicesFilterAsync(null);
        }

        /// <summary>
        /// Same lazy callback setup. Concurrent calls with a null userState are allowed, but their
        /// completions can't be told apart by state.
        /// </summary>
        public void NewScaleDevicesFilterAsync(object userState) {
            if ((this.NewScaleDevicesFilterOperationCompleted == null)) {
                this.NewScaleDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScaleDevicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewScaleDevicesFilter", new object[0], this.NewScaleDevicesFilterOperationCompleted, userState);
        }

        private void OnNewScaleDevicesFilterOperationCompleted(object arg) {
            if ((this.NewScaleDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScaleDevicesFilterCompleted(this, new NewScaleDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// scaleDevice goes out as the single wrapped child element, and no null check is made
        /// before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddScaleDevice", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddScaleDevice(ScaleDeviceInfo scaleDevice) {
            object[] results = this.Invoke("AddScaleDevice", new object[] {
                        scaleDevice});
            // The returned int is unboxed from the first result element, and the proxy does not
            // interpret it.
            return ((int)(results[0]));
        }

        public void AddScaleDeviceAsync(ScaleDeviceInfo scaleDevice) {
            this.AddScaleDeviceAsync(scaleDevice, null);
        }

        /// <summary>
        /// The int result arrives later in AddScaleDeviceCompletedEventArgs. This overload returns
        /// void and reports nothing on the calling thread.
        /// </summary>
        public void AddScaleDeviceAsync(ScaleDeviceInfo scaleDevice, object userState) {
            if ((this.AddScaleDeviceOperationCompleted == null)) {
                this.AddScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScaleDeviceOperationCompleted);
            }
            this.InvokeAsync("AddScaleDevice", new object[] {
                        scaleDevice}, this.AddScaleDeviceOperationCompleted, userState);
        }

        private void OnAddScaleDeviceOperationCompleted(object arg) {
            if ((this.AddScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScaleDeviceCompleted(this, new AddScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A false return is an ordinary result and raises no exception, while a SOAP fault from
        /// the service throws from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteScaleDevice", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteScaleDevice(int itemId) {
            object[] results = this.Invoke("DeleteScaleDevice", new object[] {
                        itemId});
            // Unboxed from the first result element. A null element would throw at this cast.
            return ((bool)(results[0]));
        }

        public void DeleteScaleDeviceAsync(int itemId) {
            this.DeleteScaleDeviceAsync(itemId, null);
        }

        public void DeleteScaleDeviceAsync(int itemId, object userState) {
            // Created once and reused. DeleteScaleDevice and DeleteSwipeReader keep separate
            // callback fields even though both take a single itemId.
            if ((this.DeleteScaleDeviceOperationCompleted == null)) {
                this.DeleteScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScaleDeviceOperationCompleted);
            }
            this.InvokeAsync("DeleteScaleDevice", new object[] {
                        itemId}, this.DeleteScaleDeviceOperationCompleted, userState);
        }

        private void OnDeleteScaleDeviceOperationCompleted(object arg) {
            if ((this.DeleteScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScaleDeviceCompleted(this, new DeleteScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The filter is serialized by value. Changes the service makes to it are not written back
        /// into the caller's instance, because only the return value is read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScaleDevices", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewScaleDeviceInfo[] GetScaleDevices(ScaleDevicesFilter filter) {
            object[] results = this.Invoke("GetScaleDevices", new object[] {
                        filter});
            // The cast passes null through, as in GetRfidDevices.
            return ((ViewScaleDeviceInfo[])(results[0]));
        }

        public void GetScaleDevicesAsync(ScaleDevicesFilter filter) {
            this.GetScaleDevicesAsync(filter, null);
        }

        /// <summary>
        /// Needs no filter from NewScaleDevicesFilter first. Any ScaleDevicesFilter instance,
        /// including null, is placed in the array unchanged.
        /// </summary>
        public void GetScaleDevicesAsync(ScaleDevicesFilter filter, object userState) {
            if ((this.GetScaleDevicesOperationCompleted == null)) {
                this.GetScaleDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScaleDevicesOperationCompleted);
            }
            this.InvokeAsync("GetScaleDevices", new object[] {
                        filter}, this.GetScaleDevicesOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the context captured by GetScaleDevicesAsync. Handlers should check Error
        /// before reading the device array.
        /// </summary>
        private void OnGetScaleDevicesOperationCompleted(object arg) {
            if ((this.GetScaleDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScaleDevicesCompleted(this, new GetScaleDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleScaleDevice", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ScaleDeviceInfo GetSingleScaleDevice(int itemId) {
            // itemId is sent as the only wrapped child element, in the request namespace set by
            // the attribute.
            object[] results = this.Invoke("GetSingleScaleDevice", new object[] {
                        itemId});
            // A nil result element yields null here, which the caller must check before use.
            return ((ScaleDeviceInfo)(results[0]));
        }

        public void GetSingleScaleDeviceAsync(int itemId) {
            this.GetSingleScaleDeviceAsync(itemId, null);
        }

        public void GetSingleScaleDeviceAsync(int itemId, object userState) {
            if ((this.GetSingleScaleDeviceOperationCompleted == null)) {
                this.GetSingleScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScaleDeviceOperationCompleted);
            }
            this.InvokeAsync("GetSingleScaleDevice", new object[] {
                        itemId}, this.GetSingleScaleDeviceOperationCompleted, userState);
        }

        /// <summary>
        /// GetSingleScaleDeviceCompleted sees Results from the base class. When Error is set, the
        /// device in those results is not reliable.
        /// </summary>
        private void OnGetSingleScaleDeviceOperationCompleted(object arg) {
            if ((this.GetSingleScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScaleDeviceCompleted(this, new GetSingleScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike UpdateRfidDevice, this update has no isAutoClaim flag. Only isForceUpdate follows
        /// the device in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateScaleDevice", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateScaleDevice(ScaleDeviceInfo scaleDevice, bool isForceUpdate) {
            // The array order (scaleDevice, then isForceUpdate) matches the signature, which the
            // position-by-position serializer relies on.
            object[] results = this.Invoke("UpdateScaleDevice", new object[] {
                        scaleDevice,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateScaleDeviceAsync(ScaleDeviceInfo scaleDevice, bool isForceUpdate) {
            this.UpdateScaleDeviceAsync(scaleDevice, isForceUpdate, null);
        }

        public void UpdateScaleDeviceAsync(ScaleDeviceInfo scaleDevice, bool isForceUpdate, object userState) {
            // The callback is shared by every UpdateScaleDeviceAsync call on this instance. Each
            // completion is told apart only by the userState in its args.
            if ((this.UpdateScaleDeviceOperationCompleted == null)) {
                this.UpdateScaleDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScaleDeviceOperationCompleted);
            }
            this.InvokeAsync("UpdateScaleDevice", new object[] {
                        scaleDevice,
                        isForceUpdate}, this.UpdateScaleDeviceOperationCompleted, userState);
        }

        /// <summary>
        /// Error, Cancelled and UserState are passed on unchanged, with no retry or logging here.
        /// </summary>
        private void OnUpdateScaleDeviceOperationCompleted(object arg) {
            if ((this.UpdateScaleDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScaleDeviceCompleted(this, new UpdateScaleDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mirrors VerifyRfidDeviceInfo but is bound to its own SOAP action, so the service
        /// dispatches it separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyScaleDeviceInfo", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyScaleDeviceInfo(ScaleDeviceInfo scaleDevice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScaleDeviceInfo", new object[] {
                        scaleDevice,
                        isAddingRecord});
            // The cast passes null through, so a null result and an empty array have to be handled
            // as separate cases.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyScaleDeviceInfoAsync(ScaleDeviceInfo scaleDevice, bool isAddingRecord) {
            this.VerifyScaleDeviceInfoAsync(scaleDevice, isAddingRecord, null);
        }

        public void VerifyScaleDeviceInfoAsync(ScaleDeviceInfo scaleDevice, bool isAddingRecord, object userState) {
            // Lazy creation of the callback also covers the first call made from a background
            // thread. The callback is posted to whatever context that thread had.
            if ((this.VerifyScaleDeviceInfoOperationCompleted == null)) {
                this.VerifyScaleDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScaleDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyScaleDeviceInfo", new object[] {
                        scaleDevice,
                        isAddingRecord}, this.VerifyScaleDeviceInfoOperationCompleted, userState);
        }

        private void OnVerifyScaleDeviceInfoOperationCompleted(object arg) {
            if ((this.VerifyScaleDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScaleDeviceInfoCompleted(this, new VerifyScaleDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like the other New operations, it sends nothing but the header, and the returned
        /// SwipeReaderInfo is built entirely from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSwipeReaderInfo", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SwipeReaderInfo NewSwipeReaderInfo() {
            // The empty argument array is required by Invoke's signature even though the method
            // takes no parameters.
            object[] results = this.Invoke("NewSwipeReaderInfo", new object[0]);
            return ((SwipeReaderInfo)(results[0]));
        }

        public void NewSwipeReaderInfoAsync() {
            this.NewSwipeReaderInfoAsync(null);
        }

        /// <summary>
        /// userState is the only argument, and it also identifies this call to CancelAsync.
        /// </summary>
        public void NewSwipeReaderInfoAsync(object userState) {
            if ((this.NewSwipeReaderInfoOperationCompleted == null)) {
                this.NewSwipeReaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSwipeReaderInfoOperationCompleted);
            }
            this.InvokeAsync("NewSwipeReaderInfo", new object[0], this.NewSwipeReaderInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The SwipeReaderInfo reaches subscribers only through
        /// NewSwipeReaderInfoCompletedEventArgs.
        /// </summary>
        private void OnNewSwipeReaderInfoOperationCompleted(object arg) {
            if ((this.NewSwipeReaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSwipeReaderInfoCompleted(this, new NewSwipeReaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSwipeReadersFilter", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SwipeReadersFilter NewSwipeReadersFilter() {
            // A fresh filter comes back on each call, and the proxy keeps no copy of it.
            object[] results = this.Invoke("NewSwipeReadersFilter", new object[0]);
            return ((SwipeReadersFilter)(results[0]));
        }

        public void NewSwipeReadersFilterAsync() {
            this.NewSwipeReadersFilterAsync(null);
        }

        public void NewSwipeReadersFilterAsync(object userState) {
            // The callback is kept per operation, so NewSwipeReadersFilter completions never fire
            // NewSwipeReaderInfoCompleted.
            if ((this.NewSwipeReadersFilterOperationCompleted == null)) {
                this.NewSwipeReadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSwipeReadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewSwipeReadersFilter", new object[0], this.NewSwipeReadersFilterOperationCompleted, userState);
        }

        private void OnNewSwipeReadersFilterOperationCompleted(object arg) {
            if ((this.NewSwipeReadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSwipeReadersFilterCompleted(this, new NewSwipeReadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// swipeReader is sent as it is, and the int answer is unboxed from the first result
        /// element without being interpreted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSwipeReader", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSwipeReader(SwipeReaderInfo swipeReader) {
            // A single-element array matches the method's single parameter.
            object[] results = this.Invoke("AddSwipeReader", new object[] {
                        swipeReader});
            return ((int)(results[0]));
        }

        public void AddSwipeReaderAsync(SwipeReaderInfo swipeReader) {
            this.AddSwipeReaderAsync(swipeReader, null);
        }

        public void AddSwipeReaderAsync(SwipeReaderInfo swipeReader, object userState) {
            // The object reference in the array is shared with the caller, so changes to
            // swipeReader before completion can change the request.
            if ((this.AddSwipeReaderOperationCompleted == null)) {
                this.AddSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSwipeReaderOperationCompleted);
            }
            this.InvokeAsync("AddSwipeReader", new object[] {
                        swipeReader}, this.AddSwipeReaderOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the context captured by AddSwipeReaderAsync, once per call.
        /// </summary>
        private void OnAddSwipeReaderOperationCompleted(object arg) {
            if ((this.AddSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSwipeReaderCompleted(this, new AddSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSwipeReader", RequestNamespace = "http://elvotec.net/api", ResponseNamespace = "http://elvotec.net/api", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSwipeReader(int itemId) {
            // Returns the service's bool unchanged. A SOAP fault throws from Invoke instead of
            // producing false.
            object[] results = this.Invoke("DeleteSwipeReader", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteSwipeReaderAsync(int itemId) {
            this.DeleteSwipeReaderAsync(itemId, null);
        }

        public void DeleteSwipeReaderAsync(int itemId, object userState) {
            // Same lazy, shared callback as every other operation, with a field of its own.
            if ((this.DeleteSwipeReaderOperationCompleted == null)) {
                this.DeleteSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSwipeReaderOperationCompleted);
            }
            this.InvokeAsync("DeleteSwipeReader", new object[] {
                        itemId}, this.DeleteSwipeReaderOperationCompleted, userState);
        }

        private void OnDeleteSwipeReaderOperationCompleted(object arg) {
            if ((this.DeleteSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Cancelled and Error before reading the bool result from
                // the typed args.
                this.DeleteSwipeReaderCompleted(this, new DeleteSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
