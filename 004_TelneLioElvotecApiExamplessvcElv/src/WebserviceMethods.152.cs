/*
 * Lets a client call remote SOAP operations that create, fetch, list, update, check and delete
 * location records at several levels, each in a blocking form and an event-based asynchronous
 * form. Each blocking method packs its arguments into an object array in parameter order, passes
 * it to the base class's Invoke under the operation's name, and casts element 0 of the returned
 * array to the declared type. Each asynchronous method creates and caches a callback delegate in a
 * per-operation field, then starts the call with InvokeAsync. That callback later unwraps
 * InvokeCompletedEventArgs into an operation-specific argument object and raises the matching
 * Completed event. Each operation here carries a SoapHeader attribute, so the proxy member it
 * names is read and sent as a SOAP header on every call and must be set beforehand.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the level-1 verify operation, run by the base class once the
        /// asynchronous request ends; if no handler is attached, the outcome, including any error,
        /// is dropped without notice.
        /// </summary>
        private void OnVerifyLocationLevel1OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel1Completed != null)) {
                // The base class hands this callback its results as a plain object, so the cast
                // recovers the InvokeCompletedEventArgs that carries the response array, error,
                // cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged, so a handler sees the raw results array
                // together with whatever exception or cancellation ended the call.
                this.VerifyLocationLevel1Completed(this, new VerifyLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/SmartUpdateLocationLevel1", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel1(LocationLevel1Info locationLevel1, bool isForceUpdate) {
            // Invoke finds this operation's SOAP metadata by the name string, so the string must
            // match the method name exactly or the lookup fails. The array must follow the
            // parameter order: element 0 is the record, element 1 the force flag. A SOAP fault
            // from the server surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("SmartUpdateLocationLevel1", new object[] {
                        locationLevel1,
                        isForceUpdate});
            // Element 0 is the deserialized return value; the int unbox throws if the response
            // left it null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel1Async(LocationLevel1Info locationLevel1, bool isForceUpdate) {
            // Forwards with a null user state, so handlers see e.UserState as null and cannot tell
            // overlapping calls of this operation apart by it.
            this.SmartUpdateLocationLevel1Async(locationLevel1, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel1Async(LocationLevel1Info locationLevel1, bool isForceUpdate, object userState) {
            // The delegate is built only on the first asynchronous call and then reused from the
            // field, so repeated calls do not allocate a new callback each time.
            if ((this.SmartUpdateLocationLevel1OperationCompleted == null)) {
                this.SmartUpdateLocationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel1OperationCompleted);
            }
            // InvokeAsync returns at once; the reply, a thrown exception or a cancellation arrives
            // later through the cached callback instead of being raised here. The name string
            // selects the synchronous method's metadata, so its SOAP attributes also shape this
            // request.
            this.InvokeAsync("SmartUpdateLocationLevel1", new object[] {
                        locationLevel1,
                        isForceUpdate}, this.SmartUpdateLocationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-1 smart update; without a subscriber the returned
        /// integer is lost.
        /// </summary>
        private void OnSmartUpdateLocationLevel1OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel1Completed != null)) {
                // Same narrowing cast as the other callbacks, needed because SendOrPostCallback
                // only passes an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the context captured when InvokeAsync was called, so in a
                // forms application a handler can touch UI controls directly.
                this.SmartUpdateLocationLevel1Completed(this, new SmartUpdateLocationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLocationLevel2Info", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel2Info NewLocationLevel2Info() {
            // An empty array tells Invoke the operation takes no parameters, so the request body
            // holds only the wrapper element for the operation.
            object[] results = this.Invoke("NewLocationLevel2Info", new object[0]);
            // A reference cast, so an absent return element yields null here rather than an
            // exception.
            return ((LocationLevel2Info)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel2InfoAsync() {
            // Overload without user state; it passes null through to the full overload.
            this.NewLocationLevel2InfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel2InfoAsync(object userState) {
            // Lazy creation: a proxy that never calls this operation asynchronously never
            // allocates its callback.
            if ((this.NewLocationLevel2InfoOperationCompleted == null)) {
                this.NewLocationLevel2InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel2InfoOperationCompleted);
            }
            // Sends no parameters; the new level-2 info object comes back only through the
            // Completed event.
            this.InvokeAsync("NewLocationLevel2Info", new object[0], this.NewLocationLevel2InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 info request.
        /// </summary>
        private void OnNewLocationLevel2InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel2InfoCompleted != null)) {
                // Narrows the callback argument so the four completion values can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so handlers can read the response through the
                // operation-specific argument type.
                this.NewLocationLevel2InfoCompleted(this, new NewLocationLevel2InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLocationLevel2Filter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel2Filter NewLocationLevel2Filter() {
            // Takes no arguments; the returned type is the one GetLocationLevel2 takes as its
            // filter, so a filter can be fetched here and then passed to that query.
            object[] results = this.Invoke("NewLocationLevel2Filter", new object[0]);
            // Null comes back if the response carries no filter element.
            return ((LocationLevel2Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel2FilterAsync() {
            // Starts the filter request with a null user state.
            this.NewLocationLevel2FilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel2FilterAsync(object userState) {
            // Caches the callback on first use, as for the other operations.
            if ((this.NewLocationLevel2FilterOperationCompleted == null)) {
                // The delegate targets this proxy's own handler, so the completion reaches this
                // instance's event.
                this.NewLocationLevel2FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel2FilterOperationCompleted);
            }
            // The empty parameter array matches the operation's empty parameter list.
            this.InvokeAsync("NewLocationLevel2Filter", new object[0], this.NewLocationLevel2FilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 filter request; nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnNewLocationLevel2FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel2FilterCompleted != null)) {
                // Recovers the completion details passed as a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the filter event with the proxy itself as sender.
                this.NewLocationLevel2FilterCompleted(this, new NewLocationLevel2FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel2(LocationLevel2Info locationsLevel2) {
            // The single record is the whole payload; it is serialized inside the wrapper element
            // under its parameter name.
            object[] results = this.Invoke("AddLocationLevel2", new object[] {
                        locationsLevel2});
            // Returns the server's integer unchanged; the unbox throws if element 0 is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationLevel2Async(LocationLevel2Info locationsLevel2) {
            // For example, AddLocationLevel2Async(record) behaves like
            // AddLocationLevel2Async(record, null).
            this.AddLocationLevel2Async(locationsLevel2, null);
        }
        
        /// <remarks/>
        public void AddLocationLevel2Async(LocationLevel2Info locationsLevel2, object userState) {
            // The first asynchronous add creates the callback; later adds share it.
            if ((this.AddLocationLevel2OperationCompleted == null)) {
                this.AddLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel2OperationCompleted);
            }
            // The record is sent as the only array element; the result is delivered later to
            // AddLocationLevel2Completed.
            this.InvokeAsync("AddLocationLevel2", new object[] {
                        locationsLevel2}, this.AddLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 add; a server fault shows up in the Error value
        /// rather than as a thrown exception.
        /// </summary>
        private void OnAddLocationLevel2OperationCompleted(object arg) {
            if ((this.AddLocationLevel2Completed != null)) {
                // Reads the completion details from the object handed over by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancellation flag and user state on to
                // subscribers.
                this.AddLocationLevel2Completed(this, new AddLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel2(int itemId) {
            // The id is boxed into the argument array and serialized as a literal integer element.
            object[] results = this.Invoke("DeleteLocationLevel2", new object[] {
                        itemId});
            // A false result is an ordinary return value, whereas a SOAP fault throws from Invoke
            // above.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationLevel2Async(int itemId) {
            // Starts the delete with no user state.
            this.DeleteLocationLevel2Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationLevel2Async(int itemId, object userState) {
            // Lazily caches the delete callback in its field.
            if ((this.DeleteLocationLevel2OperationCompleted == null)) {
                this.DeleteLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel2OperationCompleted);
            }
            // With a user state such as "row-7", a handler can match this completion to the
            // request that started it through e.UserState.
            this.InvokeAsync("DeleteLocationLevel2", new object[] {
                        itemId}, this.DeleteLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 delete.
        /// </summary>
        private void OnDeleteLocationLevel2OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel2Completed != null)) {
                // Narrows the plain object argument to the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays inside the raw results array passed to the event args.
                this.DeleteLocationLevel2Completed(this, new DeleteLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel2Info[] GetLocationLevel2(LocationLevel2Filter filter) {
            // Nothing here checks the filter for null; it goes into the array exactly as given.
            object[] results = this.Invoke("GetLocationLevel2", new object[] {
                        filter});
            // The array comes from deserializing the response, so callers should handle both a
            // zero-length array and null.
            return ((ViewLocationLevel2Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationLevel2Async(LocationLevel2Filter filter) {
            // Overload that supplies null as the user state.
            this.GetLocationLevel2Async(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationLevel2Async(LocationLevel2Filter filter, object userState) {
            // Creates the list callback once and keeps it for later list requests.
            if ((this.GetLocationLevel2OperationCompleted == null)) {
                this.GetLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel2OperationCompleted);
            }
            // The filter is the only parameter; results arrive through GetLocationLevel2Completed.
            this.InvokeAsync("GetLocationLevel2", new object[] {
                        filter}, this.GetLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 list request; without a handler the fetched rows are
        /// discarded.
        /// </summary>
        private void OnGetLocationLevel2OperationCompleted(object arg) {
            if ((this.GetLocationLevel2Completed != null)) {
                // Narrows the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the result array inside the raw results wrapped here.
                this.GetLocationLevel2Completed(this, new GetLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel2Info GetSingleLocationLevel2(int itemId) {
            // Sends the id as the single parameter of the fetch.
            object[] results = this.Invoke("GetSingleLocationLevel2", new object[] {
                        itemId});
            // A reference cast, so a missing record element yields null instead of throwing.
            return ((LocationLevel2Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel2Async(int itemId) {
            // Starts the single-record fetch with a null user state.
            this.GetSingleLocationLevel2Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel2Async(int itemId, object userState) {
            // First use builds the callback; later fetches reuse the cached delegate.
            if ((this.GetSingleLocationLevel2OperationCompleted == null)) {
                this.GetSingleLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel2OperationCompleted);
            }
            // Returns immediately; the record arrives through GetSingleLocationLevel2Completed.
            this.InvokeAsync("GetSingleLocationLevel2", new object[] {
                        itemId}, this.GetSingleLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single level-2 fetch.
        /// </summary>
        private void OnGetSingleLocationLevel2OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel2Completed != null)) {
                // Reads results, error, cancellation and user state from the base class's
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with those four values unchanged.
                this.GetSingleLocationLevel2Completed(this, new GetSingleLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel2(LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            // Positional arguments: for UpdateLocationLevel2(record, true) the array is {record,
            // true}, matched to the parameter list by position, not by name.
            object[] results = this.Invoke("UpdateLocationLevel2", new object[] {
                        locationsLevel2,
                        isForceUpdate});
            // The integer is returned unchanged; the unbox throws if the response omitted it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            // Forwards record and flag with a null user state.
            this.UpdateLocationLevel2Async(locationsLevel2, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isForceUpdate, object userState) {
            // Caches the update callback on first asynchronous use.
            if ((this.UpdateLocationLevel2OperationCompleted == null)) {
                this.UpdateLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel2OperationCompleted);
            }
            // The same two-element array as the blocking form, plus the callback and the caller's
            // state.
            this.InvokeAsync("UpdateLocationLevel2", new object[] {
                        locationsLevel2,
                        isForceUpdate}, this.UpdateLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 update; the integer result is lost if no handler is
        /// attached.
        /// </summary>
        private void OnUpdateLocationLevel2OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel2Completed != null)) {
                // Narrows the plain object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion details to the update event.
                this.UpdateLocationLevel2Completed(this, new UpdateLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel2(LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            // The record goes in element 0 and the adding flag in element 1, mirroring the
            // parameter order.
            object[] results = this.Invoke("VerifyLocationLevel2", new object[] {
                        locationsLevel2,
                        isAddingRecord});
            // The returned array may be empty or null, so callers should check both before
            // iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            // Starts the verify call with no user state.
            this.VerifyLocationLevel2Async(locationsLevel2, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isAddingRecord, object userState) {
            // Creates the verify callback once.
            if ((this.VerifyLocationLevel2OperationCompleted == null)) {
                this.VerifyLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel2OperationCompleted);
            }
            // Verification runs remotely; its list of VerifyExceptionInfo entries arrives through
            // VerifyLocationLevel2Completed.
            this.InvokeAsync("VerifyLocationLevel2", new object[] {
                        locationsLevel2,
                        isAddingRecord}, this.VerifyLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 verify.
        /// </summary>
        private void OnVerifyLocationLevel2OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel2Completed != null)) {
                // Narrows the callback argument to the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array holding the verification entries on to handlers.
                this.VerifyLocationLevel2Completed(this, new VerifyLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/SmartUpdateLocationLevel2", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateLocationLevel2(LocationLevel2Info locationLevel2, bool isForceUpdate) {
            // Same shape as the level-1 smart update, but the record type is the level-2 one.
            object[] results = this.Invoke("SmartUpdateLocationLevel2", new object[] {
                        locationLevel2,
                        isForceUpdate});
            // Unboxes the integer reply; a null element throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel2Async(LocationLevel2Info locationLevel2, bool isForceUpdate) {
            // Supplies null as the user state.
            this.SmartUpdateLocationLevel2Async(locationLevel2, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLocationLevel2Async(LocationLevel2Info locationLevel2, bool isForceUpdate, object userState) {
            // Lazily builds the level-2 smart-update callback.
            if ((this.SmartUpdateLocationLevel2OperationCompleted == null)) {
                this.SmartUpdateLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel2OperationCompleted);
            }
            // Sends record and force flag in that order; the outcome arrives through the
            // completion event.
            this.InvokeAsync("SmartUpdateLocationLevel2", new object[] {
                        locationLevel2,
                        isForceUpdate}, this.SmartUpdateLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-2 smart update.
        /// </summary>
        private void OnSmartUpdateLocationLevel2OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel2Completed != null)) {
                // Reads the completion values from the base class's object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the proxy as sender.
                this.SmartUpdateLocationLevel2Completed(this, new SmartUpdateLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLocationLevel3Info", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel3Info NewLocationLevel3Info() {
            // No parameters; the server supplies a fresh level-3 info object.
            object[] results = this.Invoke("NewLocationLevel3Info", new object[0]);
            // Null results if the response has no return element.
            return ((LocationLevel3Info)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel3InfoAsync() {
            // Starts the request with no user state.
            this.NewLocationLevel3InfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel3InfoAsync(object userState) {
            // First asynchronous call creates the callback.
            if ((this.NewLocationLevel3InfoOperationCompleted == null)) {
                this.NewLocationLevel3InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel3InfoOperationCompleted);
            }
            // Empty argument array, as in the blocking form.
            this.InvokeAsync("NewLocationLevel3Info", new object[0], this.NewLocationLevel3InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-3 info request.
        /// </summary>
        private void OnNewLocationLevel3InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel3InfoCompleted != null)) {
                // Narrows the plain object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state.
                this.NewLocationLevel3InfoCompleted(this, new NewLocationLevel3InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewLocationLevel3Filter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel3Filter NewLocationLevel3Filter() {
            // The returned type is the argument type of GetLocationLevel3.
            object[] results = this.Invoke("NewLocationLevel3Filter", new object[0]);
            // A reference cast, so a missing element gives null.
            return ((LocationLevel3Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationLevel3FilterAsync() {
            // Overload passing null as user state.
            this.NewLocationLevel3FilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationLevel3FilterAsync(object userState) {
            // Caches the level-3 filter callback.
            if ((this.NewLocationLevel3FilterOperationCompleted == null)) {
                this.NewLocationLevel3FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel3FilterOperationCompleted);
            }
            // Starts the filter request without parameters.
            this.InvokeAsync("NewLocationLevel3Filter", new object[0], this.NewLocationLevel3FilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-3 filter request.
        /// </summary>
        private void OnNewLocationLevel3FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel3FilterCompleted != null)) {
                // Recovers the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the level-3 filter event.
                this.NewLocationLevel3FilterCompleted(this, new NewLocationLevel3FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddLocationLevel3", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel3(LocationLevel3Info locationsLevel3) {
            // The level-3 record is the only element of the request.
            object[] results = this.Invoke("AddLocationLevel3", new object[] {
                        locationsLevel3});
            // The unbox throws if the server sent no integer.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationLevel3Async(LocationLevel3Info locationsLevel3) {
            // Forwards to the full overload with a null user state.
            this.AddLocationLevel3Async(locationsLevel3, null);
        }
        
        /// <remarks/>
        public void AddLocationLevel3Async(LocationLevel3Info locationsLevel3, object userState) {
            // Builds the level-3 add callback once.
            if ((this.AddLocationLevel3OperationCompleted == null)) {
                this.AddLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel3OperationCompleted);
            }
            // Sends the record; the integer reply arrives later through
            // AddLocationLevel3Completed.
            this.InvokeAsync("AddLocationLevel3", new object[] {
                        locationsLevel3}, this.AddLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-3 add.
        /// </summary>
        private void OnAddLocationLevel3OperationCompleted(object arg) {
            if ((this.AddLocationLevel3Completed != null)) {
                // Narrows the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status to handlers.
                this.AddLocationLevel3Completed(this, new AddLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteLocationLevel3", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel3(int itemId) {
            // Sends the integer id as the sole parameter.
            object[] results = this.Invoke("DeleteLocationLevel3", new object[] {
                        itemId});
            // A bool unbox, so a response missing the value throws rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationLevel3Async(int itemId) {
            // Starts the level-3 delete with no user state.
            this.DeleteLocationLevel3Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationLevel3Async(int itemId, object userState) {
            // First use creates the delete callback.
            if ((this.DeleteLocationLevel3OperationCompleted == null)) {
                this.DeleteLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel3OperationCompleted);
            }
            // The id travels alone in the array; the outcome arrives by event.
            this.InvokeAsync("DeleteLocationLevel3", new object[] {
                        itemId}, this.DeleteLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-3 delete.
        /// </summary>
        private void OnDeleteLocationLevel3OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel3Completed != null)) {
                // Reads completion details from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the delete event with those details.
                this.DeleteLocationLevel3Completed(this, new DeleteLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetLocationLevel3", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLocationLevel3Info[] GetLocationLevel3(LocationLevel3Filter filter) {
            // Passes the filter exactly as given; there is no null check before sending.
            object[] results = this.Invoke("GetLocationLevel3", new object[] {
                        filter});
            // Handle both null and empty arrays in the result.
            return ((ViewLocationLevel3Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationLevel3Async(LocationLevel3Filter filter) {
            // Supplies null as the user state.
            this.GetLocationLevel3Async(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationLevel3Async(LocationLevel3Filter filter, object userState) {
            // Caches the level-3 list callback.
            if ((this.GetLocationLevel3OperationCompleted == null)) {
                this.GetLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel3OperationCompleted);
            }
            // The filter is the only element of the request array.
            this.InvokeAsync("GetLocationLevel3", new object[] {
                        filter}, this.GetLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the level-3 list request.
        /// </summary>
        private void OnGetLocationLevel3OperationCompleted(object arg) {
            if ((this.GetLocationLevel3Completed != null)) {
                // Narrows the plain object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results containing the list.
                this.GetLocationLevel3Completed(this, new GetLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleLocationLevel3", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LocationLevel3Info GetSingleLocationLevel3(int itemId) {
            // The id is the single argument.
            object[] results = this.Invoke("GetSingleLocationLevel3", new object[] {
                        itemId});
            // A missing record element comes back as null.
            return ((LocationLevel3Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel3Async(int itemId) {
            // Starts the fetch with a null user state.
            this.GetSingleLocationLevel3Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationLevel3Async(int itemId, object userState) {
            // Creates the fetch callback on first use.
            if ((this.GetSingleLocationLevel3OperationCompleted == null)) {
                this.GetSingleLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel3OperationCompleted);
            }
            // Returns at once; the record arrives through the completion event.
            this.InvokeAsync("GetSingleLocationLevel3", new object[] {
                        itemId}, this.GetSingleLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single level-3 fetch.
        /// </summary>
        private void OnGetSingleLocationLevel3OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel3Completed != null)) {
                // Recovers the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with results, error, cancellation and state.
                this.GetSingleLocationLevel3Completed(this, new GetSingleLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateLocationLevel3", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel3(LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            // Record first, force flag second, matching the parameter order.
            object[] results = this.Invoke("UpdateLocationLevel3", new object[] {
                        locationsLevel3,
                        isForceUpdate});
            // Unboxes the integer reply; throws if the element is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            // Forwards record and flag with a null user state, so e.UserState will be null in the
            // completion handler.
            this.UpdateLocationLevel3Async(locationsLevel3, isForceUpdate, null);
        }
    }
}
