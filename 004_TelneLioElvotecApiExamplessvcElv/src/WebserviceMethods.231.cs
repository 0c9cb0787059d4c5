/*
 * Client-side proxy calls to a SOAP web service covering three areas: customer mailing export
 * filters, the mailing export count and file, and customer notes. Each remote operation has three
 * parts. A blocking method passes its arguments in order to the base class Invoke and casts the
 * first element of the returned array. Async overloads send the same arguments through
 * InvokeAsync. A private completion handler turns the library's InvokeCompletedEventArgs into an
 * operation-specific args object and raises that operation's event. All operations send the SOAP
 * header held in the ElvotecAuthenticateTokenValue member, and the New... operations return
 * instances of the same types that the Add, Update, Verify and Get operations take.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and namespaces must match the service description exactly, or the server
        /// cannot route the message. Literal use with Wrapped style puts one element named after
        /// the operation in the body, with one child element per parameter. The header attribute
        /// makes the proxy read ElvotecAuthenticateTokenValue at call time and serialize it into
        /// the SOAP header, so assign that member before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewCustomerMailingExportFilterInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerMailingExportFilterInfo NewCustomerMailingExportFilterInfo() {
            // This operation takes no parameters, so an empty array is sent. Invoke blocks until
            // the response arrives, and a SOAP fault comes back as an exception instead of a
            // result.
            object[] results = this.Invoke("NewCustomerMailingExportFilterInfo", new object[0]);
            // Invoke returns the return value at index 0, followed by any ref or out values. For
            // this operation only index 0 is used.
            return ((CustomerMailingExportFilterInfo)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state, so the completed event cannot tell this
        /// call apart from other calls made the same way.
        /// </summary>
        public void NewCustomerMailingExportFilterInfoAsync() {
            this.NewCustomerMailingExportFilterInfoAsync(null);
        }
        
        /// <summary>
        /// The callback delegate is built on the first async call and stored in a field, so later
        /// calls reuse the same instance instead of allocating a new one each time.
        /// </summary>
        public void NewCustomerMailingExportFilterInfoAsync(object userState) {
            if ((this.NewCustomerMailingExportFilterInfoOperationCompleted == null)) {
                this.NewCustomerMailingExportFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerMailingExportFilterInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes, the stored callback
            // receives the library's completion args, which carry the userState passed here so the
            // caller can match the completion to its request.
            this.InvokeAsync("NewCustomerMailingExportFilterInfo", new object[0], this.NewCustomerMailingExportFilterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The library runs this handler through the SendOrPostCallback given to InvokeAsync, and
        /// passes the completion data as a plain object.
        /// </summary>
        private void OnNewCustomerMailingExportFilterInfoOperationCompleted(object arg) {
            // If no handler is subscribed, the result is dropped without error, including any
            // exception the call produced.
            if ((this.NewCustomerMailingExportFilterInfoCompletedEvent != null)) {
                // The cast is valid because InvokeAsync always delivers InvokeCompletedEventArgs
                // to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so subscribers get the typed result plus the failure or cancellation state
                // in one object.
                this.NewCustomerMailingExportFilterInfoCompletedEvent(this, new NewCustomerMailingExportFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding and auth header as the other operations. Only the action
        /// name and the returned type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewCustomerMailingExportFiltersFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerMailingExportFiltersFilter NewCustomerMailingExportFiltersFilter() {
            // Returns a filter object that can be passed to GetCustomerMailingExportFilters.
            object[] results = this.Invoke("NewCustomerMailingExportFiltersFilter", new object[0]);
            return ((CustomerMailingExportFiltersFilter)(results[0]));
        }
        
        public void NewCustomerMailingExportFiltersFilterAsync() {
            this.NewCustomerMailingExportFiltersFilterAsync(null);
        }
        
        public void NewCustomerMailingExportFiltersFilterAsync(object userState) {
            if ((this.NewCustomerMailingExportFiltersFilterOperationCompleted == null)) {
                this.NewCustomerMailingExportFiltersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerMailingExportFiltersFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerMailingExportFiltersFilter", new object[0], this.NewCustomerMailingExportFiltersFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomerMailingExportFiltersFilterOperationCompleted(object arg) {
            if ((this.NewCustomerMailingExportFiltersFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerMailingExportFiltersFilterCompletedEvent(this, new NewCustomerMailingExportFiltersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CustomerMailingExportFilterInfo and gets back an int. The same info type is
        /// produced by NewCustomerMailingExportFilterInfo and by
        /// GetSingleCustomerMailingExportFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/AddCustomerMailingExportFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCustomerMailingExportFilter(CustomerMailingExportFilterInfo customerMailingExportFilter) {
            // The single element in the argument array is serialized as the
            // customerMailingExportFilter child of the request element, so its position and name
            // must match the service description.
            object[] results = this.Invoke("AddCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter});
            // Unboxes the int at index 0. Any type other than a boxed int at that position makes
            // the cast throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The int result is then read from the
        /// AddCustomerMailingExportFilterCompletedEventArgs raised later.
        /// </summary>
        public void AddCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter) {
            this.AddCustomerMailingExportFilterAsync(customerMailingExportFilter, null);
        }
        
        public void AddCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, object userState) {
            if ((this.AddCustomerMailingExportFilterOperationCompleted == null)) {
                this.AddCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("AddCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter}, this.AddCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        private void OnAddCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.AddCustomerMailingExportFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerMailingExportFilterCompletedEvent(this, new AddCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an integer item id, matching the id type returned by the Add and Update
        /// operations, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/DeleteCustomerMailingExportFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCustomerMailingExportFilter(int itemId) {
            object[] results = this.Invoke("DeleteCustomerMailingExportFilter", new object[] {
                        itemId});
            // The bool at index 0 is the service's reply. Transport errors and SOAP faults are
            // thrown, not reported through this value.
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerMailingExportFilterAsync(int itemId) {
            this.DeleteCustomerMailingExportFilterAsync(itemId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other async methods, with the item id as the only
        /// request argument.
        /// </summary>
        public void DeleteCustomerMailingExportFilterAsync(int itemId, object userState) {
            if ((this.DeleteCustomerMailingExportFilterOperationCompleted == null)) {
                this.DeleteCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerMailingExportFilter", new object[] {
                        itemId}, this.DeleteCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.DeleteCustomerMailingExportFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerMailingExportFilterCompletedEvent(this, new DeleteCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CustomerMailingExportFiltersFilter, which NewCustomerMailingExportFiltersFilter
        /// can create, and returns an array of view objects, not the editable info type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetCustomerMailingExportFilters", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCustomerMailingExportFilterInfo[] GetCustomerMailingExportFilters(CustomerMailingExportFiltersFilter filter) {
            object[] results = this.Invoke("GetCustomerMailingExportFilters", new object[] {
                        filter});
            // The XML serializer builds the array from the repeated elements of the response. The
            // cast needs index 0 to hold an array of ViewCustomerMailingExportFilterInfo.
            return ((ViewCustomerMailingExportFilterInfo[])(results[0]));
        }
        
        public void GetCustomerMailingExportFiltersAsync(CustomerMailingExportFiltersFilter filter) {
            this.GetCustomerMailingExportFiltersAsync(filter, null);
        }
        
        public void GetCustomerMailingExportFiltersAsync(CustomerMailingExportFiltersFilter filter, object userState) {
            if ((this.GetCustomerMailingExportFiltersOperationCompleted == null)) {
                this.GetCustomerMailingExportFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMailingExportFiltersOperationCompleted);
            }
            this.InvokeAsync("GetCustomerMailingExportFilters", new object[] {
                        filter}, this.GetCustomerMailingExportFiltersOperationCompleted, userState);
        }
        
        private void OnGetCustomerMailingExportFiltersOperationCompleted(object arg) {
            if ((this.GetCustomerMailingExportFiltersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMailingExportFiltersCompletedEvent(this, new GetCustomerMailingExportFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an id like the one used by DeleteCustomerMailingExportFilter and returns the
        /// editable info type that UpdateCustomerMailingExportFilter accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetSingleCustomerMailingExportFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerMailingExportFilterInfo GetSingleCustomerMailingExportFilter(int itemId) {
            object[] results = this.Invoke("GetSingleCustomerMailingExportFilter", new object[] {
                        itemId});
            return ((CustomerMailingExportFilterInfo)(results[0]));
        }
        
        public void GetSingleCustomerMailingExportFilterAsync(int itemId) {
            this.GetSingleCustomerMailingExportFilterAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of the single-item fetch. The info object arrives later through
        /// GetSingleCustomerMailingExportFilterCompletedEvent.
        /// </summary>
        public void GetSingleCustomerMailingExportFilterAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerMailingExportFilterOperationCompleted == null)) {
                this.GetSingleCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerMailingExportFilter", new object[] {
                        itemId}, this.GetSingleCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        private void OnGetSingleCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.GetSingleCustomerMailingExportFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerMailingExportFilterCompletedEvent(this, new GetSingleCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two parameters, the info object and isForceUpdate, and both are sent in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/UpdateCustomerMailingExportFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateCustomerMailingExportFilter(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            // Order in the array sets the order of child elements in the request:
            // customerMailingExportFilter first, then isForceUpdate.
            object[] results = this.Invoke("UpdateCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            this.UpdateCustomerMailingExportFilterAsync(customerMailingExportFilter, isForceUpdate, null);
        }
        
        /// <summary>
        /// The async form keeps the same argument order as the blocking call and adds userState
        /// last, which goes only to InvokeAsync and is never sent to the server.
        /// </summary>
        public void UpdateCustomerMailingExportFilterAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerMailingExportFilterOperationCompleted == null)) {
                this.UpdateCustomerMailingExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerMailingExportFilterOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerMailingExportFilter", new object[] {
                        customerMailingExportFilter,
                        isForceUpdate}, this.UpdateCustomerMailingExportFilterOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerMailingExportFilterOperationCompleted(object arg) {
            if ((this.UpdateCustomerMailingExportFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerMailingExportFilterCompletedEvent(this, new UpdateCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an info object together with the isAddingRecord flag and returns an array of
        /// VerifyExceptionInfo, so both an add and an update can be checked through the same
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/VerifyCustomerMailingExportFilterInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCustomerMailingExportFilterInfo(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCustomerMailingExportFilterInfo", new object[] {
                        customerMailingExportFilter,
                        isAddingRecord});
            // The result is cast to an array of VerifyExceptionInfo. Callers should allow for an
            // empty array and for null, since the response may carry no elements.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCustomerMailingExportFilterInfoAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            this.VerifyCustomerMailingExportFilterInfoAsync(customerMailingExportFilter, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of the verify operation. The array is delivered through
        /// VerifyCustomerMailingExportFilterInfoCompletedEvent.
        /// </summary>
        public void VerifyCustomerMailingExportFilterInfoAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord, object userState) {
            if ((this.VerifyCustomerMailingExportFilterInfoOperationCompleted == null)) {
                this.VerifyCustomerMailingExportFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerMailingExportFilterInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerMailingExportFilterInfo", new object[] {
                        customerMailingExportFilter,
                        isAddingRecord}, this.VerifyCustomerMailingExportFilterInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCustomerMailingExportFilterInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerMailingExportFilterInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerMailingExportFilterInfoCompletedEvent(this, new VerifyCustomerMailingExportFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// BooleanFilter here is the type brought in by the alias at the top of the file from the
        /// svcElvotec_2 namespace, so these four parameters serialize as that type. The same five
        /// criteria are taken by GetCustomerMailingExportFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetCustomerMailingExportCount", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetCustomerMailingExportCount(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            // The five criteria are sent in declaration order: the four BooleanFilter values, then
            // the array of CustomerExportFilterGroup.
            object[] results = this.Invoke("GetCustomerMailingExportCount", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five criteria with a null user state. The count arrives through
        /// GetCustomerMailingExportCountCompletedEvent.
        /// </summary>
        public void GetCustomerMailingExportCountAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            this.GetCustomerMailingExportCountAsync(isExportAllowedOnly, isCancelledOnly, hasEmailOnly, hasAddressOnly, filterGroups, null);
        }
        
        /// <summary>
        /// The criteria are sent unchanged, so this overload and the blocking call send the same
        /// request for the same arguments.
        /// </summary>
        public void GetCustomerMailingExportCountAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, object userState) {
            if ((this.GetCustomerMailingExportCountOperationCompleted == null)) {
                this.GetCustomerMailingExportCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMailingExportCountOperationCompleted);
            }
            this.InvokeAsync("GetCustomerMailingExportCount", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups}, this.GetCustomerMailingExportCountOperationCompleted, userState);
        }
        
        private void OnGetCustomerMailingExportCountOperationCompleted(object arg) {
            if ((this.GetCustomerMailingExportCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMailingExportCountCompletedEvent(this, new GetCustomerMailingExportCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute tells the XML serializer that the byte array travels as base64 text
        /// in the response element and is decoded back into bytes on receipt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetCustomerMailingExportFile", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerMailingExportFile(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, ref string fileExtension) {
            // The current fileExtension value is sent as the seventh argument because it is a ref
            // parameter: its value goes into the request and the service's value comes back in the
            // response.
            object[] results = this.Invoke("GetCustomerMailingExportFile", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups,
                        includeCustomerContacts,
                        fileExtension});
            // For a ref parameter, Invoke puts the returned value after the return value, so index
            // 1 holds the service's fileExtension. That value replaces the caller's variable
            // before the method returns.
            fileExtension = ((string)(results[1]));
            // Index 0 holds the decoded file bytes. They are returned only after fileExtension has
            // been updated, so the caller sees both together.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The async form takes fileExtension by value, because a ref parameter cannot outlive the
        /// call. The value the service returns reaches the caller only through the completed event
        /// args.
        /// </summary>
        public void GetCustomerMailingExportFileAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, string fileExtension) {
            this.GetCustomerMailingExportFileAsync(isExportAllowedOnly, isCancelledOnly, hasEmailOnly, hasAddressOnly, filterGroups, includeCustomerContacts, fileExtension, null);
        }
        
        public void GetCustomerMailingExportFileAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, string fileExtension, object userState) {
            if ((this.GetCustomerMailingExportFileOperationCompleted == null)) {
                this.GetCustomerMailingExportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMailingExportFileOperationCompleted);
            }
            // The argument order matches the blocking call, so index 1 of the Results copied into
            // the completed args holds the returned fileExtension and index 0 holds the file
            // bytes.
            this.InvokeAsync("GetCustomerMailingExportFile", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups,
                        includeCustomerContacts,
                        fileExtension}, this.GetCustomerMailingExportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// The full Results array is forwarded to GetCustomerMailingExportFileCompletedEventArgs,
        /// so both the byte array and the extension stay available to subscribers.
        /// </summary>
        private void OnGetCustomerMailingExportFileOperationCompleted(object arg) {
            if ((this.GetCustomerMailingExportFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMailingExportFileCompletedEvent(this, new GetCustomerMailingExportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CustomerNoteInfo, the same type AddCustomerNote takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewCustomerNoteInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerNoteInfo NewCustomerNoteInfo() {
            object[] results = this.Invoke("NewCustomerNoteInfo", new object[0]);
            return ((CustomerNoteInfo)(results[0]));
        }
        
        public void NewCustomerNoteInfoAsync() {
            this.NewCustomerNoteInfoAsync(null);
        }
        
        /// <summary>
        /// Lazy callback creation as in the other operations. The note info arrives through
        /// NewCustomerNoteInfoCompletedEvent.
        /// </summary>
        public void NewCustomerNoteInfoAsync(object userState) {
            if ((this.NewCustomerNoteInfoOperationCompleted == null)) {
                this.NewCustomerNoteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerNoteInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerNoteInfo", new object[0], this.NewCustomerNoteInfoOperationCompleted, userState);
        }
        
        private void OnNewCustomerNoteInfoOperationCompleted(object arg) {
            if ((this.NewCustomerNoteInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerNoteInfoCompletedEvent(this, new NewCustomerNoteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CustomerNotesFilter, the type GetCustomerNotes takes as its criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewCustomerNotesFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerNotesFilter NewCustomerNotesFilter() {
            object[] results = this.Invoke("NewCustomerNotesFilter", new object[0]);
            return ((CustomerNotesFilter)(results[0]));
        }
        
        public void NewCustomerNotesFilterAsync() {
            this.NewCustomerNotesFilterAsync(null);
        }
        
        public void NewCustomerNotesFilterAsync(object userState) {
            if ((this.NewCustomerNotesFilterOperationCompleted == null)) {
                this.NewCustomerNotesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerNotesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerNotesFilter", new object[0], this.NewCustomerNotesFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomerNotesFilterOperationCompleted(object arg) {
            if ((this.NewCustomerNotesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerNotesFilterCompletedEvent(this, new NewCustomerNotesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one CustomerNoteInfo and unboxes an int from index 0 of the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/AddCustomerNote", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCustomerNote(CustomerNoteInfo customerNote) {
            object[] results = this.Invoke("AddCustomerNote", new object[] {
                        customerNote});
            return ((int)(results[0]));
        }
        
        public void AddCustomerNoteAsync(CustomerNoteInfo customerNote) {
            this.AddCustomerNoteAsync(customerNote, null);
        }
        
        /// <summary>
        /// Async form of the note add. The int result is read from
        /// AddCustomerNoteCompletedEventArgs, whose Error property holds any failure.
        /// </summary>
        public void AddCustomerNoteAsync(CustomerNoteInfo customerNote, object userState) {
            if ((this.AddCustomerNoteOperationCompleted == null)) {
                this.AddCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerNoteOperationCompleted);
            }
            this.InvokeAsync("AddCustomerNote", new object[] {
                        customerNote}, this.AddCustomerNoteOperationCompleted, userState);
        }
        
        private void OnAddCustomerNoteOperationCompleted(object arg) {
            if ((this.AddCustomerNoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerNoteCompletedEvent(this, new AddCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a note id and returns the bool reply at index 0. As with the other blocking calls,
        /// faults are thrown and not folded into the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/DeleteCustomerNote", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCustomerNote(int itemId) {
            object[] results = this.Invoke("DeleteCustomerNote", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerNoteAsync(int itemId) {
            this.DeleteCustomerNoteAsync(itemId, null);
        }
        
        /// <summary>
        /// Same pattern as the filter delete: the delegate is stored on first use, and the id is
        /// the only request argument.
        /// </summary>
        public void DeleteCustomerNoteAsync(int itemId, object userState) {
            if ((this.DeleteCustomerNoteOperationCompleted == null)) {
                this.DeleteCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerNoteOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerNote", new object[] {
                        itemId}, this.DeleteCustomerNoteOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerNoteOperationCompleted(object arg) {
            if ((this.DeleteCustomerNoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerNoteCompletedEvent(this, new DeleteCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CustomerNotesFilter and casts index 0 to an array of ViewCustomerNoteInfo, the
        /// read-only view type, not the editable CustomerNoteInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetCustomerNotes", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCustomerNoteInfo[] GetCustomerNotes(CustomerNotesFilter filter) {
            object[] results = this.Invoke("GetCustomerNotes", new object[] {
                        filter});
            return ((ViewCustomerNoteInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that also takes userState, following the
        /// same two-overload pattern as every other async operation here.
        /// </summary>
        public void GetCustomerNotesAsync(CustomerNotesFilter filter) {
            this.GetCustomerNotesAsync(filter, null);
        }
    }
}
