/*
 * Proxy methods that send customer contact and customer group operations to a SOAP service over
 * HTTP, mostly as a blocking call plus an event-based asynchronous pair. A blocking call hands its
 * arguments, in parameter order, to the inherited Invoke and casts the first returned element to
 * the declared type. An asynchronous call creates its SendOrPostCallback field on first use and
 * passes it to InvokeAsync. Later, the matching private handler repackages the framework's
 * completion data into a typed event. The callback fields and Completed events are state shared
 * with the rest of this partial class, and a Completed handler must be attached before the call
 * finishes or its outcome is lost.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Shorthand overload that forwards with a null userState, so handlers of the completion
        /// event get null as the state and cannot use it to tell this call apart from other pending
        /// ones.
        /// </summary>
        public void AddCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim) {
            this.AddCustomerContactAsync(customerContact, isAutoClaim, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through the AddCustomerContactCompleted event.
        /// userState travels unchanged to the event arguments, so giving each concurrent call its
        /// own object lets one handler match results to requests, and the same object can be passed
        /// to the inherited CancelAsync to abort this call.
        /// </summary>
        public void AddCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim, object userState) {
            // The callback is built once per proxy instance and then reused, so repeated calls
            // allocate no new delegate and all of them route to the same private handler below.
            if ((this.AddCustomerContactOperationCompleted == null)) {
                this.AddCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerContactOperationCompleted);
            }
            // The name string must match a method on this class that carries the SOAP attributes,
            // because the framework reads the message layout from that method. The array must
            // follow its parameter order, since values map by position: (contact, true) sends the
            // contact element first and then isAutoClaim holding true.
            this.InvokeAsync("AddCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim}, this.AddCustomerContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, for example a UI thread, so handlers run there rather than on a network
        /// thread.
        /// </summary>
        private void OnAddCustomerContactOperationCompleted(object arg) {
            // With no subscriber at completion time, the results, any server error and the
            // cancelled flag are dropped, and nothing is thrown to the code that started the call.
            if ((this.AddCustomerContactCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on, not thrown, so a handler has to check them
                // before trusting the results it reads from the typed arguments.
                this.AddCustomerContactCompleted(this, new AddCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the framework read the named member of this class and
        /// send its value as a SOAP header, so whatever that member holds at call time goes out
        /// with the request. SoapDocumentMethod fixes the SOAPAction, both namespaces and a
        /// literal, wrapped layout in which the parameters become child elements of one element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteCustomerContact", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerContact(int itemId) {
            // Invoke blocks until the HTTP response has been read. A SOAP fault from the server
            // surfaces as a SoapException and connection or HTTP failures as a WebException, so in
            // those cases nothing is returned.
            object[] results = this.Invoke("DeleteCustomerContact", new object[] {
                        itemId});
            // results[0] is the deserialized return element; deleting itemId 42, for example,
            // yields a boxed bool that is unboxed here as the service reported it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteCustomerContactAsync(int itemId) {
            this.DeleteCustomerContactAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool outcome is not returned here; it is read later from the
        /// DeleteCustomerContactCompleted event arguments.
        /// </summary>
        public void DeleteCustomerContactAsync(int itemId, object userState) {
            if ((this.DeleteCustomerContactOperationCompleted == null)) {
                this.DeleteCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerContactOperationCompleted);
            }
            // itemId is boxed into a one-element array that becomes the single child of the
            // request wrapper.
            this.InvokeAsync("DeleteCustomerContact", new object[] {
                        itemId}, this.DeleteCustomerContactOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerContactOperationCompleted(object arg) {
            // The check runs at completion, not at call time, so a handler attached after starting
            // the call but before the response is posted is still raised.
            if ((this.DeleteCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerContactCompleted(this, new DeleteCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped settings as the other blocking methods; only
        /// the SOAPAction and wrapper element name differ per operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleCustomerContact", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerContactInfo GetSingleCustomerContact(int itemId) {
            // One integer argument, sent as the only child of the GetSingleCustomerContact
            // wrapper.
            object[] results = this.Invoke("GetSingleCustomerContact", new object[] {
                        itemId});
            // XmlSerializer builds the CustomerContactInfo from the response; if the return
            // element were nil, results[0] would be null and this reference cast would pass null
            // through rather than throw.
            return ((CustomerContactInfo)(results[0]));
        }
        
        public void GetSingleCustomerContactAsync(int itemId) {
            this.GetSingleCustomerContactAsync(itemId, null);
        }
        
        /// <summary>
        /// The fetched contact is delivered through GetSingleCustomerContactCompleted; this method
        /// itself gives the caller nothing back.
        /// </summary>
        public void GetSingleCustomerContactAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerContactOperationCompleted == null)) {
                this.GetSingleCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerContactOperationCompleted);
            }
            // Same positional rule as the blocking form: the one-element array must line up with
            // the single itemId parameter.
            this.InvokeAsync("GetSingleCustomerContact", new object[] {
                        itemId}, this.GetSingleCustomerContactOperationCompleted, userState);
        }
        
        private void OnGetSingleCustomerContactOperationCompleted(object arg) {
            if ((this.GetSingleCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerContactCompleted(this, new GetSingleCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter object, which XmlSerializer writes as one element whose serializable
        /// members become its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetCustomerContacts", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerContactInfo[] GetCustomerContacts(CustomerContactsFilter filter) {
            // Nothing here checks filter for null; it reaches the serializer exactly as given.
            object[] results = this.Invoke("GetCustomerContacts", new object[] {
                        filter});
            // The array is built by the serializer from the repeated children of the return
            // element and returned without any inspection here.
            return ((ViewCustomerContactInfo[])(results[0]));
        }
        
        public void GetCustomerContactsAsync(CustomerContactsFilter filter) {
            this.GetCustomerContactsAsync(filter, null);
        }
        
        /// <summary>
        /// The filter and userState are handed to InvokeAsync together; only the filter goes into
        /// the request, while userState stays on the client for the event.
        /// </summary>
        public void GetCustomerContactsAsync(CustomerContactsFilter filter, object userState) {
            if ((this.GetCustomerContactsOperationCompleted == null)) {
                this.GetCustomerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerContactsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerContacts", new object[] {
                        filter}, this.GetCustomerContactsOperationCompleted, userState);
        }
        
        private void OnGetCustomerContactsOperationCompleted(object arg) {
            if ((this.GetCustomerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerContactsCompleted(this, new GetCustomerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update call with two flags after the contact; both are sent as separate boolean elements
        /// under their parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateCustomerContact", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerContact(CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate) {
            // Order matters: customerContact, isAutoClaim, isForceUpdate. Swapping the two bools
            // in this array would still compile but send each value under the other flag's element
            // name.
            object[] results = this.Invoke("UpdateCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim,
                        isForceUpdate});
            // The int from results[0] is unboxed and passed through untouched; its meaning is set
            // by the service.
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCustomerContactAsync(customerContact, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// userState comes fourth here, after the three service arguments, and only those three
        /// enter the argument array below.
        /// </summary>
        public void UpdateCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerContactOperationCompleted == null)) {
                this.UpdateCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerContactOperationCompleted);
            }
            // Must keep the same three-value order as the blocking UpdateCustomerContact, since
            // both paths share that method's message layout.
            this.InvokeAsync("UpdateCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerContactOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerContactOperationCompleted(object arg) {
            if ((this.UpdateCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerContactCompleted(this, new UpdateCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the record and isForceUpdate; unlike UpdateCustomerContact it sends no
        /// isAutoClaim flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/SmartUpdateCustomerContact", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerContact(CustomerContactInfo info, bool isForceUpdate) {
            // Two values in order info, isForceUpdate; the operation name string selects this
            // method's own SOAPAction, separate from the plain update.
            object[] results = this.Invoke("SmartUpdateCustomerContact", new object[] {
                        info,
                        isForceUpdate});
            // The int result is unboxed from results[0] in the same way as the plain update.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateCustomerContactAsync(CustomerContactInfo info, bool isForceUpdate) {
            this.SmartUpdateCustomerContactAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// The int outcome arrives through SmartUpdateCustomerContactCompleted, with userState
        /// carried alongside it.
        /// </summary>
        public void SmartUpdateCustomerContactAsync(CustomerContactInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCustomerContactOperationCompleted == null)) {
                this.SmartUpdateCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerContactOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCustomerContact", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCustomerContactOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCustomerContactOperationCompleted(object arg) {
            if ((this.SmartUpdateCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerContactCompleted(this, new SmartUpdateCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedCustomerContacts", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerContactInfo[] GetModifiedCustomerContacts(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedCustomerContacts", new object[] {
                        lastModifiedDateTime});
            // The response deserializes into an array of ModifiedCustomerContactInfo built from
            // the repeated children of the return element.
            return ((ModifiedCustomerContactInfo[])(results[0]));
        }
        
        public void GetModifiedCustomerContactsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCustomerContactsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other starters, keyed to the modified-contacts handler.
        /// </summary>
        public void GetModifiedCustomerContactsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCustomerContactsOperationCompleted == null)) {
                this.GetModifiedCustomerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerContactsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCustomerContacts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerContactsOperationCompleted, userState);
        }
        
        private void OnGetModifiedCustomerContactsOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerContactsCompleted(this, new GetModifiedCustomerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyCustomerContact", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerContact(CustomerContactInfo customerContact, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCustomerContact", new object[] {
                        customerContact,
                        isAddingRecord});
            // The VerifyExceptionInfo array is returned as the service sent it, without this
            // method inspecting its entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCustomerContactAsync(CustomerContactInfo customerContact, bool isAddingRecord) {
            this.VerifyCustomerContactAsync(customerContact, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous twin of VerifyCustomerContact; the array arrives through
        /// VerifyCustomerContactCompleted.
        /// </summary>
        public void VerifyCustomerContactAsync(CustomerContactInfo customerContact, bool isAddingRecord, object userState) {
            if ((this.VerifyCustomerContactOperationCompleted == null)) {
                this.VerifyCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerContactOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerContact", new object[] {
                        customerContact,
                        isAddingRecord}, this.VerifyCustomerContactOperationCompleted, userState);
        }
        
        private void OnVerifyCustomerContactOperationCompleted(object arg) {
            if ((this.VerifyCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerContactCompleted(this, new VerifyCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewCustomerGroupInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerGroupInfo NewCustomerGroupInfo() {
            // An empty array, never null, matches the zero parameters, so the request wrapper
            // element has no children.
            object[] results = this.Invoke("NewCustomerGroupInfo", new object[0]);
            // The CustomerGroupInfo comes from the deserialized response in results[0].
            return ((CustomerGroupInfo)(results[0]));
        }
        
        public void NewCustomerGroupInfoAsync() {
            this.NewCustomerGroupInfoAsync(null);
        }
        
        public void NewCustomerGroupInfoAsync(object userState) {
            if ((this.NewCustomerGroupInfoOperationCompleted == null)) {
                this.NewCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerGroupInfoOperationCompleted);
            }
            // The same empty argument array is used for the asynchronous form of the parameterless
            // call.
            this.InvokeAsync("NewCustomerGroupInfo", new object[0], this.NewCustomerGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewCustomerGroupInfoOperationCompleted(object arg) {
            if ((this.NewCustomerGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerGroupInfoCompleted(this, new NewCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewCustomerGroupsFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerGroupsFilter NewCustomerGroupsFilter() {
            object[] results = this.Invoke("NewCustomerGroupsFilter", new object[0]);
            return ((CustomerGroupsFilter)(results[0]));
        }
        
        public void NewCustomerGroupsFilterAsync() {
            this.NewCustomerGroupsFilterAsync(null);
        }
        
        public void NewCustomerGroupsFilterAsync(object userState) {
            if ((this.NewCustomerGroupsFilterOperationCompleted == null)) {
                this.NewCustomerGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerGroupsFilterOperationCompleted);
            }
            // No service arguments, only the callback and userState, are passed.
            this.InvokeAsync("NewCustomerGroupsFilter", new object[0], this.NewCustomerGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomerGroupsFilterOperationCompleted(object arg) {
            if ((this.NewCustomerGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerGroupsFilterCompleted(this, new NewCustomerGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/AddCustomerGroup", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerGroup(CustomerGroupInfo customerGroup) {
            object[] results = this.Invoke("AddCustomerGroup", new object[] {
                        customerGroup});
            return ((int)(results[0]));
        }
        
        public void AddCustomerGroupAsync(CustomerGroupInfo customerGroup) {
            this.AddCustomerGroupAsync(customerGroup, null);
        }
        
        /// <summary>
        /// The int result comes back through AddCustomerGroupCompleted.
        /// </summary>
        public void AddCustomerGroupAsync(CustomerGroupInfo customerGroup, object userState) {
            if ((this.AddCustomerGroupOperationCompleted == null)) {
                this.AddCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("AddCustomerGroup", new object[] {
                        customerGroup}, this.AddCustomerGroupOperationCompleted, userState);
        }
        
        private void OnAddCustomerGroupOperationCompleted(object arg) {
            if ((this.AddCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerGroupCompleted(this, new AddCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/DeleteCustomerGroup", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerGroup(int itemId) {
            object[] results = this.Invoke("DeleteCustomerGroup", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerGroupAsync(int itemId) {
            this.DeleteCustomerGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool outcome is read from DeleteCustomerGroupCompleted.
        /// </summary>
        public void DeleteCustomerGroupAsync(int itemId, object userState) {
            if ((this.DeleteCustomerGroupOperationCompleted == null)) {
                this.DeleteCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerGroup", new object[] {
                        itemId}, this.DeleteCustomerGroupOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerGroupOperationCompleted(object arg) {
            if ((this.DeleteCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerGroupCompleted(this, new DeleteCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetCustomerGroups", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerGroupInfo[] GetCustomerGroups(CustomerGroupsFilter filter) {
            object[] results = this.Invoke("GetCustomerGroups", new object[] {
                        filter});
            // The ViewCustomerGroupInfo array is built from the repeated children of the return
            // element.
            return ((ViewCustomerGroupInfo[])(results[0]));
        }
        
        public void GetCustomerGroupsAsync(CustomerGroupsFilter filter) {
            this.GetCustomerGroupsAsync(filter, null);
        }
        
        public void GetCustomerGroupsAsync(CustomerGroupsFilter filter, object userState) {
            if ((this.GetCustomerGroupsOperationCompleted == null)) {
                this.GetCustomerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerGroups", new object[] {
                        filter}, this.GetCustomerGroupsOperationCompleted, userState);
        }
        
        private void OnGetCustomerGroupsOperationCompleted(object arg) {
            if ((this.GetCustomerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupsCompleted(this, new GetCustomerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleCustomerGroup", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerGroupInfo GetSingleCustomerGroup(int itemId) {
            object[] results = this.Invoke("GetSingleCustomerGroup", new object[] {
                        itemId});
            // Cast of the deserialized response; a nil return element would come through as null.
            return ((CustomerGroupInfo)(results[0]));
        }
        
        public void GetSingleCustomerGroupAsync(int itemId) {
            this.GetSingleCustomerGroupAsync(itemId, null);
        }
        
        public void GetSingleCustomerGroupAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerGroupOperationCompleted == null)) {
                this.GetSingleCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerGroup", new object[] {
                        itemId}, this.GetSingleCustomerGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleCustomerGroupOperationCompleted(object arg) {
            if ((this.GetSingleCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerGroupCompleted(this, new GetSingleCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateCustomerGroup", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerGroup(CustomerGroupInfo customerGroup, bool isForceUpdate) {
            // Positional mapping means the array must stay in the declared parameter order.
            object[] results = this.Invoke("UpdateCustomerGroup", new object[] {
                        customerGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerGroupAsync(CustomerGroupInfo customerGroup, bool isForceUpdate) {
            this.UpdateCustomerGroupAsync(customerGroup, isForceUpdate, null);
        }
        
        public void UpdateCustomerGroupAsync(CustomerGroupInfo customerGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerGroupOperationCompleted == null)) {
                this.UpdateCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerGroup", new object[] {
                        customerGroup,
                        isForceUpdate}, this.UpdateCustomerGroupOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerGroupOperationCompleted(object arg) {
            if ((this.UpdateCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerGroupCompleted(this, new UpdateCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/SmartUpdateCustomerGroup", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerGroup(CustomerGroupInfo customerGroup, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCustomerGroup", new object[] {
                        customerGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateCustomerGroupAsync(CustomerGroupInfo customerGroup, bool isForceUpdate) {
            this.SmartUpdateCustomerGroupAsync(customerGroup, isForceUpdate, null);
        }
        
        public void SmartUpdateCustomerGroupAsync(CustomerGroupInfo customerGroup, bool isForceUpdate, object userState) {
            // Lazy callback creation as elsewhere, bound to the smart-update group handler.
            if ((this.SmartUpdateCustomerGroupOperationCompleted == null)) {
                this.SmartUpdateCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCustomerGroup", new object[] {
                        customerGroup,
                        isForceUpdate}, this.SmartUpdateCustomerGroupOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCustomerGroupOperationCompleted(object arg) {
            if ((this.SmartUpdateCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerGroupCompleted(this, new SmartUpdateCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyCustomerGroupInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerGroupInfo(CustomerGroupInfo customerGroup, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCustomerGroupInfo", new object[] {
                        customerGroup,
                        isAddingRecord});
            // The VerifyExceptionInfo array comes back exactly as deserialized.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so handlers cannot
        /// distinguish concurrent calls started this way.
        /// </summary>
        public void VerifyCustomerGroupInfoAsync(CustomerGroupInfo customerGroup, bool isAddingRecord) {
            this.VerifyCustomerGroupInfoAsync(customerGroup, isAddingRecord, null);
        }
    }
}
