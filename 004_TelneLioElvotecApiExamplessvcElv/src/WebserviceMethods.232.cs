/*
 * Wraps a remote SOAP service for customer notes and customer types in a client proxy. Each
 * operation has a blocking method that calls Invoke and casts the first returned element, plus
 * async overloads that call InvokeAsync with a callback specific to that operation. The callbacks
 * are kept in delegate fields created on first use. When a call finishes they receive
 * InvokeCompletedEventArgs and re-raise it as that operation's completed event with typed
 * arguments. CancelAsync stops a pending async call by the userState it was started with, and a
 * private check tells whether a URL names localhost on a port of 1024 or above.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callbacks, one per operation. Each stays null until the first async call of
        /// its operation, then is created once and reused by every later call on the same proxy
        /// instance, which is why each async method tests it for null before calling InvokeAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerNoteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCustomerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerTypeIdsOperationCompleted;
        
        /// <summary>
        /// Like the other callback fields, this one is bound to its own On...OperationCompleted
        /// method, so the event raised always matches the operation that was started.
        /// </summary>
        private System.Threading.SendOrPostCallback GetModifiedCustomerTypesOperationCompleted;
        
        /// <remarks/>
        public event GetCompaniesCustomerTypesCompletedEventHandler GetCompaniesCustomerTypesCompleted;
        
        /// <remarks/>
        public event SmartUpdateCustomerTypeCompletedEventHandler SmartUpdateCustomerTypeCompleted;
        
        /// <remarks/>
        public event VerifyCustomerTypeCompletedEventHandler VerifyCustomerTypeCompleted;
        
        /// <remarks/>
        public event GetAllCustomerTypeIdsCompletedEventHandler GetAllCustomerTypeIdsCompleted;

        /// <remarks/>
        public event GetModifiedCustomerTypesCompletedEventHandler GetModifiedCustomerTypesCompleted;
        
        /// <remarks/>
        public void GetCustomerNotesAsync(CustomerNotesFilter filter, object userState) {
            // Creates the callback only on the first async call; later calls reuse the same
            // delegate instead of allocating one per request.
            if ((this.GetCustomerNotesOperationCompleted == null)) {
                this.GetCustomerNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerNotesOperationCompleted);
            }
            // InvokeAsync sends the request and returns at once. The callback runs when the
            // response or a failure arrives, and userState is handed back in the event arguments
            // so a caller can tell concurrent calls apart or cancel one of them.
            this.InvokeAsync("GetCustomerNotes", new object[] {
                        filter}, this.GetCustomerNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the arg object that the protocol passes to the callback given to InvokeAsync,
        /// and turns it into the typed completed event for this operation.
        /// </summary>
        private void OnGetCustomerNotesOperationCompleted(object arg) {
            // With no subscribers, the finished call's results and any error are dropped without
            // notice.
            if ((this.GetCustomerNotesCompletedEvent != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to its
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized return values, Error the exception if the call
                // failed, Cancelled whether CancelAsync stopped it, and UserState the object given
                // when the call started.
                this.GetCustomerNotesCompletedEvent(this, new GetCustomerNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleCustomerNote", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerNoteInfo GetSingleCustomerNote(int itemId) {
            // Invoke blocks until the response is read. It serializes the object array
            // positionally against this method's parameters, so the array order must match the
            // signature, and a SOAP fault from the server surfaces as a SoapException.
            object[] results = this.Invoke("GetSingleCustomerNote", new object[] {
                        itemId});
            // The first element of the results array is the return value, already deserialized to
            // the declared return type, so the cast only restores the static type.
            return ((CustomerNoteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerNoteAsync(int itemId) {
            // Shorter overload that passes null as userState, so the completed event reports a
            // null UserState.
            this.GetSingleCustomerNoteAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerNoteAsync(int itemId, object userState) {
            // Same lazy creation as every other async method. Binding the delegate to
            // OnGetSingleCustomerNoteOperationCompleted ties this operation's completion to its
            // own event.
            if ((this.GetSingleCustomerNoteOperationCompleted == null)) {
                this.GetSingleCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerNoteOperationCompleted);
            }
            // The operation name passed here must equal the blocking method's name, because
            // InvokeAsync looks up that method's SOAP attributes by name to build the message.
            this.InvokeAsync("GetSingleCustomerNote", new object[] {
                        itemId}, this.GetSingleCustomerNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished GetSingleCustomerNote call as its typed event, whose arguments
        /// wrap the CustomerNoteInfo result.
        /// </summary>
        private void OnGetSingleCustomerNoteOperationCompleted(object arg) {
            if ((this.GetSingleCustomerNoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerNoteCompletedEvent(this, new GetSingleCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateCustomerNote", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerNote(CustomerNoteInfo customerNote, bool isForceUpdate) {
            // Both values travel in one request element. customerNote comes first and
            // isForceUpdate second, matching the parameter order the serializer maps by position.
            object[] results = this.Invoke("UpdateCustomerNote", new object[] {
                        customerNote,
                        isForceUpdate});
            // The int result is unboxed from the first element of the results array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerNoteAsync(CustomerNoteInfo customerNote, bool isForceUpdate) {
            // Forwards with a null userState. Callers that run several updates at once and need to
            // tell them apart should use the overload that takes a state object.
            this.UpdateCustomerNoteAsync(customerNote, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerNoteAsync(CustomerNoteInfo customerNote, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerNoteOperationCompleted == null)) {
                this.UpdateCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerNoteOperationCompleted);
            }
            // The array given to InvokeAsync repeats the blocking method's parameter order,
            // customerNote then isForceUpdate, so both paths produce the same request body.
            this.InvokeAsync("UpdateCustomerNote", new object[] {
                        customerNote,
                        isForceUpdate}, this.UpdateCustomerNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed update event only when someone has subscribed; otherwise the int result
        /// of the async call is discarded.
        /// </summary>
        private void OnUpdateCustomerNoteOperationCompleted(object arg) {
            if ((this.UpdateCustomerNoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerNoteCompletedEvent(this, new UpdateCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyCustomerNoteInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerNoteInfo(CustomerNoteInfo customerNote, bool isAddingRecord) {
            // Sends the note together with the isAddingRecord flag in that order, and blocks until
            // the verification response arrives.
            object[] results = this.Invoke("VerifyCustomerNoteInfo", new object[] {
                        customerNote,
                        isAddingRecord});
            // The result is an array of VerifyExceptionInfo deserialized from the response, cast
            // back from object.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerNoteInfoAsync(CustomerNoteInfo customerNote, bool isAddingRecord) {
            // Null userState overload for the verification call.
            this.VerifyCustomerNoteInfoAsync(customerNote, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerNoteInfoAsync(CustomerNoteInfo customerNote, bool isAddingRecord, object userState) {
            // The callback for verification is created once per proxy instance, on the first async
            // verification.
            if ((this.VerifyCustomerNoteInfoOperationCompleted == null)) {
                this.VerifyCustomerNoteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerNoteInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerNoteInfo", new object[] {
                        customerNote,
                        isAddingRecord}, this.VerifyCustomerNoteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the verification results in VerifyCustomerNoteInfoCompletedEventArgs for
        /// subscribers of the matching event.
        /// </summary>
        private void OnVerifyCustomerNoteInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerNoteInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerNoteInfoCompletedEvent(this, new VerifyCustomerNoteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewCustomerTypeInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerTypeInfo NewCustomerTypeInfo() {
            // The operation takes no parameters, so an empty array is passed. The request still
            // contains the wrapper element named after the operation.
            object[] results = this.Invoke("NewCustomerTypeInfo", new object[0]);
            // The returned CustomerTypeInfo is whatever object the server sends back for this
            // call, deserialized from the first result element.
            return ((CustomerTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerTypeInfoAsync() {
            // Parameterless async form, which starts the call with a null userState.
            this.NewCustomerTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerTypeInfoAsync(object userState) {
            if ((this.NewCustomerTypeInfoOperationCompleted == null)) {
                this.NewCustomerTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerTypeInfoOperationCompleted);
            }
            // Passes an empty parameter array, mirroring the blocking method, along with the
            // lazily created callback.
            this.InvokeAsync("NewCustomerTypeInfo", new object[0], this.NewCustomerTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event carrying the new CustomerTypeInfo when the async call finishes.
        /// </summary>
        private void OnNewCustomerTypeInfoOperationCompleted(object arg) {
            if ((this.NewCustomerTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerTypeInfoCompletedEvent(this, new NewCustomerTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddCustomerType", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerType(CustomerTypeInfo customerType, bool isAutoClaim) {
            // customerType and isAutoClaim are sent in that order. Swapping them in the array
            // would break the positional match with the method's parameters.
            object[] results = this.Invoke("AddCustomerType", new object[] {
                        customerType,
                        isAutoClaim});
            // Unboxes the int result of the add operation from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim) {
            // Starts the add asynchronously with a null userState.
            this.AddCustomerTypeAsync(customerType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim, object userState) {
            // Lazily binds the add callback the first time an async add is started on this
            // instance.
            if ((this.AddCustomerTypeOperationCompleted == null)) {
                this.AddCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerTypeOperationCompleted);
            }
            // Keeps the same argument order as the blocking AddCustomerType.
            this.InvokeAsync("AddCustomerType", new object[] {
                        customerType,
                        isAutoClaim}, this.AddCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion arguments into AddCustomerTypeCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnAddCustomerTypeOperationCompleted(object arg) {
            if ((this.AddCustomerTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerTypeCompletedEvent(this, new AddCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteCustomerType", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerType(int itemId) {
            // Sends itemId as the only wrapped parameter of the delete request.
            object[] results = this.Invoke("DeleteCustomerType", new object[] {
                        itemId});
            // The bool result is unboxed from the first element, so the declared response must
            // carry a boolean return value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerTypeAsync(int itemId) {
            // Null userState form of the async delete.
            this.DeleteCustomerTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerTypeAsync(int itemId, object userState) {
            // The delete callback is created on first use and shared by all later async deletes on
            // this instance.
            if ((this.DeleteCustomerTypeOperationCompleted == null)) {
                this.DeleteCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerTypeOperationCompleted);
            }
            // The operation name must match DeleteCustomerType exactly for InvokeAsync to find its
            // SOAP attributes.
            this.InvokeAsync("DeleteCustomerType", new object[] {
                        itemId}, this.DeleteCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete, including any Error or Cancelled state, through the typed
        /// delete event.
        /// </summary>
        private void OnDeleteCustomerTypeOperationCompleted(object arg) {
            if ((this.DeleteCustomerTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerTypeCompletedEvent(this, new DeleteCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleCustomerType", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerTypeInfo GetSingleCustomerType(int itemId) {
            // Blocks while fetching one customer type by itemId.
            object[] results = this.Invoke("GetSingleCustomerType", new object[] {
                        itemId});
            // Casts the deserialized CustomerTypeInfo out of the results array.
            return ((CustomerTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerTypeAsync(int itemId) {
            // Starts the single-type fetch asynchronously without a state object.
            this.GetSingleCustomerTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerTypeAsync(int itemId, object userState) {
            // Same lazy callback creation, keyed to the single-type fetch.
            if ((this.GetSingleCustomerTypeOperationCompleted == null)) {
                this.GetSingleCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerType", new object[] {
                        itemId}, this.GetSingleCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched CustomerTypeInfo through the typed single-type event.
        /// </summary>
        private void OnGetSingleCustomerTypeOperationCompleted(object arg) {
            if ((this.GetSingleCustomerTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerTypeCompletedEvent(this, new GetSingleCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetCustomerTypes", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerTypeInfo[] GetCustomerTypes(string description) {
            // Sends the description string as the only parameter, and the response comes back as
            // an array of customer types.
            object[] results = this.Invoke("GetCustomerTypes", new object[] {
                        description});
            // The first result element is the deserialized CustomerTypeInfo array.
            return ((CustomerTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerTypesAsync(string description) {
            // Async list call with a null userState.
            this.GetCustomerTypesAsync(description, null);
        }
        
        /// <remarks/>
        public void GetCustomerTypesAsync(string description, object userState) {
            // Creates the list callback once, on the first async list call.
            if ((this.GetCustomerTypesOperationCompleted == null)) {
                this.GetCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTypesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTypes", new object[] {
                        description}, this.GetCustomerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed list event carrying the CustomerTypeInfo array.
        /// </summary>
        private void OnGetCustomerTypesOperationCompleted(object arg) {
            if ((this.GetCustomerTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerTypesCompletedEvent(this, new GetCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateCustomerType", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerType(CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            // Three parameters are sent in the order customerType, isAutoClaim, isForceUpdate.
            // Invoke maps the array to the signature by position, so reordering either side
            // changes what the service receives.
            object[] results = this.Invoke("UpdateCustomerType", new object[] {
                        customerType,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int returned by the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three update arguments unchanged, adding a null userState.
            this.UpdateCustomerTypeAsync(customerType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerTypeOperationCompleted == null)) {
                this.UpdateCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerTypeOperationCompleted);
            }
            // Keeps the three update arguments in signature order for the async request.
            this.InvokeAsync("UpdateCustomerType", new object[] {
                        customerType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished update through its typed event when a handler is attached.
        /// </summary>
        private void OnUpdateCustomerTypeOperationCompleted(object arg) {
            if ((this.UpdateCustomerTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerTypeCompletedEvent(this, new UpdateCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetCompaniesCustomerTypes", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerTypeInfo[] GetCompaniesCustomerTypes(CustomerTypeInfo customerType) {
            // Sends a whole CustomerTypeInfo as the single parameter and receives
            // ViewCustomerTypeInfo entries in return.
            object[] results = this.Invoke("GetCompaniesCustomerTypes", new object[] {
                        customerType});
            // Casts the first result element to the ViewCustomerTypeInfo array.
            return ((ViewCustomerTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerTypesAsync(CustomerTypeInfo customerType) {
            // Starts the query asynchronously with a null userState.
            this.GetCompaniesCustomerTypesAsync(customerType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerTypesAsync(CustomerTypeInfo customerType, object userState) {
            // Binds the callback for this query on its first async use.
            if ((this.GetCompaniesCustomerTypesOperationCompleted == null)) {
                this.GetCompaniesCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCustomerTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesCustomerTypes", new object[] {
                        customerType}, this.GetCompaniesCustomerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback checks the event field declared in this class,
        /// GetCompaniesCustomerTypesCompleted, and raises it directly.
        /// </summary>
        private void OnGetCompaniesCustomerTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesCustomerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and user state into the typed event
                // arguments for this query.
                this.GetCompaniesCustomerTypesCompleted(this, new GetCompaniesCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/SmartUpdateCustomerType", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerType(CustomerTypeInfo customerType, bool isForceUpdate) {
            // Sends the customer type and isForceUpdate in signature order, and blocks until the
            // int result arrives.
            object[] results = this.Invoke("SmartUpdateCustomerType", new object[] {
                        customerType,
                        isForceUpdate});
            // The int result is unboxed from the first element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isForceUpdate) {
            // Null userState form of the smart update.
            this.SmartUpdateCustomerTypeAsync(customerType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isForceUpdate, object userState) {
            // The smart-update callback is created once per instance.
            if ((this.SmartUpdateCustomerTypeOperationCompleted == null)) {
                this.SmartUpdateCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerTypeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCustomerType", new object[] {
                        customerType,
                        isForceUpdate}, this.SmartUpdateCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateCustomerTypeCompleted, declared above, with typed arguments when
        /// subscribed.
        /// </summary>
        private void OnSmartUpdateCustomerTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerTypeCompleted(this, new SmartUpdateCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyCustomerType", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerType(CustomerTypeInfo customerType, bool isAddingRecord) {
            // Sends the customer type with isAddingRecord, the same parameter shape used by the
            // note verification call.
            object[] results = this.Invoke("VerifyCustomerType", new object[] {
                        customerType,
                        isAddingRecord});
            // The verification result is a VerifyExceptionInfo array taken from the first element.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerTypeAsync(CustomerTypeInfo customerType, bool isAddingRecord) {
            // Starts verification asynchronously with a null userState.
            this.VerifyCustomerTypeAsync(customerType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerTypeAsync(CustomerTypeInfo customerType, bool isAddingRecord, object userState) {
            // Lazily binds the verification callback for customer types.
            if ((this.VerifyCustomerTypeOperationCompleted == null)) {
                this.VerifyCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerTypeOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerType", new object[] {
                        customerType,
                        isAddingRecord}, this.VerifyCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyCustomerTypeCompleted with the verification results when a handler is
        /// attached.
        /// </summary>
        private void OnVerifyCustomerTypeOperationCompleted(object arg) {
            if ((this.VerifyCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerTypeCompleted(this, new VerifyCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetAllCustomerTypeIds", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerTypeIds() {
            // No parameters are sent, and the service answers with an array of ids.
            object[] results = this.Invoke("GetAllCustomerTypeIds", new object[0]);
            // Casts the first result element to an int array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerTypeIdsAsync() {
            // Parameterless async form with a null userState.
            this.GetAllCustomerTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerTypeIdsAsync(object userState) {
            if ((this.GetAllCustomerTypeIdsOperationCompleted == null)) {
                this.GetAllCustomerTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerTypeIdsOperationCompleted);
            }
            // Uses an empty parameter array, as the blocking call does.
            this.InvokeAsync("GetAllCustomerTypeIds", new object[0], this.GetAllCustomerTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCustomerTypeIdsCompleted with the id array once the call finishes.
        /// </summary>
        private void OnGetAllCustomerTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerTypeIdsCompleted(this, new GetAllCustomerTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedCustomerTypes", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerTypeInfo[] GetModifiedCustomerTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime is written by the XML serializer as an xs:dateTime value. Its Kind
            // decides whether a UTC marker, a local offset or no offset is included, which changes
            // how the service reads the cutoff.
            object[] results = this.Invoke("GetModifiedCustomerTypes", new object[] {
                        lastModifiedDateTime});
            // Casts the first result element to the ModifiedCustomerTypeInfo array.
            return ((ModifiedCustomerTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesAsync(System.DateTime lastModifiedDateTime) {
            // Starts the query for types modified after the given DateTime, with a null userState.
            this.GetModifiedCustomerTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the callback for this query on first use.
            if ((this.GetModifiedCustomerTypesOperationCompleted == null)) {
                this.GetModifiedCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCustomerTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedCustomerTypesCompleted with the returned array when subscribed.
        /// </summary>
        private void OnGetModifiedCustomerTypesOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerTypesCompleted(this, new GetModifiedCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The base CancelAsync is protected, and this public new method exposes it. It cancels
            // the pending async call started with the same userState, whose completed event then
            // reports Cancelled as true.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Reports whether a URL names localhost on a port of 1024 or above. For example, a
        /// localhost URL on port 8080 returns true, while a localhost URL with no port returns
        /// false, because the default HTTP port 80 is below 1024.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before a Uri is built, since constructing one
            // from them would throw.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // new Uri throws UriFormatException for a relative or malformed string, and nothing
            // here catches it.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other absolute URL, including one with a remote host on a high port, returns
            // false.
            return false;
        }
    }
}
