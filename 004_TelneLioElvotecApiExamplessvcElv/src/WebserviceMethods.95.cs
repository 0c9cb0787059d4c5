#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument becomes the SOAPAction of the request. Wrapped style puts the
        /// parameters inside one element named after the operation in the request namespace.
        /// Literal use serializes them by their XML schema form rather than by SOAP encoding. The
        /// header attribute sends the value of the member ElvotecAuthenticateTokenValue as a SOAP
        /// header with this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/NewSecurityGroupInfo", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupInfo NewSecurityGroupInfo() {
            // Invoke serializes the empty argument list, sends the request and blocks until the
            // reply is read or the client's Timeout runs out. A SOAP fault surfaces as a thrown
            // SoapException and a transport failure as a WebException, so no value is returned in
            // either case. The string must equal this method's name, because the library finds the
            // method's SOAP metadata by that name.
            object[] results = this.Invoke("NewSecurityGroupInfo", new object[0]);
            // Index 0 holds the deserialized return value. Later entries would hold out or ref
            // parameters, and this method has none.
            return ((SecurityGroupInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event reports a null UserState and a handler
        /// cannot tell several such calls apart.
        /// </summary>
        public void NewSecurityGroupInfoAsync() {
            this.NewSecurityGroupInfoAsync(null);
        }
        
        /// <summary>
        /// Returns at once without blocking. The reply is handled later by
        /// OnNewSecurityGroupInfoOperationCompleted, posted to the synchronization context current
        /// at this call (for example a UI thread) or to the thread pool when there is none.
        /// userState travels unchanged to the completed event and is the key that CancelAsync takes
        /// to abort this call.
        /// </summary>
        public void NewSecurityGroupInfoAsync(object userState) {
            // The null test builds the SendOrPostCallback on the first asynchronous call only.
            // Later calls reuse the stored delegate instead of allocating a new one.
            if ((this.NewSecurityGroupInfoOperationCompleted == null)) {
                this.NewSecurityGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupInfoOperationCompleted);
            }
            // Same operation name and argument array as the blocking call. A failure is not thrown
            // here; it arrives later in the completion arguments' Error.
            this.InvokeAsync("NewSecurityGroupInfo", new object[0], this.NewSecurityGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The library calls this once per asynchronous call, with the completion arguments boxed
        /// as object. It runs on success, failure and cancellation alike.
        /// </summary>
        private void OnNewSecurityGroupInfoOperationCompleted(object arg) {
            // With no handler attached, the reply and any error it carries are dropped without
            // notice.
            if ((this.NewSecurityGroupInfoCompletedEvent != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to callbacks registered through
                // it, so this cast matches how the callback was registered.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same kind of object array the blocking call reads index 0 of.
                // Error, Cancelled and UserState pass through unchanged, so handlers must check
                // Error and Cancelled before trusting the result.
                this.NewSecurityGroupInfoCompletedEvent(this, new NewSecurityGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style and header as the other operations; only the SOAPAction and the
        /// operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/NewSecurityGroupsFilter", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupsFilter NewSecurityGroupsFilter() {
            // Takes no arguments. The returned object is of the type that GetSecurityGroups takes
            // as its filter, so a filter obtained here can be passed on to that call.
            object[] results = this.Invoke("NewSecurityGroupsFilter", new object[0]);
            return ((SecurityGroupsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like every single-purpose Async overload here.
        /// </summary>
        public void NewSecurityGroupsFilterAsync() {
            this.NewSecurityGroupsFilterAsync(null);
        }
        
        public void NewSecurityGroupsFilterAsync(object userState) {
            // Each operation keeps its own callback field, so a completion always reaches the
            // handler of its own operation and never another operation's event.
            if ((this.NewSecurityGroupsFilterOperationCompleted == null)) {
                this.NewSecurityGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSecurityGroupsFilter", new object[0], this.NewSecurityGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupsFilterOperationCompleted(object arg) {
            // Only subscribers of NewSecurityGroupsFilterCompletedEvent are notified; handlers on
            // other operations' events see nothing.
            if ((this.NewSecurityGroupsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupsFilterCompletedEvent(this, new NewSecurityGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two request elements follow in the wrapper, named after the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/AddSecurityGroup", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSecurityGroup(SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId) {
            // The values go into the array in declaration order, securityGroup then
            // copyPermissionsFromSecurityGroupId, because the library matches array positions to
            // the method's parameters. Swapped values would be serialized under the wrong element
            // or rejected for their type.
            object[] results = this.Invoke("AddSecurityGroup", new object[] {
                        securityGroup,
                        copyPermissionsFromSecurityGroupId});
            // Unboxes the Int32 the serializer placed at index 0. Its meaning is set by the
            // server, not computed on the client.
            return ((int)(results[0]));
        }
        
        public void AddSecurityGroupAsync(SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId) {
            this.AddSecurityGroupAsync(securityGroup, copyPermissionsFromSecurityGroupId, null);
        }
        
        /// <summary>
        /// The argument array is built the same way as in the blocking call, so the two paths send
        /// identical requests.
        /// </summary>
        public void AddSecurityGroupAsync(SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId, object userState) {
            if ((this.AddSecurityGroupOperationCompleted == null)) {
                this.AddSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityGroupOperationCompleted);
            }
            this.InvokeAsync("AddSecurityGroup", new object[] {
                        securityGroup,
                        copyPermissionsFromSecurityGroupId}, this.AddSecurityGroupOperationCompleted, userState);
        }
        
        private void OnAddSecurityGroupOperationCompleted(object arg) {
            // The typed args wrap the raw results array; the integer result sits at its index 0.
            if ((this.AddSecurityGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityGroupCompletedEvent(this, new AddSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/DeleteSecurityGroup", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSecurityGroup(int itemId) {
            // itemId is the only element of the request wrapper. The reply's boolean is unboxed
            // from index 0.
            object[] results = this.Invoke("DeleteSecurityGroup", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void DeleteSecurityGroupAsync(int itemId) {
            this.DeleteSecurityGroupAsync(itemId, null);
        }
        
        public void DeleteSecurityGroupAsync(int itemId, object userState) {
            if ((this.DeleteSecurityGroupOperationCompleted == null)) {
                this.DeleteSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupOperationCompleted);
            }
            // Starts the delete without blocking; the boolean outcome reaches
            // DeleteSecurityGroupCompletedEvent only if a handler is attached.
            this.InvokeAsync("DeleteSecurityGroup", new object[] {
                        itemId}, this.DeleteSecurityGroupOperationCompleted, userState);
        }
        
        private void OnDeleteSecurityGroupOperationCompleted(object arg) {
            if ((this.DeleteSecurityGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityGroupCompletedEvent(this, new DeleteSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/GetSingleSecurityGroup", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupInfo GetSingleSecurityGroup(int itemId) {
            // Takes the same single itemId as DeleteSecurityGroup but returns the whole
            // SecurityGroupInfo record instead of a flag.
            object[] results = this.Invoke("GetSingleSecurityGroup", new object[] {
                        itemId});
            return ((SecurityGroupInfo)(results[0]));
        }
        
        public void GetSingleSecurityGroupAsync(int itemId) {
            this.GetSingleSecurityGroupAsync(itemId, null);
        }
        
        public void GetSingleSecurityGroupAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityGroupOperationCompleted == null)) {
                this.GetSingleSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupOperationCompleted);
            }
            this.InvokeAsync("GetSingleSecurityGroup", new object[] {
                        itemId}, this.GetSingleSecurityGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleSecurityGroupOperationCompleted(object arg) {
            if ((this.GetSingleSecurityGroupCompletedEvent != null)) {
                // The boxed SecurityGroupInfo stays at index 0 of Results inside the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupCompletedEvent(this, new GetSingleSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/GetSecurityGroups", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSecurityGroupInfo[] GetSecurityGroups(SecurityGroupsFilter filter) {
            // The filter is serialized as one child element of the request. The reply array is
            // deserialized whole before this returns, so every returned row is in memory at once.
            object[] results = this.Invoke("GetSecurityGroups", new object[] {
                        filter});
            // The element order of the array follows the order of the items in the reply XML.
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        public void GetSecurityGroupsAsync(SecurityGroupsFilter filter) {
            this.GetSecurityGroupsAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object is captured in the argument array here and written out when the
        /// request is sent.
        /// </summary>
        public void GetSecurityGroupsAsync(SecurityGroupsFilter filter, object userState) {
            if ((this.GetSecurityGroupsOperationCompleted == null)) {
                this.GetSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupsOperationCompleted);
            }
            this.InvokeAsync("GetSecurityGroups", new object[] {
                        filter}, this.GetSecurityGroupsOperationCompleted, userState);
        }
        
        private void OnGetSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetSecurityGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityGroupsCompletedEvent(this, new GetSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/GetCompaniesSecurityGroups", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSecurityGroupInfo[] GetCompaniesSecurityGroups(SecurityGroupInfo info) {
            // Takes a full SecurityGroupInfo as input rather than a SecurityGroupsFilter, yet
            // returns the same ViewSecurityGroupInfo array type as GetSecurityGroups.
            object[] results = this.Invoke("GetCompaniesSecurityGroups", new object[] {
                        info});
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        public void GetCompaniesSecurityGroupsAsync(SecurityGroupInfo info) {
            this.GetCompaniesSecurityGroupsAsync(info, null);
        }
        
        public void GetCompaniesSecurityGroupsAsync(SecurityGroupInfo info, object userState) {
            if ((this.GetCompaniesSecurityGroupsOperationCompleted == null)) {
                this.GetCompaniesSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSecurityGroupsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesSecurityGroups", new object[] {
                        info}, this.GetCompaniesSecurityGroupsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetCompaniesSecurityGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSecurityGroupsCompletedEvent(this, new GetCompaniesSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/UpdateSecurityGroup", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSecurityGroup(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            // Three values in declaration order: the record, then isAutoClaim, then isForceUpdate.
            // Each flag becomes its own boolean element in the wrapper.
            object[] results = this.Invoke("UpdateSecurityGroup", new object[] {
                        securityGroup,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSecurityGroupAsync(securityGroup, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateSecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSecurityGroupOperationCompleted == null)) {
                this.UpdateSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupOperationCompleted);
            }
            // Same three values in the same order as the blocking call, plus the per-operation
            // callback and the caller's userState.
            this.InvokeAsync("UpdateSecurityGroup", new object[] {
                        securityGroup,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSecurityGroupOperationCompleted, userState);
        }
        
        private void OnUpdateSecurityGroupOperationCompleted(object arg) {
            if ((this.UpdateSecurityGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupCompletedEvent(this, new UpdateSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/VerifySecurityGroup", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySecurityGroup(SecurityGroupInfo securityGroup, bool isAddingRecord) {
            // isAddingRecord is the second element. The outcome comes back as an array of
            // VerifyExceptionInfo values in a normal reply, not as a SOAP fault, so the call
            // itself completes.
            object[] results = this.Invoke("VerifySecurityGroup", new object[] {
                        securityGroup,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAddingRecord) {
            this.VerifySecurityGroupAsync(securityGroup, isAddingRecord, null);
        }
        
        public void VerifySecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAddingRecord, object userState) {
            if ((this.VerifySecurityGroupOperationCompleted == null)) {
                this.VerifySecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupOperationCompleted);
            }
            this.InvokeAsync("VerifySecurityGroup", new object[] {
                        securityGroup,
                        isAddingRecord}, this.VerifySecurityGroupOperationCompleted, userState);
        }
        
        private void OnVerifySecurityGroupOperationCompleted(object arg) {
            // The VerifyExceptionInfo array travels inside Results at index 0.
            if ((this.VerifySecurityGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySecurityGroupCompletedEvent(this, new VerifySecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/NewSecurityGroupUserInfo", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupUserInfo NewSecurityGroupUserInfo() {
            // Takes no arguments and returns a server-built SecurityGroupUserInfo, in the same way
            // as NewSecurityGroupInfo.
            object[] results = this.Invoke("NewSecurityGroupUserInfo", new object[0]);
            return ((SecurityGroupUserInfo)(results[0]));
        }
        
        public void NewSecurityGroupUserInfoAsync() {
            this.NewSecurityGroupUserInfoAsync(null);
        }
        
        public void NewSecurityGroupUserInfoAsync(object userState) {
            if ((this.NewSecurityGroupUserInfoOperationCompleted == null)) {
                this.NewSecurityGroupUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupUserInfoOperationCompleted);
            }
            this.InvokeAsync("NewSecurityGroupUserInfo", new object[0], this.NewSecurityGroupUserInfoOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupUserInfoOperationCompleted(object arg) {
            if ((this.NewSecurityGroupUserInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupUserInfoCompletedEvent(this, new NewSecurityGroupUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute on the method marks the result element as nillable. The server can
        /// then send xsi:nil, and the client maps it to a null decimal? instead of failing to read
        /// a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/GetLowestSingleUnitPurchasePrice", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetLowestSingleUnitPurchasePrice(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId) {
            // Five values in declaration order, each as its own element: productId,
            // isGetSingleConsumerUnitPrice, supplierId, isIncludeVat, countryId.
            object[] results = this.Invoke("GetLowestSingleUnitPurchasePrice", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId,
                        isIncludeVat,
                        countryId});
            // If the reply carries 12.50, index 0 holds a boxed decimal 12.50 and the cast yields
            // a decimal? with that value. A nil reply leaves index 0 null and the cast yields a
            // decimal? with no value, so callers must test HasValue.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void GetLowestSingleUnitPurchasePriceAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId) {
            this.GetLowestSingleUnitPurchasePriceAsync(productId, isGetSingleConsumerUnitPrice, supplierId, isIncludeVat, countryId, null);
        }
        
        public void GetLowestSingleUnitPurchasePriceAsync(int productId, bool isGetSingleConsumerUnitPrice, int supplierId, bool isIncludeVat, int countryId, object userState) {
            if ((this.GetLowestSingleUnitPurchasePriceOperationCompleted == null)) {
                this.GetLowestSingleUnitPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLowestSingleUnitPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("GetLowestSingleUnitPurchasePrice", new object[] {
                        productId,
                        isGetSingleConsumerUnitPrice,
                        supplierId,
                        isIncludeVat,
                        countryId}, this.GetLowestSingleUnitPurchasePriceOperationCompleted, userState);
        }
        
        private void OnGetLowestSingleUnitPurchasePriceOperationCompleted(object arg) {
            if ((this.GetLowestSingleUnitPurchasePriceCompletedEvent != null)) {
                // The nullable result stays boxed inside Results; a nil reply is a null entry
                // there.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLowestSingleUnitPurchasePriceCompletedEvent(this, new GetLowestSingleUnitPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/BulkUpdatePurchaseStatusIndicator", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkUpdatePurchaseStatusIndicator(ProductsFilter filter, int newStatusId) {
            // Sends a ProductsFilter element followed by newStatusId. The integer reply is unboxed
            // from index 0 as in the other bulk calls.
            object[] results = this.Invoke("BulkUpdatePurchaseStatusIndicator", new object[] {
                        filter,
                        newStatusId});
            return ((int)(results[0]));
        }
        
        public void BulkUpdatePurchaseStatusIndicatorAsync(ProductsFilter filter, int newStatusId) {
            this.BulkUpdatePurchaseStatusIndicatorAsync(filter, newStatusId, null);
        }
        
        public void BulkUpdatePurchaseStatusIndicatorAsync(ProductsFilter filter, int newStatusId, object userState) {
            if ((this.BulkUpdatePurchaseStatusIndicatorOperationCompleted == null)) {
                this.BulkUpdatePurchaseStatusIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdatePurchaseStatusIndicatorOperationCompleted);
            }
            this.InvokeAsync("BulkUpdatePurchaseStatusIndicator", new object[] {
                        filter,
                        newStatusId}, this.BulkUpdatePurchaseStatusIndicatorOperationCompleted, userState);
        }
        
        private void OnBulkUpdatePurchaseStatusIndicatorOperationCompleted(object arg) {
            if ((this.BulkUpdatePurchaseStatusIndicatorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdatePurchaseStatusIndicatorCompletedEvent(this, new BulkUpdatePurchaseStatusIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/BulkUpdatePurchasePreferredRowIndicator", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkUpdatePurchasePreferredRowIndicator(ProductsFilter filter, int restrictedSupplierId) {
            // Same filter-plus-integer shape as BulkUpdatePurchaseStatusIndicator; the second
            // element here is restrictedSupplierId.
            object[] results = this.Invoke("BulkUpdatePurchasePreferredRowIndicator", new object[] {
                        filter,
                        restrictedSupplierId});
            return ((int)(results[0]));
        }
        
        public void BulkUpdatePurchasePreferredRowIndicatorAsync(ProductsFilter filter, int restrictedSupplierId) {
            this.BulkUpdatePurchasePreferredRowIndicatorAsync(filter, restrictedSupplierId, null);
        }
        
        public void BulkUpdatePurchasePreferredRowIndicatorAsync(ProductsFilter filter, int restrictedSupplierId, object userState) {
            if ((this.BulkUpdatePurchasePreferredRowIndicatorOperationCompleted == null)) {
                this.BulkUpdatePurchasePreferredRowIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdatePurchasePreferredRowIndicatorOperationCompleted);
            }
            this.InvokeAsync("BulkUpdatePurchasePreferredRowIndicator", new object[] {
                        filter,
                        restrictedSupplierId}, this.BulkUpdatePurchasePreferredRowIndicatorOperationCompleted, userState);
        }
        
        private void OnBulkUpdatePurchasePreferredRowIndicatorOperationCompleted(object arg) {
            if ((this.BulkUpdatePurchasePreferredRowIndicatorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdatePurchasePreferredRowIndicatorCompletedEvent(this, new BulkUpdatePurchasePreferredRowIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/BulkUpdatePurchaseSupplier", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkUpdatePurchaseSupplier(ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier) {
            // Four values in declaration order: filter, oldSupplierId, newSupplierId,
            // isSetAsPreferredSupplier. Swapping the two supplier ids would still serialize, since
            // both are int, so the compiler cannot catch a mix-up.
            object[] results = this.Invoke("BulkUpdatePurchaseSupplier", new object[] {
                        filter,
                        oldSupplierId,
                        newSupplierId,
                        isSetAsPreferredSupplier});
            return ((int)(results[0]));
        }
        
        public void BulkUpdatePurchaseSupplierAsync(ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier) {
            this.BulkUpdatePurchaseSupplierAsync(filter, oldSupplierId, newSupplierId, isSetAsPreferredSupplier, null);
        }
        
        public void BulkUpdatePurchaseSupplierAsync(ProductsFilter filter, int oldSupplierId, int newSupplierId, bool isSetAsPreferredSupplier, object userState) {
            if ((this.BulkUpdatePurchaseSupplierOperationCompleted == null)) {
                this.BulkUpdatePurchaseSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdatePurchaseSupplierOperationCompleted);
            }
            // The asynchronous form sends the same four values in the same order.
            this.InvokeAsync("BulkUpdatePurchaseSupplier", new object[] {
                        filter,
                        oldSupplierId,
                        newSupplierId,
                        isSetAsPreferredSupplier}, this.BulkUpdatePurchaseSupplierOperationCompleted, userState);
        }
        
        private void OnBulkUpdatePurchaseSupplierOperationCompleted(object arg) {
            if ((this.BulkUpdatePurchaseSupplierCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdatePurchaseSupplierCompletedEvent(this, new BulkUpdatePurchaseSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/api/ConvertPurchaseInfo", RequestNamespace="http://service-host.example/api", ResponseNamespace="http://service-host.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPurchaseInfo[] ConvertPurchaseInfo(PurchaseInfo[] purchases) {
            // The whole PurchaseInfo array is one argument, serialized as a sequence of child
            // elements. The ViewPurchaseInfo array that comes back is built fresh from the reply
            // XML and does not share objects with the input.
            object[] results = this.Invoke("ConvertPurchaseInfo", new object[] {
                        purchases});
            return ((ViewPurchaseInfo[])(results[0]));
        }
        
        public void ConvertPurchaseInfoAsync(PurchaseInfo[] purchases) {
            this.ConvertPurchaseInfoAsync(purchases, null);
        }
        
        public void ConvertPurchaseInfoAsync(PurchaseInfo[] purchases, object userState) {
            if ((this.ConvertPurchaseInfoOperationCompleted == null)) {
                this.ConvertPurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertPurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("ConvertPurchaseInfo", new object[] {
                        purchases}, this.ConvertPurchaseInfoOperationCompleted, userState);
        }
        
        private void OnConvertPurchaseInfoOperationCompleted(object arg) {
            if ((this.ConvertPurchaseInfoCompletedEvent != null)) {
                // The converted array reaches handlers through Results index 0 inside the typed
                // args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertPurchaseInfoCompletedEvent(this, new ConvertPurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
