/*
 * Acts as a SOAP client proxy, built on SoapHttpClientProtocol, for the salutation and supplier
 * operations of a remote web service. Each operation has three parts. A blocking method calls
 * Invoke and casts the first result. A pair of async overloads call InvokeAsync. A private handler
 * turns the base class's InvokeCompletedEventArgs into a typed Completed event. Each operation
 * builds its SendOrPostCallback once, on first use, and keeps it in a field of the class. Async
 * results reach callers only through the matching Completed event, so subscribe before starting
 * the call. Every web method here attaches the SOAP header held in the member named
 * ElvotecAuthenticateTokenValue.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a GetSingleSalutation async call finishes. The base class hands the outcome
        /// over as a plain object, so it is cast back and its four values are forwarded into the
        /// typed event. With no handler attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnGetSingleSalutationOperationCompleted(object arg) {
            if ((this.GetSingleSalutationCompleted != null)) {
                // The cast holds because InvokeAsync completes its callback with an
                // InvokeCompletedEventArgs. A failed or cancelled call also arrives here, with
                // Error or Cancelled set, instead of throwing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSalutationCompleted(this, new GetSingleSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSalutations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSalutationInfo[] GetSalutations(string shortDescription, string description) {
            // Invoke finds this method by the name given and reads the SoapDocumentMethod and
            // SoapHeader attributes above. It serializes the array as a wrapped literal body and
            // blocks until the reply comes; a SOAP fault surfaces here as a SoapException. Values
            // map to parameters by position, so the array order must match the signature.
            object[] results = this.Invoke("GetSalutations", new object[] {
                        shortDescription,
                        description});
            // The operation's return value is the first element of results; the cast relies on the
            // serializer having built a ViewSalutationInfo array from the response.
            return ((ViewSalutationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalutationsAsync(string shortDescription, string description) {
            // Delegates with a null userState, so the outcome arrives through
            // GetSalutationsCompleted with UserState null.
            this.GetSalutationsAsync(shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetSalutationsAsync(string shortDescription, string description, object userState) {
            // The callback delegate is created once and stored in the field, so every later async
            // call of this operation reuses the same instance.
            if ((this.GetSalutationsOperationCompleted == null)) {
                this.GetSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalutationsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the stored callback
            // is posted to OnGetSalutationsOperationCompleted through the synchronization context
            // captured here. userState travels unchanged and is the key CancelAsync uses, so give
            // each concurrent call its own object.
            this.InvokeAsync("GetSalutations", new object[] {
                        shortDescription,
                        description}, this.GetSalutationsOperationCompleted, userState);
        }
        
        private void OnGetSalutationsOperationCompleted(object arg) {
            // If nothing subscribed to GetSalutationsCompleted, the handler does nothing and the
            // result or error is lost.
            if ((this.GetSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalutationsCompleted(this, new GetSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSalutation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSalutation(SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate) {
            // Sends the salutation record and the two flags as three positional parameters.
            // XmlSerializer writes SalutationInfo, so only its public serializable members reach
            // the server.
            object[] results = this.Invoke("UpdateSalutation", new object[] {
                        salutation,
                        isAutoClaim,
                        isForceUpdate});
            // The reply is unboxed from results[0], which works because the serializer produces a
            // boxed int from the operation's declared return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSalutationAsync(SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate) {
            // Forwards to the four-argument overload with null userState, so the callback setup
            // lives in one place.
            this.UpdateSalutationAsync(salutation, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSalutationAsync(SalutationInfo salutation, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Same lazy, one-time creation of the callback as the other operations, kept in its
            // own field so completions of different operations never mix.
            if ((this.UpdateSalutationOperationCompleted == null)) {
                this.UpdateSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalutationOperationCompleted);
            }
            // Argument order must stay salutation, isAutoClaim, isForceUpdate, matching the
            // blocking UpdateSalutation, since both target one server method.
            this.InvokeAsync("UpdateSalutation", new object[] {
                        salutation,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateSalutationCompletedEventArgs from the same four values every handler in
        /// this class forwards: Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateSalutationOperationCompleted(object arg) {
            if ((this.UpdateSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalutationCompleted(this, new UpdateSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesSalutations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSalutationInfo[] GetCompaniesSalutations(SalutationInfo salutation) {
            // Takes a whole SalutationInfo as its only parameter and returns ViewSalutationInfo
            // rows, the same element type GetSalutations returns.
            object[] results = this.Invoke("GetCompaniesSalutations", new object[] {
                        salutation});
            return ((ViewSalutationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSalutationsAsync(SalutationInfo salutation) {
            // Null userState variant; results come back only via GetCompaniesSalutationsCompleted.
            this.GetCompaniesSalutationsAsync(salutation, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSalutationsAsync(SalutationInfo salutation, object userState) {
            if ((this.GetCompaniesSalutationsOperationCompleted == null)) {
                this.GetCompaniesSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSalutationsOperationCompleted);
            }
            // The single-element array carries the record; the callback field set just above must
            // be non-null before this call, which the preceding check guarantees.
            this.InvokeAsync("GetCompaniesSalutations", new object[] {
                        salutation}, this.GetCompaniesSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesSalutationsCompleted only when a handler is attached; a cast failure
        /// here would mean the callback was not the one InvokeAsync supplied.
        /// </summary>
        private void OnGetCompaniesSalutationsOperationCompleted(object arg) {
            if ((this.GetCompaniesSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSalutationsCompleted(this, new GetCompaniesSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateSalutation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateSalutation(SalutationInfo salutation, bool isForceUpdate) {
            // Unlike UpdateSalutation, this operation sends only the record and isForceUpdate,
            // with no isAutoClaim, and still returns an int cast from results[0].
            object[] results = this.Invoke("SmartUpdateSalutation", new object[] {
                        salutation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSalutationAsync(SalutationInfo salutation, bool isForceUpdate) {
            // Passes null userState to the three-argument overload.
            this.SmartUpdateSalutationAsync(salutation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSalutationAsync(SalutationInfo salutation, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSalutationOperationCompleted == null)) {
                this.SmartUpdateSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSalutationOperationCompleted);
            }
            // Two-element argument array in signature order; swapping the record and the flag
            // would break serialization on the matching server parameters.
            this.InvokeAsync("SmartUpdateSalutation", new object[] {
                        salutation,
                        isForceUpdate}, this.SmartUpdateSalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed SmartUpdateSalutation call; callers read Error before touching
        /// the result, since a failed call still lands here.
        /// </summary>
        private void OnSmartUpdateSalutationOperationCompleted(object arg) {
            if ((this.SmartUpdateSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSalutationCompleted(this, new SmartUpdateSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedSalutations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedSalutationInfo[] GetModifiedSalutations(System.DateTime lastModifiedDateTime) {
            // The DateTime goes over the wire as an XML dateTime, and its Kind shapes the text. A
            // Utc value is written with a Z suffix, a Local value with its offset, and an
            // Unspecified value with no zone at all. The server may therefore read the same clock
            // time differently depending on Kind.
            object[] results = this.Invoke("GetModifiedSalutations", new object[] {
                        lastModifiedDateTime});
            // Result is cast to ModifiedSalutationInfo[], a different element type from the view
            // rows returned by GetSalutations.
            return ((ModifiedSalutationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSalutationsAsync(System.DateTime lastModifiedDateTime) {
            // Null userState overload of the async call.
            this.GetModifiedSalutationsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSalutationsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSalutationsOperationCompleted == null)) {
                this.GetModifiedSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSalutationsOperationCompleted);
            }
            // The DateTime value type is boxed into the argument array; the serializer writes it
            // using the Kind rules described for the blocking method.
            this.InvokeAsync("GetModifiedSalutations", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed GetModifiedSalutations call to its typed event.
        /// </summary>
        private void OnGetModifiedSalutationsOperationCompleted(object arg) {
            if ((this.GetModifiedSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSalutationsCompleted(this, new GetModifiedSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySalutation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySalutation(SalutationInfo salutation, bool isAddingRecord) {
            // Sends the record and isAddingRecord positionally; the reply is an array of
            // VerifyExceptionInfo taken from results[0].
            object[] results = this.Invoke("VerifySalutation", new object[] {
                        salutation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySalutationAsync(SalutationInfo salutation, bool isAddingRecord) {
            // Starts the verification asynchronously with no user state.
            this.VerifySalutationAsync(salutation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySalutationAsync(SalutationInfo salutation, bool isAddingRecord, object userState) {
            if ((this.VerifySalutationOperationCompleted == null)) {
                this.VerifySalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySalutationOperationCompleted);
            }
            // Arguments go in the same order as the blocking VerifySalutation.
            this.InvokeAsync("VerifySalutation", new object[] {
                        salutation,
                        isAddingRecord}, this.VerifySalutationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySalutationCompleted with the forwarded outcome; nothing happens without a
        /// subscriber.
        /// </summary>
        private void OnVerifySalutationOperationCompleted(object arg) {
            if ((this.VerifySalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySalutationCompleted(this, new VerifySalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SupplierInfo NewSupplierInfo() {
            // An operation without parameters still needs an argument array, so an empty one is
            // passed. In wrapped style the request body is then just the element named after the
            // operation.
            object[] results = this.Invoke("NewSupplierInfo", new object[0]);
            // The SupplierInfo built by the server is returned, the same type AddSupplier and
            // UpdateSupplier accept as input.
            return ((SupplierInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierInfoAsync() {
            // Null userState overload; the new SupplierInfo arrives through
            // NewSupplierInfoCompleted.
            this.NewSupplierInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierInfoAsync(object userState) {
            if ((this.NewSupplierInfoOperationCompleted == null)) {
                this.NewSupplierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierInfoOperationCompleted);
            }
            // Empty argument array again, with the stored callback and the caller's userState.
            this.InvokeAsync("NewSupplierInfo", new object[0], this.NewSupplierInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed NewSupplierInfo call.
        /// </summary>
        private void OnNewSupplierInfoOperationCompleted(object arg) {
            if ((this.NewSupplierInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierInfoCompleted(this, new NewSupplierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSuppliersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SuppliersFilter NewSuppliersFilter() {
            // Returns the SuppliersFilter built by the server, the type GetSuppliers expects as
            // its filter argument.
            object[] results = this.Invoke("NewSuppliersFilter", new object[0]);
            return ((SuppliersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSuppliersFilterAsync() {
            // Null userState overload of the filter request.
            this.NewSuppliersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSuppliersFilterAsync(object userState) {
            if ((this.NewSuppliersFilterOperationCompleted == null)) {
                this.NewSuppliersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSuppliersFilterOperationCompleted);
            }
            // No parameters, so an empty array is passed as in the blocking version.
            this.InvokeAsync("NewSuppliersFilter", new object[0], this.NewSuppliersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSuppliersFilterCompleted with the forwarded values.
        /// </summary>
        private void OnNewSuppliersFilterOperationCompleted(object arg) {
            if ((this.NewSuppliersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSuppliersFilterCompleted(this, new NewSuppliersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSupplier", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSupplier(SupplierInfo supplier, bool isAutoClaim) {
            // Sends the supplier record and isAutoClaim, and unboxes the reply as an int.
            object[] results = this.Invoke("AddSupplier", new object[] {
                        supplier,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierAsync(SupplierInfo supplier, bool isAutoClaim) {
            // Delegates with a null userState.
            this.AddSupplierAsync(supplier, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSupplierAsync(SupplierInfo supplier, bool isAutoClaim, object userState) {
            if ((this.AddSupplierOperationCompleted == null)) {
                this.AddSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierOperationCompleted);
            }
            // Argument order supplier, isAutoClaim matches the blocking AddSupplier.
            this.InvokeAsync("AddSupplier", new object[] {
                        supplier,
                        isAutoClaim}, this.AddSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the AddSupplier outcome; a failure shows up as Error on the event args rather
        /// than an exception.
        /// </summary>
        private void OnAddSupplierOperationCompleted(object arg) {
            if ((this.AddSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSupplierCompleted(this, new AddSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSupplier", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSupplier(int itemId, bool isDeleteDerivedRecord) {
            // Sends itemId and isDeleteDerivedRecord as two positional parameters; the reply is
            // unboxed as bool, so the cast needs a boxed bool in results[0].
            object[] results = this.Invoke("DeleteSupplier", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(int itemId, bool isDeleteDerivedRecord) {
            // Null userState overload of the delete call.
            this.DeleteSupplierAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteSupplierOperationCompleted == null)) {
                this.DeleteSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierOperationCompleted);
            }
            // Both values are boxed into the array in signature order.
            this.InvokeAsync("DeleteSupplier", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSupplierCompleted when someone listens.
        /// </summary>
        private void OnDeleteSupplierOperationCompleted(object arg) {
            if ((this.DeleteSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierCompleted(this, new DeleteSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSupplier", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SupplierInfo GetSingleSupplier(int itemId) {
            // Fetches one supplier by itemId; the result has the same SupplierInfo type that
            // UpdateSupplier and SmartUpdateSupplier take.
            object[] results = this.Invoke("GetSingleSupplier", new object[] {
                        itemId});
            return ((SupplierInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierAsync(int itemId) {
            // Starts the lookup asynchronously with no user state.
            this.GetSingleSupplierAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierAsync(int itemId, object userState) {
            if ((this.GetSingleSupplierOperationCompleted == null)) {
                this.GetSingleSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierOperationCompleted);
            }
            // Single boxed int argument, sent with the stored callback.
            this.InvokeAsync("GetSingleSupplier", new object[] {
                        itemId}, this.GetSingleSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed lookup into GetSingleSupplierCompletedEventArgs.
        /// </summary>
        private void OnGetSingleSupplierOperationCompleted(object arg) {
            if ((this.GetSingleSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSupplierCompleted(this, new GetSingleSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSuppliers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSupplierInfo[] GetSuppliers(SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            // Sends filter, offset, recordCount and orderBy in that order. The paging values and
            // the orderBy text are passed through with no check here, so which rows come back is
            // decided entirely by the server.
            object[] results = this.Invoke("GetSuppliers", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The rows are cast to ViewSupplierInfo[], the same element type GetCompaniesSuppliers
            // returns.
            return ((ViewSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSuppliersAsync(SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            // Null userState overload; the page of rows arrives through GetSuppliersCompleted.
            this.GetSuppliersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetSuppliersAsync(SuppliersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetSuppliersOperationCompleted == null)) {
                this.GetSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuppliersOperationCompleted);
            }
            // Four-element argument array; keep it aligned with the blocking GetSuppliers when
            // changing parameters.
            this.InvokeAsync("GetSuppliers", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSuppliersCompleted with the forwarded outcome.
        /// </summary>
        private void OnGetSuppliersOperationCompleted(object arg) {
            if ((this.GetSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuppliersCompleted(this, new GetSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSupplier", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSupplier(SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            // Same three-parameter shape as UpdateSalutation but for a SupplierInfo; the int reply
            // comes from results[0].
            object[] results = this.Invoke("UpdateSupplier", new object[] {
                        supplier,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierAsync(SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            // Delegates with null userState.
            this.UpdateSupplierAsync(supplier, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierAsync(SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSupplierOperationCompleted == null)) {
                this.UpdateSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierOperationCompleted);
            }
            // Order supplier, isAutoClaim, isForceUpdate must match the blocking UpdateSupplier.
            this.InvokeAsync("UpdateSupplier", new object[] {
                        supplier,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed UpdateSupplier call.
        /// </summary>
        private void OnUpdateSupplierOperationCompleted(object arg) {
            if ((this.UpdateSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSupplierCompleted(this, new UpdateSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesSuppliers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSupplierInfo[] GetCompaniesSuppliers(SupplierInfo supplier) {
            // Takes one SupplierInfo and returns ViewSupplierInfo rows.
            object[] results = this.Invoke("GetCompaniesSuppliers", new object[] {
                        supplier});
            return ((ViewSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSuppliersAsync(SupplierInfo supplier) {
            // Null userState overload.
            this.GetCompaniesSuppliersAsync(supplier, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSuppliersAsync(SupplierInfo supplier, object userState) {
            if ((this.GetCompaniesSuppliersOperationCompleted == null)) {
                this.GetCompaniesSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSuppliersOperationCompleted);
            }
            // Single record argument, sent with the stored callback.
            this.InvokeAsync("GetCompaniesSuppliers", new object[] {
                        supplier}, this.GetCompaniesSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed GetCompaniesSuppliers call.
        /// </summary>
        private void OnGetCompaniesSuppliersOperationCompleted(object arg) {
            if ((this.GetCompaniesSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSuppliersCompleted(this, new GetCompaniesSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueSupplierNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public long GetUniqueSupplierNumber() {
            // No parameters. The reply is unboxed as long, the only 64-bit return type among these
            // operations, so an int cast would fail here.
            object[] results = this.Invoke("GetUniqueSupplierNumber", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueSupplierNumberAsync() {
            // Null userState overload of the number request.
            this.GetUniqueSupplierNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueSupplierNumberAsync(object userState) {
            if ((this.GetUniqueSupplierNumberOperationCompleted == null)) {
                this.GetUniqueSupplierNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSupplierNumberOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("GetUniqueSupplierNumber", new object[0], this.GetUniqueSupplierNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueSupplierNumberCompleted; read Error before using the result.
        /// </summary>
        private void OnGetUniqueSupplierNumberOperationCompleted(object arg) {
            if ((this.GetUniqueSupplierNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueSupplierNumberCompleted(this, new GetUniqueSupplierNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateSupplier", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateSupplier(SupplierInfo supplier, bool isForceUpdate) {
            // Sends the record and isForceUpdate, without the isAutoClaim flag that UpdateSupplier
            // takes, and unboxes an int reply.
            object[] results = this.Invoke("SmartUpdateSupplier", new object[] {
                        supplier,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierAsync(SupplierInfo supplier, bool isForceUpdate) {
            // Delegates with a null userState.
            this.SmartUpdateSupplierAsync(supplier, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierAsync(SupplierInfo supplier, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSupplierOperationCompleted == null)) {
                this.SmartUpdateSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSupplierOperationCompleted);
            }
            // Two-element array in signature order, matching the blocking SmartUpdateSupplier.
            this.InvokeAsync("SmartUpdateSupplier", new object[] {
                        supplier,
                        isForceUpdate}, this.SmartUpdateSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler. Like all the others in this class, it does nothing when no
        /// handler is attached to its event.
        /// </summary>
        private void OnSmartUpdateSupplierOperationCompleted(object arg) {
            if ((this.SmartUpdateSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSupplierCompleted(this, new SmartUpdateSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
