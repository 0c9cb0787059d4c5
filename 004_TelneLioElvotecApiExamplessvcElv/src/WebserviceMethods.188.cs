/*
 * Client-side SOAP operations for thermal printers and thermal printer languages, added to a proxy
 * class built on SoapHttpClientProtocol. Each operation has four parts. A blocking method puts its
 * arguments in an object array in parameter order, passes it to Invoke under its own method name,
 * and casts element 0 of the reply. One async overload forwards a null userState to the other,
 * which creates a SendOrPostCallback once and calls InvokeAsync. The framework then calls a
 * private handler, which wraps the InvokeCompletedEventArgs in a typed args object and raises the
 * operation's event if it has subscribers.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends the object held in the member named ElvotecAuthenticateTokenValue as a SOAP
        /// header on this call. The header attribute is repeated on every service method, so a new
        /// method that leaves it out sends no token.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddThermalPrinter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddThermalPrinter(ThermalPrinterInfo thermalPrinter) {
            // Invoke looks up this proxy method by the name string and reads its attributes. It
            // serializes thermalPrinter as the only child of the wrapped request element, sends it
            // with the SOAPAction value above, and blocks until the reply arrives or Timeout
            // passes. A SOAP fault surfaces as SoapException and a transport failure as
            // WebException. The string must match the C# method name exactly, so renaming one
            // without the other breaks the call.
            object[] results = this.Invoke("AddThermalPrinter", new object[] {
                        thermalPrinter});
            // The reply array holds the return value first, followed by any out or ref values;
            // there are none here, so only element 0 matters. Unboxing to int would throw
            // NullReferenceException if element 0 were null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so the completed event's UserState is null and handlers
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void AddThermalPrinterAsync(ThermalPrinterInfo thermalPrinter) {
            this.AddThermalPrinterAsync(thermalPrinter, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. Errors are not thrown here; they come
        /// back in the Error property of the completed event args.
        /// </summary>
        public void AddThermalPrinterAsync(ThermalPrinterInfo thermalPrinter, object userState) {
            // The delegate is built on the first async call and kept in the member, so later calls
            // reuse it instead of allocating a new one.
            if ((this.AddThermalPrinterOperationCompleted == null)) {
                this.AddThermalPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddThermalPrinterOperationCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext and posts the callback
            // through it, so in a UI app the handler runs on the thread that started the call. A
            // non-null userState must differ from that of every call still pending, because
            // CancelAsync(userState) uses it to find the call to cancel.
            this.InvokeAsync("AddThermalPrinter", new object[] {
                        thermalPrinter}, this.AddThermalPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback passed to InvokeAsync, which supplies an
        /// InvokeCompletedEventArgs, so the cast below holds on this route.
        /// </summary>
        private void OnAddThermalPrinterOperationCompleted(object arg) {
            // With no subscriber, the reply and any error it carries are dropped without notice.
            if ((this.AddThermalPrinterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the
                // operation's own args type, so handlers get a typed object instead of the raw
                // array.
                this.AddThermalPrinterCompletedEvent(this, new AddThermalPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one int, itemId, as the only child of the DeleteThermalPrinter request element,
        /// and returns the bool carried in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteThermalPrinter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteThermalPrinter(int itemId) {
            // The wrapped request element has one child, named after the itemId parameter.
            object[] results = this.Invoke("DeleteThermalPrinter", new object[] {
                        itemId});
            // As with the int result above, a null element 0 would make this unboxing throw
            // instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same pattern as the AddThermalPrinter overloads: null userState is forwarded.
        /// </summary>
        public void DeleteThermalPrinterAsync(int itemId) {
            this.DeleteThermalPrinterAsync(itemId, null);
        }
        
        /// <summary>
        /// The delete callback has its own member, separate from the one for the add operation, so
        /// each operation's completions reach only its own handler.
        /// </summary>
        public void DeleteThermalPrinterAsync(int itemId, object userState) {
            if ((this.DeleteThermalPrinterOperationCompleted == null)) {
                this.DeleteThermalPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteThermalPrinterOperationCompleted);
            }
            // The int is boxed into the argument array here and unboxed by the serializer when the
            // request is written.
            this.InvokeAsync("DeleteThermalPrinter", new object[] {
                        itemId}, this.DeleteThermalPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when DeleteThermalPrinterAsync was called.
        /// </summary>
        private void OnDeleteThermalPrinterOperationCompleted(object arg) {
            if ((this.DeleteThermalPrinterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the DeleteThermalPrinter args type; the bool result travels
                // inside Results.
                this.DeleteThermalPrinterCompletedEvent(this, new DeleteThermalPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ThermalPrinterInfo by itemId; the reply element is deserialized into that
        /// type before the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleThermalPrinter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterInfo GetSingleThermalPrinter(int itemId) {
            // Only the operation name differs from the delete call's argument setup; the single
            // itemId child is built the same way.
            object[] results = this.Invoke("GetSingleThermalPrinter", new object[] {
                        itemId});
            // A reference-type result: if element 0 is null the cast yields null instead of
            // throwing, so callers should check before using it.
            return ((ThermalPrinterInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState, as with the other single-argument overloads.
        /// </summary>
        public void GetSingleThermalPrinterAsync(int itemId) {
            this.GetSingleThermalPrinterAsync(itemId, null);
        }
        
        /// <summary>
        /// Each call to this overload sends a separate request, even when itemId repeats; nothing
        /// here caches or merges calls.
        /// </summary>
        public void GetSingleThermalPrinterAsync(int itemId, object userState) {
            if ((this.GetSingleThermalPrinterOperationCompleted == null)) {
                this.GetSingleThermalPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleThermalPrinterOperationCompleted);
            }
            // The SOAPAction comes from this method's attribute, looked up through the name
            // string, not from the async method itself.
            this.InvokeAsync("GetSingleThermalPrinter", new object[] {
                        itemId}, this.GetSingleThermalPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the GetSingleThermalPrinter request completes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnGetSingleThermalPrinterOperationCompleted(object arg) {
            if ((this.GetSingleThermalPrinterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call still raises the event; the error is carried in the args object
                // rather than thrown.
                this.GetSingleThermalPrinterCompletedEvent(this, new GetSingleThermalPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four filters, storeNumber, description, computerName and destinationType, and
        /// returns an array of ViewThermalPrinterInfo, a different type from the ThermalPrinterInfo
        /// used by the single-item calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetThermalPrinters", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewThermalPrinterInfo[] GetThermalPrinters(int storeNumber, string description, string computerName, ThermalPrinterDestinationType destinationType) {
            // Invoke matches array elements to parameters by position, so this order must stay the
            // same as the method signature. Swapping description and computerName would send each
            // value under the other element name without any compile error.
            object[] results = this.Invoke("GetThermalPrinters", new object[] {
                        storeNumber,
                        description,
                        computerName,
                        destinationType});
            // A null element 0 yields a null array instead of throwing, so callers should handle
            // null as well as an empty array.
            return ((ViewThermalPrinterInfo[])(results[0]));
        }
        
        public void GetThermalPrintersAsync(int storeNumber, string description, string computerName, ThermalPrinterDestinationType destinationType) {
            // The null userState is inserted last, after the four filters, to match the full
            // overload's parameter order.
            this.GetThermalPrintersAsync(storeNumber, description, computerName, destinationType, null);
        }
        
        /// <summary>
        /// The filters go into the array in the same order as in the blocking call; the two arrays
        /// must be kept in step when parameters change.
        /// </summary>
        public void GetThermalPrintersAsync(int storeNumber, string description, string computerName, ThermalPrinterDestinationType destinationType, object userState) {
            if ((this.GetThermalPrintersOperationCompleted == null)) {
                this.GetThermalPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThermalPrintersOperationCompleted);
            }
            // The enum value is boxed and written by the XML serializer, not as a raw number cast
            // by this code.
            this.InvokeAsync("GetThermalPrinters", new object[] {
                        storeNumber,
                        description,
                        computerName,
                        destinationType}, this.GetThermalPrintersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses its own callback and event members, separate from those of the single-item lookup.
        /// </summary>
        private void OnGetThermalPrintersOperationCompleted(object arg) {
            if ((this.GetThermalPrintersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result reaches handlers through GetThermalPrintersCompletedEventArgs.
                this.GetThermalPrintersCompletedEvent(this, new GetThermalPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the ThermalPrinterInfo and the isForceUpdate flag as two children of the request,
        /// in that order, and returns the int in the reply. The flag's meaning is decided by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateThermalPrinter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateThermalPrinter(ThermalPrinterInfo thermalPrinter, bool isForceUpdate) {
            // The two-element array must keep the same order as the parameters, because Invoke
            // matches them by position.
            object[] results = this.Invoke("UpdateThermalPrinter", new object[] {
                        thermalPrinter,
                        isForceUpdate});
            // As in AddThermalPrinter, a null element 0 would make this unboxing throw.
            return ((int)(results[0]));
        }
        
        public void UpdateThermalPrinterAsync(ThermalPrinterInfo thermalPrinter, bool isForceUpdate) {
            // Passes isForceUpdate through unchanged and adds a null userState.
            this.UpdateThermalPrinterAsync(thermalPrinter, isForceUpdate, null);
        }
        
        public void UpdateThermalPrinterAsync(ThermalPrinterInfo thermalPrinter, bool isForceUpdate, object userState) {
            // Created once, then reused by every later asynchronous update on this instance.
            if ((this.UpdateThermalPrinterOperationCompleted == null)) {
                this.UpdateThermalPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThermalPrinterOperationCompleted);
            }
            // Same two-element array as the blocking call, plus the callback and userState that
            // InvokeAsync needs to report back.
            this.InvokeAsync("UpdateThermalPrinter", new object[] {
                        thermalPrinter,
                        isForceUpdate}, this.UpdateThermalPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update event only if there is a subscriber; otherwise the returned int is
        /// discarded.
        /// </summary>
        private void OnUpdateThermalPrinterOperationCompleted(object arg) {
            if ((this.UpdateThermalPrinterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateThermalPrinterCompletedEvent(this, new UpdateThermalPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ThermalPrinterInfo and the isAddingRecord flag, and returns an array of
        /// VerifyExceptionInfo from the reply instead of a single value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyThermalPrinter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyThermalPrinter(ThermalPrinterInfo thermalPrinter, bool isAddingRecord) {
            // The flag is sent in the second position, after the record.
            object[] results = this.Invoke("VerifyThermalPrinter", new object[] {
                        thermalPrinter,
                        isAddingRecord});
            // Reference-type array cast: a null element 0 becomes a null result instead of an
            // exception.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyThermalPrinterAsync(ThermalPrinterInfo thermalPrinter, bool isAddingRecord) {
            // Null userState, as with the other overloads.
            this.VerifyThermalPrinterAsync(thermalPrinter, isAddingRecord, null);
        }
        
        public void VerifyThermalPrinterAsync(ThermalPrinterInfo thermalPrinter, bool isAddingRecord, object userState) {
            // The verify operation has its own callback member, so its completions are not routed
            // to the update handler.
            if ((this.VerifyThermalPrinterOperationCompleted == null)) {
                this.VerifyThermalPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyThermalPrinterOperationCompleted);
            }
            // Same arguments as the blocking verify call, in the same order.
            this.InvokeAsync("VerifyThermalPrinter", new object[] {
                        thermalPrinter,
                        isAddingRecord}, this.VerifyThermalPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context with the VerifyExceptionInfo array inside Results.
        /// </summary>
        private void OnVerifyThermalPrinterOperationCompleted(object arg) {
            if ((this.VerifyThermalPrinterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so handlers must check them before using
                // the result.
                this.VerifyThermalPrinterCompletedEvent(this, new VerifyThermalPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ThermalPrinterLanguageInfo built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewThermalPrinterLanguageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterLanguageInfo NewThermalPrinterLanguageInfo() {
            // The empty array matches the method's zero parameters, so the wrapped request element
            // is sent with no children.
            object[] results = this.Invoke("NewThermalPrinterLanguageInfo", new object[0]);
            return ((ThermalPrinterLanguageInfo)(results[0]));
        }
        
        /// <summary>
        /// Having no arguments, this overload only supplies the null userState.
        /// </summary>
        public void NewThermalPrinterLanguageInfoAsync() {
            this.NewThermalPrinterLanguageInfoAsync(null);
        }
        
        /// <summary>
        /// The only asynchronous overload that takes a userState alone, because the operation has
        /// no other parameters.
        /// </summary>
        public void NewThermalPrinterLanguageInfoAsync(object userState) {
            if ((this.NewThermalPrinterLanguageInfoOperationCompleted == null)) {
                this.NewThermalPrinterLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewThermalPrinterLanguageInfoOperationCompleted);
            }
            // The same empty argument array is used here as in the blocking call.
            this.InvokeAsync("NewThermalPrinterLanguageInfo", new object[0], this.NewThermalPrinterLanguageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the same dispatch pattern as the printer operations, with the language args type.
        /// </summary>
        private void OnNewThermalPrinterLanguageInfoOperationCompleted(object arg) {
            if ((this.NewThermalPrinterLanguageInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewThermalPrinterLanguageInfoCompletedEvent(this, new NewThermalPrinterLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ThermalPrinterLanguageInfo and returns an int, following the same shape as
        /// AddThermalPrinter but under the language operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddThermalPrinterLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage) {
            // The child element takes its name from the thermalPrinterLanguage parameter.
            object[] results = this.Invoke("AddThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage});
            // A null element 0 would make this unboxing throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        public void AddThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage) {
            this.AddThermalPrinterLanguageAsync(thermalPrinterLanguage, null);
        }
        
        /// <summary>
        /// The language add has a callback member separate from the printer add.
        /// </summary>
        public void AddThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, object userState) {
            if ((this.AddThermalPrinterLanguageOperationCompleted == null)) {
                this.AddThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddThermalPrinterLanguageOperationCompleted);
            }
            // Returns before the request completes; the outcome arrives through
            // AddThermalPrinterLanguageCompletedEvent.
            this.InvokeAsync("AddThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage}, this.AddThermalPrinterLanguageOperationCompleted, userState);
        }
        
        private void OnAddThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.AddThermalPrinterLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddThermalPrinterLanguageCompletedEvent(this, new AddThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends itemId under the language delete operation and returns the bool in the reply; only
        /// the operation name differs from DeleteThermalPrinter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteThermalPrinterLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteThermalPrinterLanguage(int itemId) {
            object[] results = this.Invoke("DeleteThermalPrinterLanguage", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteThermalPrinterLanguageAsync(int itemId) {
            this.DeleteThermalPrinterLanguageAsync(itemId, null);
        }
        
        /// <summary>
        /// Reuses or creates the delete-language callback, as the other async overloads do.
        /// </summary>
        public void DeleteThermalPrinterLanguageAsync(int itemId, object userState) {
            if ((this.DeleteThermalPrinterLanguageOperationCompleted == null)) {
                this.DeleteThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteThermalPrinterLanguageOperationCompleted);
            }
            this.InvokeAsync("DeleteThermalPrinterLanguage", new object[] {
                        itemId}, this.DeleteThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the bool result and any error are discarded.
        /// </summary>
        private void OnDeleteThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.DeleteThermalPrinterLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteThermalPrinterLanguageCompletedEvent(this, new DeleteThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ThermalPrinterLanguageInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleThermalPrinterLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterLanguageInfo GetSingleThermalPrinterLanguage(int itemId) {
            object[] results = this.Invoke("GetSingleThermalPrinterLanguage", new object[] {
                        itemId});
            // A null element 0 gives a null result, which callers should check.
            return ((ThermalPrinterLanguageInfo)(results[0]));
        }
        
        public void GetSingleThermalPrinterLanguageAsync(int itemId) {
            this.GetSingleThermalPrinterLanguageAsync(itemId, null);
        }
        
        public void GetSingleThermalPrinterLanguageAsync(int itemId, object userState) {
            if ((this.GetSingleThermalPrinterLanguageOperationCompleted == null)) {
                this.GetSingleThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleThermalPrinterLanguageOperationCompleted);
            }
            // Sent with the same single-child array as the blocking lookup.
            this.InvokeAsync("GetSingleThermalPrinterLanguage", new object[] {
                        itemId}, this.GetSingleThermalPrinterLanguageOperationCompleted, userState);
        }
        
        private void OnGetSingleThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.GetSingleThermalPrinterLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleThermalPrinterLanguageCompletedEvent(this, new GetSingleThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the externalCode and description filters, in that order, and returns an array of
        /// ThermalPrinterLanguageInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetThermalPrinterLanguages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterLanguageInfo[] GetThermalPrinterLanguages(string externalCode, string description) {
            // Both arguments are strings, so swapping them would compile and send each value under
            // the other element name.
            object[] results = this.Invoke("GetThermalPrinterLanguages", new object[] {
                        externalCode,
                        description});
            // A null element 0 yields a null array instead of throwing.
            return ((ThermalPrinterLanguageInfo[])(results[0]));
        }
        
        public void GetThermalPrinterLanguagesAsync(string externalCode, string description) {
            this.GetThermalPrinterLanguagesAsync(externalCode, description, null);
        }
        
        public void GetThermalPrinterLanguagesAsync(string externalCode, string description, object userState) {
            if ((this.GetThermalPrinterLanguagesOperationCompleted == null)) {
                this.GetThermalPrinterLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThermalPrinterLanguagesOperationCompleted);
            }
            // The filters keep the same order as in the blocking call.
            this.InvokeAsync("GetThermalPrinterLanguages", new object[] {
                        externalCode,
                        description}, this.GetThermalPrinterLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list event with the array inside Results.
        /// </summary>
        private void OnGetThermalPrinterLanguagesOperationCompleted(object arg) {
            if ((this.GetThermalPrinterLanguagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetThermalPrinterLanguagesCompletedEvent(this, new GetThermalPrinterLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the language record and isForceUpdate and returns the int in the reply, in the
        /// same way as UpdateThermalPrinter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateThermalPrinterLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate});
            // Unboxing fails with NullReferenceException if element 0 is null.
            return ((int)(results[0]));
        }
        
        public void UpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            this.UpdateThermalPrinterLanguageAsync(thermalPrinterLanguage, isForceUpdate, null);
        }
        
        public void UpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate, object userState) {
            if ((this.UpdateThermalPrinterLanguageOperationCompleted == null)) {
                this.UpdateThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThermalPrinterLanguageOperationCompleted);
            }
            // The two-element array matches the parameter order of the blocking call.
            this.InvokeAsync("UpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate}, this.UpdateThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// From this operation onward, the event members are named with the Completed suffix and no
        /// Event ending, so subscribers must attach to UpdateThermalPrinterLanguageCompleted.
        /// </summary>
        private void OnUpdateThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.UpdateThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, as in the other
                // handlers.
                this.UpdateThermalPrinterLanguageCompleted(this, new UpdateThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as UpdateThermalPrinterLanguage, but the service tells the two
        /// apart only by the operation name and the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateThermalPrinterLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            // The name string differs from the plain update call; pointing it at the wrong one
            // would silently run the other operation.
            object[] results = this.Invoke("SmartUpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate) {
            this.SmartUpdateThermalPrinterLanguageAsync(thermalPrinterLanguage, isForceUpdate, null);
        }
        
        public void SmartUpdateThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isForceUpdate, object userState) {
            // The smart update has its own callback member, so its completions never reach the
            // plain update event.
            if ((this.SmartUpdateThermalPrinterLanguageOperationCompleted == null)) {
                this.SmartUpdateThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateThermalPrinterLanguageOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isForceUpdate}, this.SmartUpdateThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateThermalPrinterLanguageCompleted, named with the Completed suffix like
        /// the other later operations.
        /// </summary>
        private void OnSmartUpdateThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.SmartUpdateThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateThermalPrinterLanguageCompleted(this, new SmartUpdateThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the language record with isAddingRecord and returns a VerifyExceptionInfo array,
        /// in the same way as VerifyThermalPrinter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyThermalPrinterLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyThermalPrinterLanguage(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isAddingRecord});
            // A null element 0 becomes a null array result.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord) {
            this.VerifyThermalPrinterLanguageAsync(thermalPrinterLanguage, isAddingRecord, null);
        }
        
        public void VerifyThermalPrinterLanguageAsync(ThermalPrinterLanguageInfo thermalPrinterLanguage, bool isAddingRecord, object userState) {
            if ((this.VerifyThermalPrinterLanguageOperationCompleted == null)) {
                this.VerifyThermalPrinterLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyThermalPrinterLanguageOperationCompleted);
            }
            // Uses the same two-element array, in the same order, as the blocking verify call.
            this.InvokeAsync("VerifyThermalPrinterLanguage", new object[] {
                        thermalPrinterLanguage,
                        isAddingRecord}, this.VerifyThermalPrinterLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers should check Error and Cancelled before reading the array result.
        /// </summary>
        private void OnVerifyThermalPrinterLanguageOperationCompleted(object arg) {
            if ((this.VerifyThermalPrinterLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyThermalPrinterLanguageCompleted(this, new VerifyThermalPrinterLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same two filters as GetThermalPrinterLanguages, in the same order, but the
        /// reply is a single string instead of an array of records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ExportThermalPrinterLanguages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportThermalPrinterLanguages(string externalCode, string description) {
            object[] results = this.Invoke("ExportThermalPrinterLanguages", new object[] {
                        externalCode,
                        description});
            // A string result: a null element 0 gives a null string, with no exception.
            return ((string)(results[0]));
        }
        
        public void ExportThermalPrinterLanguagesAsync(string externalCode, string description) {
            this.ExportThermalPrinterLanguagesAsync(externalCode, description, null);
        }
        
        public void ExportThermalPrinterLanguagesAsync(string externalCode, string description, object userState) {
            if ((this.ExportThermalPrinterLanguagesOperationCompleted == null)) {
                this.ExportThermalPrinterLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportThermalPrinterLanguagesOperationCompleted);
            }
            // Each export call sends a new request; its outcome is reported only through the
            // completed event.
            this.InvokeAsync("ExportThermalPrinterLanguages", new object[] {
                        externalCode,
                        description}, this.ExportThermalPrinterLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last handler in the class, named with the Completed suffix like the others from the
        /// language update onward.
        /// </summary>
        private void OnExportThermalPrinterLanguagesOperationCompleted(object arg) {
            if ((this.ExportThermalPrinterLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The exported string reaches handlers inside
                // ExportThermalPrinterLanguagesCompletedEventArgs.
                this.ExportThermalPrinterLanguagesCompleted(this, new ExportThermalPrinterLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
