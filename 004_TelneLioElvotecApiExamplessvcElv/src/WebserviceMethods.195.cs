/*
 * Client-side SOAP proxy operations for ISO currency, dimension and package records kept by a
 * remote web service. Each operation has three parts. A blocking method calls Invoke and casts the
 * first slot of the reply. Async overloads call InvokeAsync with a SendOrPostCallback field that
 * is created on first use. A private completion handler then wraps the base class's
 * InvokeCompletedEventArgs into a typed event-args object and raises the matching event, but only
 * if a handler is attached. The operation-name strings tie each async path to the attributed
 * blocking method, whose SOAP action, namespaces and ElvotecAuthenticateTokenValue header the base
 * class reads.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts VerifyIsoCurrency without blocking and returns at once; the outcome arrives later
        /// through VerifyIsoCurrencyCompletedEvent. userState comes back unchanged in the event
        /// args, so a caller running several verifications at the same time can use it to match
        /// each completion to its request.
        /// </summary>
        public void VerifyIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isAddingRecord, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so later calls reuse the same SendOrPostCallback instead of allocating a new
            // one each time.
            if ((this.VerifyIsoCurrencyOperationCompleted == null)) {
                this.VerifyIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyIsoCurrencyOperationCompleted);
            }
            // The base class resolves the string to a method on this class that carries
            // SoapDocumentMethod metadata. It serializes the array items by position against that
            // method's parameters, so isoCurrency must stay first and isAddingRecord second.
            this.InvokeAsync("VerifyIsoCurrency", new object[] {
                        isoCurrency,
                        isAddingRecord}, this.VerifyIsoCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured when
        /// the call started. In a forms app that is the UI thread, so handlers can update controls
        /// directly.
        /// </summary>
        private void OnVerifyIsoCurrencyOperationCompleted(object arg) {
            // When no handler is attached, the completion is dropped along with any Error it
            // carries, and nothing else reports the outcome of the call.
            if ((this.VerifyIsoCurrencyCompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class delivers; Results is the reply array and Error holds any
                // exception raised by the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values go to the typed args in the same order every completion handler
                // here uses: Results, Error, Cancelled, UserState. This proxy is the sender.
                this.VerifyIsoCurrencyCompletedEvent(this, new VerifyIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/ExportIsoCurrencies", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportIsoCurrencies(string code, string description) {
            // Invoke blocks until the reply arrives and throws instead of returning when the call
            // fails (a server fault surfaces as a SoapException), so results is read only after a
            // successful round trip. With the wrapped literal style, code and description are sent
            // in this order as child elements of the request element.
            object[] results = this.Invoke("ExportIsoCurrencies", new object[] {
                        code,
                        description});
            // Slot 0 of the results array holds the operation's return value; there are no out or
            // ref parameters, so the array has no further entries to read.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void ExportIsoCurrenciesAsync(string code, string description) {
            // Convenience overload that passes a null userState; if two exports are started this
            // way, their completions cannot be told apart by UserState.
            this.ExportIsoCurrenciesAsync(code, description, null);
        }

        /// <remarks/>
        public void ExportIsoCurrenciesAsync(string code, string description, object userState) {
            // Same lazy creation as the other operations: the delegate is created once per proxy
            // instance and reused for every later ExportIsoCurrencies async call.
            if ((this.ExportIsoCurrenciesOperationCompleted == null)) {
                this.ExportIsoCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportIsoCurrenciesOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking ExportIsoCurrencies,
            // so both paths share its SOAP action, namespaces and authentication header.
            this.InvokeAsync("ExportIsoCurrencies", new object[] {
                        code,
                        description}, this.ExportIsoCurrenciesOperationCompleted, userState);
        }

        /// <summary>
        /// The string reply reaches the caller through ExportIsoCurrenciesCompletedEventArgs, which
        /// is built from invokeArgs.Results below.
        /// </summary>
        private void OnExportIsoCurrenciesOperationCompleted(object arg) {
            if ((this.ExportIsoCurrenciesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportIsoCurrenciesCompletedEvent(this, new ExportIsoCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/ImportIsoCurrencies", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportIsoCurrencies(string xml) {
            // The operation has no return value, so the array Invoke returns is ignored; a normal
            // return with no exception is the only sign that the server accepted the xml.
            this.Invoke("ImportIsoCurrencies", new object[] {
                        xml});
        }

        /// <remarks/>
        public void ImportIsoCurrenciesAsync(string xml) {
            // Forwards with a null userState, so completions of overlapping imports look alike to
            // a shared handler.
            this.ImportIsoCurrenciesAsync(xml, null);
        }

        /// <remarks/>
        public void ImportIsoCurrenciesAsync(string xml, object userState) {
            // Creates the import completion callback on first use only; later imports reuse the
            // stored delegate.
            if ((this.ImportIsoCurrenciesOperationCompleted == null)) {
                this.ImportIsoCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportIsoCurrenciesOperationCompleted);
            }
            // The single xml string is the whole payload, sent as the only child of the request
            // element.
            this.InvokeAsync("ImportIsoCurrencies", new object[] {
                        xml}, this.ImportIsoCurrenciesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the import; it has no reply value to unpack.
        /// </summary>
        private void OnImportIsoCurrenciesOperationCompleted(object arg) {
            if ((this.ImportIsoCurrenciesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because ImportIsoCurrencies returns nothing, the handler receives a plain
                // AsyncCompletedEventArgs with no Results, so Error and Cancelled are all it can
                // inspect.
                this.ImportIsoCurrenciesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewIsoDimensionInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoDimensionInfo NewIsoDimensionInfo() {
            // An empty array matches the operation's empty parameter list; with the wrapped style,
            // the request body is just the NewIsoDimensionInfo wrapper element.
            object[] results = this.Invoke("NewIsoDimensionInfo", new object[0]);
            // The IsoDimensionInfo is built by the server and deserialized here, so any starting
            // values it holds are the ones the service chose.
            return ((IsoDimensionInfo)(results[0]));
        }

        /// <remarks/>
        public void NewIsoDimensionInfoAsync() {
            // Overload without state; the null userState is passed on to the full overload.
            this.NewIsoDimensionInfoAsync(null);
        }

        /// <remarks/>
        public void NewIsoDimensionInfoAsync(object userState) {
            // The delegate for this operation is created once and kept for later calls, like the
            // others in this class.
            if ((this.NewIsoDimensionInfoOperationCompleted == null)) {
                this.NewIsoDimensionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewIsoDimensionInfoOperationCompleted);
            }
            // Passes new object[0] for the same reason as the blocking call: the target method
            // takes no parameters.
            this.InvokeAsync("NewIsoDimensionInfo", new object[0], this.NewIsoDimensionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the deserialized IsoDimensionInfo inside invokeArgs.Results when the call
        /// completes.
        /// </summary>
        private void OnNewIsoDimensionInfoOperationCompleted(object arg) {
            if ((this.NewIsoDimensionInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in NewIsoDimensionInfoCompletedEventArgs, passing on UserState
                // so the caller can match the completion to its request.
                this.NewIsoDimensionInfoCompletedEvent(this, new NewIsoDimensionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddIsoDimension", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIsoDimension(IsoDimensionInfo isoDimension) {
            // Sends the IsoDimensionInfo as the only argument. The request element is named after
            // the method's parameter, isoDimension, so renaming that parameter changes what goes
            // on the wire.
            object[] results = this.Invoke("AddIsoDimension", new object[] {
                        isoDimension});
            // results[0] is unboxed to int; the meaning of the number is set by the service, not
            // by this method.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddIsoDimensionAsync(IsoDimensionInfo isoDimension) {
            // Null-state overload, forwarded unchanged.
            this.AddIsoDimensionAsync(isoDimension, null);
        }

        /// <remarks/>
        public void AddIsoDimensionAsync(IsoDimensionInfo isoDimension, object userState) {
            // Creates the AddIsoDimension callback on first use and keeps it for reuse.
            if ((this.AddIsoDimensionOperationCompleted == null)) {
                this.AddIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIsoDimensionOperationCompleted);
            }
            // The argument array mirrors the blocking AddIsoDimension signature, one
            // IsoDimensionInfo in slot 0.
            this.InvokeAsync("AddIsoDimension", new object[] {
                        isoDimension}, this.AddIsoDimensionOperationCompleted, userState);
        }

        private void OnAddIsoDimensionOperationCompleted(object arg) {
            if ((this.AddIsoDimensionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reply goes into AddIsoDimensionCompletedEventArgs from
                // invokeArgs.Results.
                this.AddIsoDimensionCompletedEvent(this, new AddIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteIsoDimension", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteIsoDimension(int itemId) {
            // itemId is the only argument; it is boxed into the array and serialized as an int
            // element.
            object[] results = this.Invoke("DeleteIsoDimension", new object[] {
                        itemId});
            // The reply is unboxed to bool; a call that returns false still completed without a
            // SOAP fault, because faults throw from Invoke instead.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteIsoDimensionAsync(int itemId) {
            // Null-state overload.
            this.DeleteIsoDimensionAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteIsoDimensionAsync(int itemId, object userState) {
            // Creates the DeleteIsoDimension callback on first use and keeps it.
            if ((this.DeleteIsoDimensionOperationCompleted == null)) {
                this.DeleteIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIsoDimensionOperationCompleted);
            }
            this.InvokeAsync("DeleteIsoDimension", new object[] {
                        itemId}, this.DeleteIsoDimensionOperationCompleted, userState);
        }

        private void OnDeleteIsoDimensionOperationCompleted(object arg) {
            if ((this.DeleteIsoDimensionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply reaches the handler through DeleteIsoDimensionCompletedEventArgs.
                this.DeleteIsoDimensionCompletedEvent(this, new DeleteIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleIsoDimension", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoDimensionInfo GetSingleIsoDimension(int itemId) {
            // Looks up one record by itemId; the server decides what comes back when no record has
            // that id.
            object[] results = this.Invoke("GetSingleIsoDimension", new object[] {
                        itemId});
            // The reply is cast to IsoDimensionInfo; the cast passes the deserialized object
            // through without copying it.
            return ((IsoDimensionInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleIsoDimensionAsync(int itemId) {
            this.GetSingleIsoDimensionAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleIsoDimensionAsync(int itemId, object userState) {
            // Lazy creation, as for the other operations.
            if ((this.GetSingleIsoDimensionOperationCompleted == null)) {
                this.GetSingleIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleIsoDimensionOperationCompleted);
            }
            this.InvokeAsync("GetSingleIsoDimension", new object[] {
                        itemId}, this.GetSingleIsoDimensionOperationCompleted, userState);
        }

        private void OnGetSingleIsoDimensionOperationCompleted(object arg) {
            if ((this.GetSingleIsoDimensionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the IsoDimensionInfo reply for GetSingleIsoDimensionCompletedEvent.
                this.GetSingleIsoDimensionCompletedEvent(this, new GetSingleIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetIsoDimensions", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewIsoDimensionInfo[] GetIsoDimensions(string code, string description, string alternativeCode) {
            // The three filter strings are matched to the method's parameters by position. All
            // three are strings, so swapping two of them would still compile and serialize, but
            // would send each value under the wrong element name.
            object[] results = this.Invoke("GetIsoDimensions", new object[] {
                        code,
                        description,
                        alternativeCode});
            // The reply array is cast whole to ViewIsoDimensionInfo[], a different type from the
            // IsoDimensionInfo used by the single-record and update calls.
            return ((ViewIsoDimensionInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetIsoDimensionsAsync(string code, string description, string alternativeCode) {
            // Null-state overload; the three filters are forwarded in the same order.
            this.GetIsoDimensionsAsync(code, description, alternativeCode, null);
        }

        /// <remarks/>
        public void GetIsoDimensionsAsync(string code, string description, string alternativeCode, object userState) {
            if ((this.GetIsoDimensionsOperationCompleted == null)) {
                this.GetIsoDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsoDimensionsOperationCompleted);
            }
            // The argument order here must stay code, description, alternativeCode to match the
            // blocking GetIsoDimensions.
            this.InvokeAsync("GetIsoDimensions", new object[] {
                        code,
                        description,
                        alternativeCode}, this.GetIsoDimensionsOperationCompleted, userState);
        }

        private void OnGetIsoDimensionsOperationCompleted(object arg) {
            if ((this.GetIsoDimensionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the array reply to GetIsoDimensionsCompletedEventArgs.
                this.GetIsoDimensionsCompletedEvent(this, new GetIsoDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateIsoDimension", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsoDimension(IsoDimensionInfo isoDimension, bool isForceUpdate) {
            // isForceUpdate travels as the second element after the record; its effect is decided
            // by the service.
            object[] results = this.Invoke("UpdateIsoDimension", new object[] {
                        isoDimension,
                        isForceUpdate});
            // The int reply is unboxed from slot 0, just as in AddIsoDimension.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isForceUpdate) {
            // Null-state overload; isForceUpdate is forwarded unchanged.
            this.UpdateIsoDimensionAsync(isoDimension, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isForceUpdate, object userState) {
            // Creates the UpdateIsoDimension callback once per proxy instance.
            if ((this.UpdateIsoDimensionOperationCompleted == null)) {
                this.UpdateIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsoDimensionOperationCompleted);
            }
            // The record-then-flag order must match UpdateIsoDimension's parameter list.
            this.InvokeAsync("UpdateIsoDimension", new object[] {
                        isoDimension,
                        isForceUpdate}, this.UpdateIsoDimensionOperationCompleted, userState);
        }

        private void OnUpdateIsoDimensionOperationCompleted(object arg) {
            if ((this.UpdateIsoDimensionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the int reply for UpdateIsoDimensionCompletedEvent.
                this.UpdateIsoDimensionCompletedEvent(this, new UpdateIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyIsoDimension", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyIsoDimension(IsoDimensionInfo isoDimension, bool isAddingRecord) {
            // isAddingRecord tells the service whether to check the record as a new one or as an
            // existing one.
            object[] results = this.Invoke("VerifyIsoDimension", new object[] {
                        isoDimension,
                        isAddingRecord});
            // Problems found by verification come back as VerifyExceptionInfo entries in the
            // reply, not as thrown exceptions, so a call that returns normally can still report
            // findings in this array.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isAddingRecord) {
            // Null-state overload.
            this.VerifyIsoDimensionAsync(isoDimension, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyIsoDimensionAsync(IsoDimensionInfo isoDimension, bool isAddingRecord, object userState) {
            // Lazy creation of the VerifyIsoDimension callback.
            if ((this.VerifyIsoDimensionOperationCompleted == null)) {
                this.VerifyIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyIsoDimensionOperationCompleted);
            }
            this.InvokeAsync("VerifyIsoDimension", new object[] {
                        isoDimension,
                        isAddingRecord}, this.VerifyIsoDimensionOperationCompleted, userState);
        }

        private void OnVerifyIsoDimensionOperationCompleted(object arg) {
            if ((this.VerifyIsoDimensionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array reaches the handler through
                // VerifyIsoDimensionCompletedEventArgs.
                this.VerifyIsoDimensionCompletedEvent(this, new VerifyIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/ExportIsoDimensions", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportIsoDimensions(string code, string description) {
            // Same request shape as ExportIsoCurrencies: code then description, with a single
            // string reply.
            object[] results = this.Invoke("ExportIsoDimensions", new object[] {
                        code,
                        description});
            // The exported data arrives as one string in slot 0.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void ExportIsoDimensionsAsync(string code, string description) {
            // Null-state overload.
            this.ExportIsoDimensionsAsync(code, description, null);
        }

        /// <remarks/>
        public void ExportIsoDimensionsAsync(string code, string description, object userState) {
            // Creates the ExportIsoDimensions callback once per proxy instance.
            if ((this.ExportIsoDimensionsOperationCompleted == null)) {
                this.ExportIsoDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportIsoDimensionsOperationCompleted);
            }
            this.InvokeAsync("ExportIsoDimensions", new object[] {
                        code,
                        description}, this.ExportIsoDimensionsOperationCompleted, userState);
        }

        private void OnExportIsoDimensionsOperationCompleted(object arg) {
            if ((this.ExportIsoDimensionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string reply for ExportIsoDimensionsCompletedEvent.
                this.ExportIsoDimensionsCompletedEvent(this, new ExportIsoDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/ImportIsoDimensions", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportIsoDimensions(string xml) {
            // Sends the xml string and ignores the reply array; failures surface only as
            // exceptions from Invoke.
            this.Invoke("ImportIsoDimensions", new object[] {
                        xml});
        }

        /// <remarks/>
        public void ImportIsoDimensionsAsync(string xml) {
            // Null-state overload.
            this.ImportIsoDimensionsAsync(xml, null);
        }

        /// <remarks/>
        public void ImportIsoDimensionsAsync(string xml, object userState) {
            // Lazy creation of the import callback.
            if ((this.ImportIsoDimensionsOperationCompleted == null)) {
                this.ImportIsoDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportIsoDimensionsOperationCompleted);
            }
            this.InvokeAsync("ImportIsoDimensions", new object[] {
                        xml}, this.ImportIsoDimensionsOperationCompleted, userState);
        }

        private void OnImportIsoDimensionsOperationCompleted(object arg) {
            if ((this.ImportIsoDimensionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the currency import, there is no return value, so a plain
                // AsyncCompletedEventArgs is raised with only Error, Cancelled and UserState.
                this.ImportIsoDimensionsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewIsoPackageInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoPackageInfo NewIsoPackageInfo() {
            // Parameterless request; the returned IsoPackageInfo is built by the server.
            object[] results = this.Invoke("NewIsoPackageInfo", new object[0]);
            return ((IsoPackageInfo)(results[0]));
        }

        /// <remarks/>
        public void NewIsoPackageInfoAsync() {
            // Null-state overload.
            this.NewIsoPackageInfoAsync(null);
        }

        /// <remarks/>
        public void NewIsoPackageInfoAsync(object userState) {
            // Creates the NewIsoPackageInfo callback once and reuses it.
            if ((this.NewIsoPackageInfoOperationCompleted == null)) {
                this.NewIsoPackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewIsoPackageInfoOperationCompleted);
            }
            // The empty array matches the zero-parameter blocking method.
            this.InvokeAsync("NewIsoPackageInfo", new object[0], this.NewIsoPackageInfoOperationCompleted, userState);
        }

        private void OnNewIsoPackageInfoOperationCompleted(object arg) {
            if ((this.NewIsoPackageInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the IsoPackageInfo reply for NewIsoPackageInfoCompletedEvent.
                this.NewIsoPackageInfoCompletedEvent(this, new NewIsoPackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddIsoPackage", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIsoPackage(IsoPackageInfo isoDimension) {
            // The parameter is named isoDimension but holds an IsoPackageInfo. The wrapped literal
            // style takes the element name from that parameter name, so the request carries an
            // isoDimension element, and renaming the parameter would change the wire format the
            // service expects.
            object[] results = this.Invoke("AddIsoPackage", new object[] {
                        isoDimension});
            // The int reply is unboxed from slot 0.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddIsoPackageAsync(IsoPackageInfo isoDimension) {
            // Null-state overload; the parameter keeps the isoDimension name here too.
            this.AddIsoPackageAsync(isoDimension, null);
        }

        /// <remarks/>
        public void AddIsoPackageAsync(IsoPackageInfo isoDimension, object userState) {
            // Lazy creation of the AddIsoPackage callback.
            if ((this.AddIsoPackageOperationCompleted == null)) {
                this.AddIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIsoPackageOperationCompleted);
            }
            // A single IsoPackageInfo is in slot 0, as in the blocking AddIsoPackage.
            this.InvokeAsync("AddIsoPackage", new object[] {
                        isoDimension}, this.AddIsoPackageOperationCompleted, userState);
        }

        private void OnAddIsoPackageOperationCompleted(object arg) {
            if ((this.AddIsoPackageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the int reply for AddIsoPackageCompletedEvent.
                this.AddIsoPackageCompletedEvent(this, new AddIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteIsoPackage", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteIsoPackage(int itemId) {
            // Deletes by itemId with the same request shape as DeleteIsoDimension.
            object[] results = this.Invoke("DeleteIsoPackage", new object[] {
                        itemId});
            // The bool reply is unboxed from slot 0; SOAP faults throw from Invoke before this
            // line is reached.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteIsoPackageAsync(int itemId) {
            this.DeleteIsoPackageAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteIsoPackageAsync(int itemId, object userState) {
            // Creates the DeleteIsoPackage callback on first use.
            if ((this.DeleteIsoPackageOperationCompleted == null)) {
                this.DeleteIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIsoPackageOperationCompleted);
            }
            this.InvokeAsync("DeleteIsoPackage", new object[] {
                        itemId}, this.DeleteIsoPackageOperationCompleted, userState);
        }

        private void OnDeleteIsoPackageOperationCompleted(object arg) {
            if ((this.DeleteIsoPackageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply reaches the handler through DeleteIsoPackageCompletedEventArgs.
                this.DeleteIsoPackageCompletedEvent(this, new DeleteIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleIsoPackage", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoPackageInfo GetSingleIsoPackage(int itemId) {
            // Fetches one package by itemId.
            object[] results = this.Invoke("GetSingleIsoPackage", new object[] {
                        itemId});
            // Cast to IsoPackageInfo, the same type that NewIsoPackageInfo returns and
            // AddIsoPackage sends.
            return ((IsoPackageInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleIsoPackageAsync(int itemId) {
            this.GetSingleIsoPackageAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleIsoPackageAsync(int itemId, object userState) {
            // Lazy creation of the GetSingleIsoPackage callback.
            if ((this.GetSingleIsoPackageOperationCompleted == null)) {
                this.GetSingleIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleIsoPackageOperationCompleted);
            }
            this.InvokeAsync("GetSingleIsoPackage", new object[] {
                        itemId}, this.GetSingleIsoPackageOperationCompleted, userState);
        }

        private void OnGetSingleIsoPackageOperationCompleted(object arg) {
            if ((this.GetSingleIsoPackageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the IsoPackageInfo reply for GetSingleIsoPackageCompletedEvent.
                this.GetSingleIsoPackageCompletedEvent(this, new GetSingleIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetIsoPackages", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewIsoPackageInfo[] GetIsoPackages(string code, string description, string alternativeCode) {
            // Same three positional string filters as GetIsoDimensions, with the same risk of
            // sending a value under the wrong element name if two of them are swapped.
            object[] results = this.Invoke("GetIsoPackages", new object[] {
                        code,
                        description,
                        alternativeCode});
            // The whole reply array is cast to ViewIsoPackageInfo[].
            return ((ViewIsoPackageInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetIsoPackagesAsync(string code, string description, string alternativeCode) {
            // Null-state overload; the filters are forwarded in order.
            this.GetIsoPackagesAsync(code, description, alternativeCode, null);
        }

        /// <remarks/>
        public void GetIsoPackagesAsync(string code, string description, string alternativeCode, object userState) {
            // Creates the GetIsoPackages callback once per proxy instance.
            if ((this.GetIsoPackagesOperationCompleted == null)) {
                this.GetIsoPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsoPackagesOperationCompleted);
            }
            // The code, description, alternativeCode order must match the blocking GetIsoPackages.
            this.InvokeAsync("GetIsoPackages", new object[] {
                        code,
                        description,
                        alternativeCode}, this.GetIsoPackagesOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion handler in this part of the class; like the others, it raises its event
        /// only when a handler is attached.
        /// </summary>
        private void OnGetIsoPackagesOperationCompleted(object arg) {
            if ((this.GetIsoPackagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the ViewIsoPackageInfo array on through GetIsoPackagesCompletedEventArgs
                // together with Error, Cancelled and UserState.
                this.GetIsoPackagesCompletedEvent(this, new GetIsoPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
