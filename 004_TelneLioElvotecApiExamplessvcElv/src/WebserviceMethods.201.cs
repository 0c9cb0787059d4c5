/*
 * Exposes remote operations on currency units, currency unit counts, count details and
 * invoice-sale reservations as typed .NET calls over SOAP. Each operation follows one pattern. A
 * synchronous method packs its arguments into an object array, hands it to the base class Invoke
 * under the operation's name, and casts the first result element. Two Async overloads send the
 * same request through InvokeAsync, and a private handler turns the untyped completion argument
 * into a typed event. Every attributed method sends the ElvotecAuthenticateTokenValue member as a
 * SOAP header, so whatever that member holds at call time travels with the request. Each operation
 * has its own callback field, created on first asynchronous use and reused after that.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets how UpdateCurrencyUnit goes on the wire. The action URI becomes the SOAPAction
        /// header. Literal use serializes arguments as plain schema XML. Wrapped style nests them
        /// as child elements, named after the C# parameters, inside an element named after the
        /// operation. Renaming currencyUnit or isForceUpdate therefore changes the XML the service
        /// receives. The Async overloads have no attributes of their own and use these through the
        /// shared operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateCurrencyUnit", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateCurrencyUnit(CurrencyUnitInfo currencyUnit, bool isForceUpdate) {
            // The string must match this method's name, because the base class finds the
            // serialization metadata of the attributed method by that name. The array order must
            // match the parameter list: currencyUnit at index 0, isForceUpdate at index 1. Invoke
            // blocks until the response arrives, and a SOAP fault surfaces as an exception, so the
            // return line is then never reached.
            object[] results = this.Invoke("UpdateCurrencyUnit", new object[] {
                        currencyUnit,
                        isForceUpdate});
            // The result comes back boxed as the first element of the deserialized response. The
            // unboxing cast needs it to be exactly an int. Only this element is read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot tell this call apart by state
        /// from other outstanding UpdateCurrencyUnit calls.
        /// </summary>
        public void UpdateCurrencyUnitAsync(CurrencyUnitInfo currencyUnit, bool isForceUpdate) {
            this.UpdateCurrencyUnitAsync(currencyUnit, isForceUpdate, null);
        }
        
        public void UpdateCurrencyUnitAsync(CurrencyUnitInfo currencyUnit, bool isForceUpdate, object userState) {
            // Creates the SendOrPostCallback once per proxy instance and stores it in a field, so
            // later calls reuse the same delegate. Every pending UpdateCurrencyUnit call on this
            // instance completes through this one handler.
            if ((this.UpdateCurrencyUnitOperationCompleted == null)) {
                this.UpdateCurrencyUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyUnitOperationCompleted);
            }
            // Returns at once. The base class carries out the request and later invokes the
            // callback with the results, any error, the cancel flag and the userState given here.
            // A distinct userState per call lets a subscriber match responses to requests when
            // several are in flight.
            this.InvokeAsync("UpdateCurrencyUnit", new object[] {
                        currencyUnit,
                        isForceUpdate}, this.UpdateCurrencyUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion argument into UpdateCurrencyUnitCompletedEventArgs and raises
        /// UpdateCurrencyUnitCompleted with this proxy as sender.
        /// </summary>
        private void OnUpdateCurrencyUnitOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error held in
            // invokeArgs.Error. An asynchronous failure with no handler attached therefore goes
            // unnoticed.
            if ((this.UpdateCurrencyUnitCompleted != null)) {
                // SendOrPostCallback takes a plain object, so the cast recovers the
                // InvokeCompletedEventArgs that holds the results, error, cancel flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on unchanged, so reading the typed result is left to
                // the event args class.
                this.UpdateCurrencyUnitCompleted(this, new UpdateCurrencyUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as UpdateCurrencyUnit. Only the action URI and the wrapper element name
        /// differ, and both follow the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyCurrencyUnitInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCurrencyUnitInfo(CurrencyUnitInfo currencyUnit, bool isAddingRecord) {
            // Sends the same CurrencyUnitInfo type that UpdateCurrencyUnit sends, so an object
            // built for that call can be passed here unchanged. The isAddingRecord flag goes at
            // index 1.
            object[] results = this.Invoke("VerifyCurrencyUnitInfo", new object[] {
                        currencyUnit,
                        isAddingRecord});
            // The array is cast as the deserializer delivers it. No null or length check is done
            // here, so callers get exactly what the service returned.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCurrencyUnitInfoAsync(CurrencyUnitInfo currencyUnit, bool isAddingRecord) {
            // Null userState variant that forwards to the three-argument overload.
            this.VerifyCurrencyUnitInfoAsync(currencyUnit, isAddingRecord, null);
        }
        
        public void VerifyCurrencyUnitInfoAsync(CurrencyUnitInfo currencyUnit, bool isAddingRecord, object userState) {
            // Uses this operation's own callback field, so a completion never goes to another
            // operation's handler, even when several different calls are pending at once.
            if ((this.VerifyCurrencyUnitInfoOperationCompleted == null)) {
                this.VerifyCurrencyUnitInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyUnitInfoOperationCompleted);
            }
            // Argument order matches the synchronous method: currencyUnit, then isAddingRecord.
            this.InvokeAsync("VerifyCurrencyUnitInfo", new object[] {
                        currencyUnit,
                        isAddingRecord}, this.VerifyCurrencyUnitInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCurrencyUnitInfoOperationCompleted(object arg) {
            // Raises VerifyCurrencyUnitInfoCompleted only when it has a subscriber. Otherwise the
            // returned array and any error are discarded.
            if ((this.VerifyCurrencyUnitInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyUnitInfoCompleted(this, new VerifyCurrencyUnitInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewCurrencyUnitCountInfo takes no arguments. The object it returns is produced by the
        /// service, not built locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewCurrencyUnitCountInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CurrencyUnitCountInfo NewCurrencyUnitCountInfo() {
            // The empty array matches the empty parameter list, so the request carries only the
            // empty wrapper element and the authentication header.
            object[] results = this.Invoke("NewCurrencyUnitCountInfo", new object[0]);
            // A reference-type cast, so a null first element passes through as null instead of
            // throwing. The int and bool unboxing casts elsewhere in this class would throw on
            // null.
            return ((CurrencyUnitCountInfo)(results[0]));
        }
        
        public void NewCurrencyUnitCountInfoAsync() {
            // Forwards with a null userState.
            this.NewCurrencyUnitCountInfoAsync(null);
        }
        
        public void NewCurrencyUnitCountInfoAsync(object userState) {
            // Same lazy, once-per-instance callback setup as every other operation here.
            if ((this.NewCurrencyUnitCountInfoOperationCompleted == null)) {
                this.NewCurrencyUnitCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitCountInfoOperationCompleted);
            }
            // No arguments are sent, only the callback and userState, matching the synchronous
            // call.
            this.InvokeAsync("NewCurrencyUnitCountInfo", new object[0], this.NewCurrencyUnitCountInfoOperationCompleted, userState);
        }
        
        private void OnNewCurrencyUnitCountInfoOperationCompleted(object arg) {
            // Drops the completion when no one has subscribed to
            // NewCurrencyUnitCountInfoCompleted.
            if ((this.NewCurrencyUnitCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitCountInfoCompleted(this, new NewCurrencyUnitCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CurrencyUnitCountsFilter, the type that GetCurrencyUnitCounts and
        /// GetCurrencyUnitCountsCount take as their filter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewCurrencyUnitCountsFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CurrencyUnitCountsFilter NewCurrencyUnitCountsFilter() {
            // Parameterless request, like NewCurrencyUnitCountInfo.
            object[] results = this.Invoke("NewCurrencyUnitCountsFilter", new object[0]);
            // A null first element comes back as a null filter rather than an exception.
            return ((CurrencyUnitCountsFilter)(results[0]));
        }
        
        public void NewCurrencyUnitCountsFilterAsync() {
            this.NewCurrencyUnitCountsFilterAsync(null);
        }
        
        public void NewCurrencyUnitCountsFilterAsync(object userState) {
            // Callback field created on first asynchronous use and kept for the lifetime of the
            // proxy.
            if ((this.NewCurrencyUnitCountsFilterOperationCompleted == null)) {
                this.NewCurrencyUnitCountsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitCountsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitCountsFilter", new object[0], this.NewCurrencyUnitCountsFilterOperationCompleted, userState);
        }
        
        private void OnNewCurrencyUnitCountsFilterOperationCompleted(object arg) {
            // Subscriber check. Without it, invoking a null event delegate would throw.
            if ((this.NewCurrencyUnitCountsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitCountsFilterCompleted(this, new NewCurrencyUnitCountsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddCurrencyUnitCount sends a count object together with an array of
        /// CurrencyUnitCountValues. With Literal use, the array is written as repeated child
        /// elements under its parameter's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddCurrencyUnitCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCurrencyUnitCount(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues) {
            // Index 0 holds the CurrencyUnitCountInfo and index 1 the values array. Invoke maps
            // entries by position onto the declared parameters, so swapping them would not match
            // the types the serializer expects.
            object[] results = this.Invoke("AddCurrencyUnitCount", new object[] {
                        currencyUnitCount,
                        unitValues});
            // The int in the first result element is unboxed and returned as is. The proxy does
            // not interpret it.
            return ((int)(results[0]));
        }
        
        public void AddCurrencyUnitCountAsync(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues) {
            // Forwards with a null userState.
            this.AddCurrencyUnitCountAsync(currencyUnitCount, unitValues, null);
        }
        
        public void AddCurrencyUnitCountAsync(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, object userState) {
            // Lazily creates the shared completion delegate for AddCurrencyUnitCount.
            if ((this.AddCurrencyUnitCountOperationCompleted == null)) {
                this.AddCurrencyUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCurrencyUnitCountOperationCompleted);
            }
            // Builds the same two-element array, in the same order, as the synchronous call.
            this.InvokeAsync("AddCurrencyUnitCount", new object[] {
                        currencyUnitCount,
                        unitValues}, this.AddCurrencyUnitCountOperationCompleted, userState);
        }
        
        private void OnAddCurrencyUnitCountOperationCompleted(object arg) {
            // Raises AddCurrencyUnitCountCompleted only if someone has subscribed.
            if ((this.AddCurrencyUnitCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCurrencyUnitCountCompleted(this, new AddCurrencyUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteCurrencyUnitCount sends only an item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteCurrencyUnitCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCurrencyUnitCount(int itemId) {
            // The int id is boxed into a one-element array.
            object[] results = this.Invoke("DeleteCurrencyUnitCount", new object[] {
                        itemId});
            // Unboxed to bool. The proxy does not act on a false result, so callers decide how to
            // treat it.
            return ((bool)(results[0]));
        }
        
        public void DeleteCurrencyUnitCountAsync(int itemId) {
            this.DeleteCurrencyUnitCountAsync(itemId, null);
        }
        
        public void DeleteCurrencyUnitCountAsync(int itemId, object userState) {
            // Same once-per-instance callback creation pattern.
            if ((this.DeleteCurrencyUnitCountOperationCompleted == null)) {
                this.DeleteCurrencyUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyUnitCountOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrencyUnitCount", new object[] {
                        itemId}, this.DeleteCurrencyUnitCountOperationCompleted, userState);
        }
        
        private void OnDeleteCurrencyUnitCountOperationCompleted(object arg) {
            // With no subscriber, the bool result and any error are discarded.
            if ((this.DeleteCurrencyUnitCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrencyUnitCountCompleted(this, new DeleteCurrencyUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCurrencyUnitCounts takes the most parameters of any operation here. filter, offset,
        /// maxRecords, orderBy and skipItemId are each sent as their own element in the wrapped
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetCurrencyUnitCounts", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCurrencyUnitCountInfo[] GetCurrencyUnitCounts(CurrencyUnitCountsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Position in this array must follow the signature. For offset 20 and maxRecords 10,
            // index 1 holds a boxed 20 and index 2 a boxed 10. Swapping these two ints would send
            // each value under the other's element name.
            object[] results = this.Invoke("GetCurrencyUnitCounts", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The element type is ViewCurrencyUnitCountInfo, not the CurrencyUnitCountInfo that
            // GetSingleCurrencyUnitCount returns, so the two results are not interchangeable.
            return ((ViewCurrencyUnitCountInfo[])(results[0]));
        }
        
        public void GetCurrencyUnitCountsAsync(CurrencyUnitCountsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five arguments with a null userState.
            this.GetCurrencyUnitCountsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        public void GetCurrencyUnitCountsAsync(CurrencyUnitCountsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetCurrencyUnitCountsOperationCompleted == null)) {
                this.GetCurrencyUnitCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyUnitCountsOperationCompleted);
            }
            // Same five-element order as the synchronous call, followed by the callback and
            // userState.
            this.InvokeAsync("GetCurrencyUnitCounts", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetCurrencyUnitCountsOperationCompleted, userState);
        }
        
        private void OnGetCurrencyUnitCountsOperationCompleted(object arg) {
            // Drops the array and any error when GetCurrencyUnitCountsCompleted has no subscriber.
            if ((this.GetCurrencyUnitCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyUnitCountsCompleted(this, new GetCurrencyUnitCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter type as GetCurrencyUnitCounts but none of its offset, ordering or
        /// skip arguments, so one filter instance can be passed to both calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetCurrencyUnitCountsCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetCurrencyUnitCountsCount(CurrencyUnitCountsFilter filter) {
            // One-element array holding only the filter.
            object[] results = this.Invoke("GetCurrencyUnitCountsCount", new object[] {
                        filter});
            // Unboxes the int result; a non-int first element makes the cast throw.
            return ((int)(results[0]));
        }
        
        public void GetCurrencyUnitCountsCountAsync(CurrencyUnitCountsFilter filter) {
            this.GetCurrencyUnitCountsCountAsync(filter, null);
        }
        
        public void GetCurrencyUnitCountsCountAsync(CurrencyUnitCountsFilter filter, object userState) {
            // Lazy creation of this operation's completion delegate.
            if ((this.GetCurrencyUnitCountsCountOperationCompleted == null)) {
                this.GetCurrencyUnitCountsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyUnitCountsCountOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyUnitCountsCount", new object[] {
                        filter}, this.GetCurrencyUnitCountsCountOperationCompleted, userState);
        }
        
        private void OnGetCurrencyUnitCountsCountOperationCompleted(object arg) {
            // No subscriber means the count and any error are lost.
            if ((this.GetCurrencyUnitCountsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyUnitCountsCountCompleted(this, new GetCurrencyUnitCountsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single CurrencyUnitCountInfo for an item id. This is the same type
        /// AddCurrencyUnitCount and UpdateCurrencyUnitCount send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleCurrencyUnitCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CurrencyUnitCountInfo GetSingleCurrencyUnitCount(int itemId) {
            // The id is sent as the only wrapped parameter.
            object[] results = this.Invoke("GetSingleCurrencyUnitCount", new object[] {
                        itemId});
            // A reference-type cast, so a null result reaches the caller as null.
            return ((CurrencyUnitCountInfo)(results[0]));
        }
        
        public void GetSingleCurrencyUnitCountAsync(int itemId) {
            this.GetSingleCurrencyUnitCountAsync(itemId, null);
        }
        
        public void GetSingleCurrencyUnitCountAsync(int itemId, object userState) {
            // Same lazy callback setup as the other operations.
            if ((this.GetSingleCurrencyUnitCountOperationCompleted == null)) {
                this.GetSingleCurrencyUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyUnitCountOperationCompleted);
            }
            this.InvokeAsync("GetSingleCurrencyUnitCount", new object[] {
                        itemId}, this.GetSingleCurrencyUnitCountOperationCompleted, userState);
        }
        
        private void OnGetSingleCurrencyUnitCountOperationCompleted(object arg) {
            // Raised only with a subscriber attached.
            if ((this.GetSingleCurrencyUnitCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyUnitCountCompleted(this, new GetSingleCurrencyUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateCurrencyUnitCount combines the two arguments of AddCurrencyUnitCount with the
        /// isForceUpdate flag that UpdateCurrencyUnit also takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateCurrencyUnitCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateCurrencyUnitCount(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate) {
            // Three-element array: count object at 0, values array at 1, flag at 2. The async
            // overload builds the same array in the same order.
            object[] results = this.Invoke("UpdateCurrencyUnitCount", new object[] {
                        currencyUnitCount,
                        unitValues,
                        isForceUpdate});
            // Unboxed int result, returned without interpretation.
            return ((int)(results[0]));
        }
        
        public void UpdateCurrencyUnitCountAsync(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate) {
            // Forwards all three arguments with a null userState.
            this.UpdateCurrencyUnitCountAsync(currencyUnitCount, unitValues, isForceUpdate, null);
        }
        
        public void UpdateCurrencyUnitCountAsync(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate, object userState) {
            // Reuses one completion delegate per proxy instance for this operation.
            if ((this.UpdateCurrencyUnitCountOperationCompleted == null)) {
                this.UpdateCurrencyUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyUnitCountOperationCompleted);
            }
            this.InvokeAsync("UpdateCurrencyUnitCount", new object[] {
                        currencyUnitCount,
                        unitValues,
                        isForceUpdate}, this.UpdateCurrencyUnitCountOperationCompleted, userState);
        }
        
        private void OnUpdateCurrencyUnitCountOperationCompleted(object arg) {
            // Discards the result and any error when nobody handles
            // UpdateCurrencyUnitCountCompleted.
            if ((this.UpdateCurrencyUnitCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrencyUnitCountCompleted(this, new UpdateCurrencyUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors VerifyCurrencyUnitInfo for count objects, with the same isAddingRecord flag and
        /// the same VerifyExceptionInfo array result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyCurrencyUnitCountInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountInfo(CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord) {
            // The count object goes at index 0 and the flag at index 1.
            object[] results = this.Invoke("VerifyCurrencyUnitCountInfo", new object[] {
                        currencyUnitCount,
                        isAddingRecord});
            // Array returned as deserialized, with no null or length check.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCurrencyUnitCountInfoAsync(CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord) {
            this.VerifyCurrencyUnitCountInfoAsync(currencyUnitCount, isAddingRecord, null);
        }
        
        public void VerifyCurrencyUnitCountInfoAsync(CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord, object userState) {
            // Lazy, once-per-instance completion delegate.
            if ((this.VerifyCurrencyUnitCountInfoOperationCompleted == null)) {
                this.VerifyCurrencyUnitCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyUnitCountInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCurrencyUnitCountInfo", new object[] {
                        currencyUnitCount,
                        isAddingRecord}, this.VerifyCurrencyUnitCountInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCurrencyUnitCountInfoOperationCompleted(object arg) {
            // Raised only if a handler is attached.
            if ((this.VerifyCurrencyUnitCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyUnitCountInfoCompleted(this, new VerifyCurrencyUnitCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetUniqueCurrencyUnitCountNumber", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetUniqueCurrencyUnitCountNumber() {
            // Empty argument array, so only the wrapper element and authentication header are
            // sent.
            object[] results = this.Invoke("GetUniqueCurrencyUnitCountNumber", new object[0]);
            // The unboxing cast throws if the first element is null or not an int.
            return ((int)(results[0]));
        }
        
        public void GetUniqueCurrencyUnitCountNumberAsync() {
            this.GetUniqueCurrencyUnitCountNumberAsync(null);
        }
        
        public void GetUniqueCurrencyUnitCountNumberAsync(object userState) {
            // Same lazy callback setup as the other operations.
            if ((this.GetUniqueCurrencyUnitCountNumberOperationCompleted == null)) {
                this.GetUniqueCurrencyUnitCountNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCurrencyUnitCountNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueCurrencyUnitCountNumber", new object[0], this.GetUniqueCurrencyUnitCountNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueCurrencyUnitCountNumberOperationCompleted(object arg) {
            // Drops the number and any error when there is no subscriber.
            if ((this.GetUniqueCurrencyUnitCountNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueCurrencyUnitCountNumberCompleted(this, new GetUniqueCurrencyUnitCountNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns a service-built CurrencyUnitCountDetailInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewCurrencyUnitCountDetailInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CurrencyUnitCountDetailInfo NewCurrencyUnitCountDetailInfo() {
            object[] results = this.Invoke("NewCurrencyUnitCountDetailInfo", new object[0]);
            // A null result passes through as null.
            return ((CurrencyUnitCountDetailInfo)(results[0]));
        }
        
        public void NewCurrencyUnitCountDetailInfoAsync() {
            this.NewCurrencyUnitCountDetailInfoAsync(null);
        }
        
        public void NewCurrencyUnitCountDetailInfoAsync(object userState) {
            // Callback field filled on first asynchronous use.
            if ((this.NewCurrencyUnitCountDetailInfoOperationCompleted == null)) {
                this.NewCurrencyUnitCountDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitCountDetailInfoOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitCountDetailInfo", new object[0], this.NewCurrencyUnitCountDetailInfoOperationCompleted, userState);
        }
        
        private void OnNewCurrencyUnitCountDetailInfoOperationCompleted(object arg) {
            if ((this.NewCurrencyUnitCountDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitCountDetailInfoCompleted(this, new NewCurrencyUnitCountDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns a CurrencyUnitCountDetailsFilter built by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewCurrencyUnitCountDetailsFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CurrencyUnitCountDetailsFilter NewCurrencyUnitCountDetailsFilter() {
            object[] results = this.Invoke("NewCurrencyUnitCountDetailsFilter", new object[0]);
            // Reference cast, so a null result is not an error here.
            return ((CurrencyUnitCountDetailsFilter)(results[0]));
        }
        
        public void NewCurrencyUnitCountDetailsFilterAsync() {
            this.NewCurrencyUnitCountDetailsFilterAsync(null);
        }
        
        public void NewCurrencyUnitCountDetailsFilterAsync(object userState) {
            // Same once-per-instance callback creation pattern.
            if ((this.NewCurrencyUnitCountDetailsFilterOperationCompleted == null)) {
                this.NewCurrencyUnitCountDetailsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitCountDetailsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitCountDetailsFilter", new object[0], this.NewCurrencyUnitCountDetailsFilterOperationCompleted, userState);
        }
        
        private void OnNewCurrencyUnitCountDetailsFilterOperationCompleted(object arg) {
            if ((this.NewCurrencyUnitCountDetailsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitCountDetailsFilterCompleted(this, new NewCurrencyUnitCountDetailsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteReservationFromInvoiceSale takes two int ids, invoiceSaleId first and
        /// reservationId second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteReservationFromInvoiceSale", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteReservationFromInvoiceSale(int invoiceSaleId, int reservationId) {
            // Both ids are plain ints, so the compiler cannot catch them being swapped at a call
            // site. The array keeps invoiceSaleId at index 0 and reservationId at index 1 to match
            // the signature.
            object[] results = this.Invoke("DeleteReservationFromInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId});
            // Unboxed bool, passed back to the caller without interpretation.
            return ((bool)(results[0]));
        }
        
        public void DeleteReservationFromInvoiceSaleAsync(int invoiceSaleId, int reservationId) {
            this.DeleteReservationFromInvoiceSaleAsync(invoiceSaleId, reservationId, null);
        }
        
        public void DeleteReservationFromInvoiceSaleAsync(int invoiceSaleId, int reservationId, object userState) {
            // Lazy creation of this operation's completion delegate.
            if ((this.DeleteReservationFromInvoiceSaleOperationCompleted == null)) {
                this.DeleteReservationFromInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationFromInvoiceSaleOperationCompleted);
            }
            // Same two-id order as the synchronous call.
            this.InvokeAsync("DeleteReservationFromInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId}, this.DeleteReservationFromInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnDeleteReservationFromInvoiceSaleOperationCompleted(object arg) {
            // With no subscriber, the bool result and any error of the asynchronous call are
            // discarded.
            if ((this.DeleteReservationFromInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationFromInvoiceSaleCompleted(this, new DeleteReservationFromInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
