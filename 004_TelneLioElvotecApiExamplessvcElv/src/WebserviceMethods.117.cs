/*
 * Calls the remote store service's operations on webshop classifications, location classes and
 * transport classes as document/literal SOAP requests over HTTP. A blocking method packs its
 * arguments into an object array in parameter order, hands it to Invoke under its own name, and
 * casts element 0 of the reply. An asynchronous call goes from a short overload to one that takes
 * a user state. That overload builds its completion callback once, keeps it in a per-operation
 * field, and passes the same operation name to InvokeAsync; the library later runs the matching
 * On...Completed method, which raises the public ...Completed event with typed arguments. Each
 * attributed operation sends the ElvotecAuthenticateTokenValue member as a SOAP header, so that
 * member must be set, and any completion handler subscribed, before a call starts. Warning CS1591
 * about undocumented public members is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Shorthand that starts the call with a null user state. The completion event's UserState
        /// is then null, so a handler cannot tell this call apart from other untagged calls of the
        /// same operation.
        /// </summary>
        public void AddWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            this.AddWebshopClassificationAsync(webshopClassification, isAutoClaim, null);
        }
        
        /// <summary>
        /// The userState object travels untouched to the completion event's UserState, and it is
        /// the token CancelAsync(userState) uses to find this call. Concurrent calls that must be
        /// told apart therefore need distinct objects.
        /// </summary>
        public void AddWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, object userState) {
            // The SendOrPostCallback is built on the first asynchronous call and kept in this
            // field. Later calls of the operation reuse that one delegate instead of allocating a
            // new one each time.
            if ((this.AddWebshopClassificationOperationCompleted == null)) {
                this.AddWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopClassificationOperationCompleted);
            }
            // InvokeAsync returns at once. The string must match the name of this proxy's
            // attributed method for the operation, because the library looks up the SOAPAction,
            // namespaces and SOAP header from that method. The array must list the arguments in
            // that method's parameter order; for example, (record, true) is sent as {record,
            // true}.
            this.InvokeAsync("AddWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim}, this.AddWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, receiving the library's InvokeCompletedEventArgs as a
        /// plain object. It repackages them into the operation-specific event arguments that expose
        /// the typed result.
        /// </summary>
        private void OnAddWebshopClassificationOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any Error. A failed
            // asynchronous call is therefore reported only if a handler was attached before it
            // completed.
            if ((this.AddWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the reply array, whose element 0 is the return value. Error
                // holds the exception if the call failed, and Cancelled is set after CancelAsync;
                // all four values are passed on unchanged.
                this.AddWebshopClassificationCompleted(this, new AddWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeader names the member whose value is read at each call and written into the
        /// request as a SOAP header. The name is resolved by reflection, so renaming that member
        /// without changing this string breaks the proxy. The asynchronous form sends the same
        /// header, because InvokeAsync resolves to this method by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteWebshopClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshopClassification(int itemId) {
            // Invoke blocks until the reply arrives. With wrapped literal style, the parameter
            // name itemId becomes the XML element name in the request, so renaming the parameter
            // changes what the service receives. A SOAP fault from the service is thrown from here
            // as a SoapException.
            object[] results = this.Invoke("DeleteWebshopClassification", new object[] {
                        itemId});
            // Element 0 of the reply array is the operation's return value. Unboxing it as bool
            // gives the service's answer, so a reply of {true} returns true.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request in the background; the bool answer is delivered only through
        /// DeleteWebshopClassificationCompleted, never as a return value.
        /// </summary>
        public void DeleteWebshopClassificationAsync(int itemId) {
            this.DeleteWebshopClassificationAsync(itemId, null);
        }
        
        public void DeleteWebshopClassificationAsync(int itemId, object userState) {
            if ((this.DeleteWebshopClassificationOperationCompleted == null)) {
                this.DeleteWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopClassificationOperationCompleted);
            }
            // The id is boxed into a one-element array, and the reply later reaches the callback
            // cached just above rather than this caller.
            this.InvokeAsync("DeleteWebshopClassification", new object[] {
                        itemId}, this.DeleteWebshopClassificationOperationCompleted, userState);
        }
        
        private void OnDeleteWebshopClassificationOperationCompleted(object arg) {
            if ((this.DeleteWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the same Results array, so the bool answer sits at
                // index 0 just as in the blocking form.
                this.DeleteWebshopClassificationCompleted(this, new DeleteWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapDocumentMethod supplies the SOAPAction URI and the namespaces of the request and
        /// response elements. Literal means the XML follows the service schema without SOAP
        /// encoding, and Wrapped means one element named after the operation encloses the
        /// parameters. Attribute order has no effect, so this pairing behaves like the reversed one
        /// on DeleteWebshopClassification.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleWebshopClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WebshopClassificationInfo GetSingleWebshopClassification(int itemId) {
            // One id goes out, and the whole record comes back deserialized by the XML serializer
            // into the method's declared return type.
            object[] results = this.Invoke("GetSingleWebshopClassification", new object[] {
                        itemId});
            // The serializer already built the reply from the declared return type, so this cast
            // only restates it as WebshopClassificationInfo.
            return ((WebshopClassificationInfo)(results[0]));
        }
        
        public void GetSingleWebshopClassificationAsync(int itemId) {
            this.GetSingleWebshopClassificationAsync(itemId, null);
        }
        
        public void GetSingleWebshopClassificationAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopClassificationOperationCompleted == null)) {
                this.GetSingleWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopClassificationOperationCompleted);
            }
            this.InvokeAsync("GetSingleWebshopClassification", new object[] {
                        itemId}, this.GetSingleWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The library posts this method to the synchronization context captured when InvokeAsync
        /// was called. In a UI application, GetSingleWebshopClassificationCompleted handlers
        /// therefore run on the thread that started the call.
        /// </summary>
        private void OnGetSingleWebshopClassificationOperationCompleted(object arg) {
            if ((this.GetSingleWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopClassificationCompleted(this, new GetSingleWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ViewWebshopClassificationInfo, a different type from the
        /// single-record WebshopClassificationInfo that GetSingleWebshopClassification returns. The
        /// service decides which records the filter selects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetWebshopClassifications", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewWebshopClassificationInfo[] GetWebshopClassifications(WebshopClassificationsFilter filter) {
            object[] results = this.Invoke("GetWebshopClassifications", new object[] {
                        filter});
            // The reply element is deserialized straight into the array type, so the cast does no
            // per-item conversion.
            return ((ViewWebshopClassificationInfo[])(results[0]));
        }
        
        public void GetWebshopClassificationsAsync(WebshopClassificationsFilter filter) {
            this.GetWebshopClassificationsAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object is the only argument slot. The resulting array arrives at index 0 of
        /// Results in GetWebshopClassificationsCompleted.
        /// </summary>
        public void GetWebshopClassificationsAsync(WebshopClassificationsFilter filter, object userState) {
            if ((this.GetWebshopClassificationsOperationCompleted == null)) {
                this.GetWebshopClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetWebshopClassifications", new object[] {
                        filter}, this.GetWebshopClassificationsOperationCompleted, userState);
        }
        
        private void OnGetWebshopClassificationsOperationCompleted(object arg) {
            if ((this.GetWebshopClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopClassificationsCompleted(this, new GetWebshopClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isAutoClaim and isForceUpdate are sent as plain boolean elements alongside the record.
        /// The int reply is passed through exactly as the service reports it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateWebshopClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWebshopClassification(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments fill three array slots in parameter order. Slot i is serialized as
            // parameter i, so swapping isAutoClaim and isForceUpdate here would send each flag's
            // value under the other's element name.
            object[] results = this.Invoke("UpdateWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim,
                        isForceUpdate});
            // An int reply such as {3} unboxes to 3; the unboxing needs an actual boxed int in
            // slot 0.
            return ((int)(results[0]));
        }
        
        public void UpdateWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            // Passing null as the fourth argument keeps the two flags in their positions ahead of
            // the user state.
            this.UpdateWebshopClassificationAsync(webshopClassification, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopClassificationOperationCompleted == null)) {
                this.UpdateWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopClassificationOperationCompleted);
            }
            // The object[] is untyped, so the compiler cannot check that this array matches
            // UpdateWebshopClassification's parameter order; it must be kept in step by hand.
            this.InvokeAsync("UpdateWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateWebshopClassificationOperationCompleted, userState);
        }
        
        private void OnUpdateWebshopClassificationOperationCompleted(object arg) {
            if ((this.UpdateWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateWebshopClassificationCompleted subscribers receive the int result inside
                // Results, alongside Error and Cancelled.
                this.UpdateWebshopClassificationCompleted(this, new UpdateWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns whatever array of VerifyExceptionInfo the service produces for the record.
        /// isAddingRecord is passed through as a boolean element next to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyWebshopClassificationInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWebshopClassificationInfo(WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            // The record and flag occupy slots 0 and 1, mirroring the parameter list.
            object[] results = this.Invoke("VerifyWebshopClassificationInfo", new object[] {
                        webshopClassification,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyWebshopClassificationInfoAsync(WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            this.VerifyWebshopClassificationInfoAsync(webshopClassification, isAddingRecord, null);
        }
        
        public void VerifyWebshopClassificationInfoAsync(WebshopClassificationInfo webshopClassification, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopClassificationInfoOperationCompleted == null)) {
                this.VerifyWebshopClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopClassificationInfoOperationCompleted);
            }
            // Uses the same operation name as the blocking method, so the request carries that
            // method's SOAPAction and header.
            this.InvokeAsync("VerifyWebshopClassificationInfo", new object[] {
                        webshopClassification,
                        isAddingRecord}, this.VerifyWebshopClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the VerifyExceptionInfo array result, which sits as the first element of Results,
        /// to VerifyWebshopClassificationInfoCompleted.
        /// </summary>
        private void OnVerifyWebshopClassificationInfoOperationCompleted(object arg) {
            if ((this.VerifyWebshopClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWebshopClassificationInfoCompleted(this, new VerifyWebshopClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The record parameter is named info rather than webshopClassification. Its request
        /// element name therefore differs from UpdateWebshopClassification's even though both carry
        /// a WebshopClassificationInfo, and the service binds arguments by that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/SmartUpdateWebshopClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateWebshopClassification(WebshopClassificationInfo info, bool isForceUpdate) {
            // Only two slots, {info, isForceUpdate}: this operation takes no isAutoClaim argument.
            object[] results = this.Invoke("SmartUpdateWebshopClassification", new object[] {
                        info,
                        isForceUpdate});
            // The int reply is unboxed from slot 0 in the same way as
            // UpdateWebshopClassification's.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateWebshopClassificationAsync(WebshopClassificationInfo info, bool isForceUpdate) {
            this.SmartUpdateWebshopClassificationAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateWebshopClassificationAsync(WebshopClassificationInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateWebshopClassificationOperationCompleted == null)) {
                this.SmartUpdateWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateWebshopClassificationOperationCompleted);
            }
            // The two-element array must keep info first, because the library serializes the slots
            // against SmartUpdateWebshopClassification's parameters by position.
            this.InvokeAsync("SmartUpdateWebshopClassification", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the int result to SmartUpdateWebshopClassificationCompleted with its Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnSmartUpdateWebshopClassificationOperationCompleted(object arg) {
            if ((this.SmartUpdateWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateWebshopClassificationCompleted(this, new SmartUpdateWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a LocationClassInfo built by the service. This is the
        /// type accepted by AddLocationClass, UpdateLocationClass and VerifyLocationClassInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLocationClassInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassInfo NewLocationClassInfo() {
            // An empty argument array matches the method's zero parameters, so the request body
            // holds only the operation's wrapper element.
            object[] results = this.Invoke("NewLocationClassInfo", new object[0]);
            return ((LocationClassInfo)(results[0]));
        }
        
        public void NewLocationClassInfoAsync() {
            this.NewLocationClassInfoAsync(null);
        }
        
        /// <summary>
        /// With no arguments to pack, only the cached callback and the user state go to
        /// InvokeAsync.
        /// </summary>
        public void NewLocationClassInfoAsync(object userState) {
            if ((this.NewLocationClassInfoOperationCompleted == null)) {
                this.NewLocationClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationClassInfoOperationCompleted);
            }
            this.InvokeAsync("NewLocationClassInfo", new object[0], this.NewLocationClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the service-built LocationClassInfo, found at Results[0], to
        /// NewLocationClassInfoCompleted.
        /// </summary>
        private void OnNewLocationClassInfoOperationCompleted(object arg) {
            if ((this.NewLocationClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationClassInfoCompleted(this, new NewLocationClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a LocationClassesFilter obtained from the service. This is the type
        /// GetLocationClasses takes as its filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLocationClassesFilter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationClassesFilter NewLocationClassesFilter() {
            // Same empty-array form as NewLocationClassInfo: the method has no parameters to
            // serialize.
            object[] results = this.Invoke("NewLocationClassesFilter", new object[0]);
            return ((LocationClassesFilter)(results[0]));
        }
        
        public void NewLocationClassesFilterAsync() {
            this.NewLocationClassesFilterAsync(null);
        }
        
        public void NewLocationClassesFilterAsync(object userState) {
            if ((this.NewLocationClassesFilterOperationCompleted == null)) {
                // As an example, the first NewLocationClassesFilterAsync call finds this field
                // null and creates the delegate, and a second call finds it set and skips straight
                // to InvokeAsync.
                this.NewLocationClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationClassesFilterOperationCompleted);
            }
            this.InvokeAsync("NewLocationClassesFilter", new object[0], this.NewLocationClassesFilterOperationCompleted, userState);
        }
        
        private void OnNewLocationClassesFilterOperationCompleted(object arg) {
            if ((this.NewLocationClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationClassesFilterCompleted(this, new NewLocationClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one LocationClassInfo and returns the service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddLocationClass", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLocationClass(LocationClassInfo locationClass) {
            // The single record fills the one slot. It is serialized under the element name
            // locationClass, taken from the parameter.
            object[] results = this.Invoke("AddLocationClass", new object[] {
                        locationClass});
            return ((int)(results[0]));
        }
        
        public void AddLocationClassAsync(LocationClassInfo locationClass) {
            this.AddLocationClassAsync(locationClass, null);
        }
        
        /// <summary>
        /// The cached callback is specific to AddLocationClass, so each operation keeps its own
        /// completion delegate and event.
        /// </summary>
        public void AddLocationClassAsync(LocationClassInfo locationClass, object userState) {
            if ((this.AddLocationClassOperationCompleted == null)) {
                this.AddLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationClassOperationCompleted);
            }
            this.InvokeAsync("AddLocationClass", new object[] {
                        locationClass}, this.AddLocationClassOperationCompleted, userState);
        }
        
        private void OnAddLocationClassOperationCompleted(object arg) {
            if ((this.AddLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationClassCompleted(this, new AddLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int id and returns a bool reply, matching the shape of
        /// DeleteWebshopClassification but under its own SOAPAction URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteLocationClass", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationClass(int itemId) {
            object[] results = this.Invoke("DeleteLocationClass", new object[] {
                        itemId});
            // Unboxes the bool from slot 0; a reply of {false} returns false.
            return ((bool)(results[0]));
        }
        
        public void DeleteLocationClassAsync(int itemId) {
            this.DeleteLocationClassAsync(itemId, null);
        }
        
        public void DeleteLocationClassAsync(int itemId, object userState) {
            if ((this.DeleteLocationClassOperationCompleted == null)) {
                this.DeleteLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationClassOperationCompleted);
            }
            this.InvokeAsync("DeleteLocationClass", new object[] {
                        itemId}, this.DeleteLocationClassOperationCompleted, userState);
        }
        
        private void OnDeleteLocationClassOperationCompleted(object arg) {
            if ((this.DeleteLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationClassCompleted(this, new DeleteLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ViewLocationClassInfo chosen by the service from the given filter.
        /// This is a different type from the LocationClassInfo returned by GetSingleLocationClass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetLocationClasses", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLocationClassInfo[] GetLocationClasses(LocationClassesFilter filter) {
            object[] results = this.Invoke("GetLocationClasses", new object[] {
                        filter});
            return ((ViewLocationClassInfo[])(results[0]));
        }
        
        public void GetLocationClassesAsync(LocationClassesFilter filter) {
            this.GetLocationClassesAsync(filter, null);
        }
        
        public void GetLocationClassesAsync(LocationClassesFilter filter, object userState) {
            if ((this.GetLocationClassesOperationCompleted == null)) {
                this.GetLocationClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationClassesOperationCompleted);
            }
            // The filter goes in as the only slot; the result array is later found at Results[0]
            // in GetLocationClassesCompleted.
            this.InvokeAsync("GetLocationClasses", new object[] {
                        filter}, this.GetLocationClassesOperationCompleted, userState);
        }
        
        private void OnGetLocationClassesOperationCompleted(object arg) {
            if ((this.GetLocationClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationClassesCompleted(this, new GetLocationClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one id and returns a single LocationClassInfo deserialized from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleLocationClass", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationClassInfo GetSingleLocationClass(int itemId) {
            object[] results = this.Invoke("GetSingleLocationClass", new object[] {
                        itemId});
            return ((LocationClassInfo)(results[0]));
        }
        
        public void GetSingleLocationClassAsync(int itemId) {
            this.GetSingleLocationClassAsync(itemId, null);
        }
        
        public void GetSingleLocationClassAsync(int itemId, object userState) {
            if ((this.GetSingleLocationClassOperationCompleted == null)) {
                this.GetSingleLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationClassOperationCompleted);
            }
            // Starts the single-record fetch in the background under the operation name
            // GetSingleLocationClass, so it uses that method's header and action.
            this.InvokeAsync("GetSingleLocationClass", new object[] {
                        itemId}, this.GetSingleLocationClassOperationCompleted, userState);
        }
        
        private void OnGetSingleLocationClassOperationCompleted(object arg) {
            if ((this.GetSingleLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationClassCompleted(this, new GetSingleLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UpdateWebshopClassification, this operation has no isAutoClaim flag, so its
        /// request carries only the record and isForceUpdate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateLocationClass", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLocationClass(LocationClassInfo locationClass, bool isForceUpdate) {
            // Slot 0 is the record and slot 1 the flag, in the order of the parameters they are
            // serialized as.
            object[] results = this.Invoke("UpdateLocationClass", new object[] {
                        locationClass,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLocationClassAsync(LocationClassInfo locationClass, bool isForceUpdate) {
            this.UpdateLocationClassAsync(locationClass, isForceUpdate, null);
        }
        
        public void UpdateLocationClassAsync(LocationClassInfo locationClass, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationClassOperationCompleted == null)) {
                this.UpdateLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationClassOperationCompleted);
            }
            // The same two-slot array as the blocking form, with the user state kept outside it
            // and passed separately to InvokeAsync.
            this.InvokeAsync("UpdateLocationClass", new object[] {
                        locationClass,
                        isForceUpdate}, this.UpdateLocationClassOperationCompleted, userState);
        }
        
        private void OnUpdateLocationClassOperationCompleted(object arg) {
            if ((this.UpdateLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationClassCompleted(this, new UpdateLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's array of VerifyExceptionInfo for a LocationClassInfo. It is the
        /// same result type VerifyWebshopClassificationInfo uses for webshop classifications.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyLocationClassInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyLocationClassInfo(LocationClassInfo locationClass, bool isAddingRecord) {
            // The record and isAddingRecord fill slots 0 and 1.
            object[] results = this.Invoke("VerifyLocationClassInfo", new object[] {
                        locationClass,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLocationClassInfoAsync(LocationClassInfo locationClass, bool isAddingRecord) {
            this.VerifyLocationClassInfoAsync(locationClass, isAddingRecord, null);
        }
        
        public void VerifyLocationClassInfoAsync(LocationClassInfo locationClass, bool isAddingRecord, object userState) {
            if ((this.VerifyLocationClassInfoOperationCompleted == null)) {
                this.VerifyLocationClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationClassInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyLocationClassInfo", new object[] {
                        locationClass,
                        isAddingRecord}, this.VerifyLocationClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the verification array to VerifyLocationClassInfoCompleted, or drops it if no
        /// handler is attached.
        /// </summary>
        private void OnVerifyLocationClassInfoOperationCompleted(object arg) {
            if ((this.VerifyLocationClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationClassInfoCompleted(this, new VerifyLocationClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request that returns a TransportClassInfo built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewTransportClassInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassInfo NewTransportClassInfo() {
            // Empty argument array; the reply's slot 0 holds the deserialized TransportClassInfo.
            object[] results = this.Invoke("NewTransportClassInfo", new object[0]);
            return ((TransportClassInfo)(results[0]));
        }
        
        public void NewTransportClassInfoAsync() {
            this.NewTransportClassInfoAsync(null);
        }
        
        public void NewTransportClassInfoAsync(object userState) {
            if ((this.NewTransportClassInfoOperationCompleted == null)) {
                this.NewTransportClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportClassInfoOperationCompleted);
            }
            // Starts the parameterless request with only the user state and cached callback.
            this.InvokeAsync("NewTransportClassInfo", new object[0], this.NewTransportClassInfoOperationCompleted, userState);
        }
        
        private void OnNewTransportClassInfoOperationCompleted(object arg) {
            if ((this.NewTransportClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportClassInfoCompleted(this, new NewTransportClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request that returns a TransportClassesFilter obtained from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewTransportClassesFilter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassesFilter NewTransportClassesFilter() {
            object[] results = this.Invoke("NewTransportClassesFilter", new object[0]);
            // The cast restates the declared return type, which the serializer used when reading
            // the reply.
            return ((TransportClassesFilter)(results[0]));
        }
        
        public void NewTransportClassesFilterAsync() {
            this.NewTransportClassesFilterAsync(null);
        }
        
        public void NewTransportClassesFilterAsync(object userState) {
            if ((this.NewTransportClassesFilterOperationCompleted == null)) {
                this.NewTransportClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportClassesFilterOperationCompleted);
            }
            // Like the other parameterless operations, it passes new object[0] rather than null as
            // the argument array.
            this.InvokeAsync("NewTransportClassesFilter", new object[0], this.NewTransportClassesFilterOperationCompleted, userState);
        }
        
        private void OnNewTransportClassesFilterOperationCompleted(object arg) {
            if ((this.NewTransportClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the filter, found at Results[0], to NewTransportClassesFilterCompleted
                // subscribers together with any Error, Cancelled flag and the caller's UserState.
                this.NewTransportClassesFilterCompleted(this, new NewTransportClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
