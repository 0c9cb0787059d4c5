/*
 * Sends SOAP requests for security group operations to a remote service and returns the server's
 * replies. The operations create blank group, group-user and filter objects, and add, update,
 * verify, fetch, list and delete groups and group users. Each operation has a blocking method and
 * a pair of async overloads. The blocking method passes its arguments to Invoke and casts element
 * zero of the returned array. The async overloads start InvokeAsync and later raise a typed
 * completion event through a per-operation callback field that is created on first use. Every
 * operation carries the SOAP header held in the member named ElvotecAuthenticateTokenValue, so
 * that value goes with each request, sync or async.
 */
namespace TelneLio.Elvotec.ApiExamples.svcSecurity {
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the proxy serialize the member named
        /// ElvotecAuthenticateTokenValue into this request's SOAP header. The action string, split
        /// across two literals, and the request and response namespaces are sent as given, so
        /// editing any of them changes which server operation the wrapped literal message
        /// addresses.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/V" +
            "erifySecurityGroupPermission", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySecurityGroupPermission(SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. The array order must match the parameter list, because the
            // elements are written positionally as children of the wrapped request element. A SOAP
            // fault comes back as an exception thrown here, not as a result.
            object[] results = this.Invoke("VerifySecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isAddingRecord});
            // Element zero holds the deserialized return value, and this operation has no out
            // parameters after it. The array cast passes a null reply through as null, so callers
            // should not assume an empty array when nothing is returned.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completion events from overlapping calls made through this
        /// overload can't be told apart by their UserState.
        /// </summary>
        public void VerifySecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord) {
            this.VerifySecurityGroupPermissionAsync(securityGroupPermission, isAddingRecord, null);
        }
        
        public void VerifySecurityGroupPermissionAsync(SecurityGroupPermissionInfo securityGroupPermission, bool isAddingRecord, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse one instance and route to the same completion handler.
            if ((this.VerifySecurityGroupPermissionOperationCompleted == null)) {
                this.VerifySecurityGroupPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupPermissionOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the base class posts the
            // stored callback through the synchronization context current at this call, passing an
            // InvokeCompletedEventArgs that carries the results, error, cancelled flag and this
            // userState.
            this.InvokeAsync("VerifySecurityGroupPermission", new object[] {
                        securityGroupPermission,
                        isAddingRecord}, this.VerifySecurityGroupPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion argument to this operation's public event,
        /// so subscribers get a typed result object instead of a raw object array.
        /// </summary>
        private void OnVerifySecurityGroupPermissionOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without being
            // observed.
            if ((this.VerifySecurityGroupPermissionCompleted != null)) {
                // The base class hands this callback the InvokeCompletedEventArgs it built, and
                // the cast recovers it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on unchanged. A handler should check Error and
                // Cancelled before reading the typed result, since a failed or cancelled call has
                // no usable reply.
                this.VerifySecurityGroupPermissionCompleted(this, new VerifySecurityGroupPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped binding as the other operations, but no request
        /// parameters: the server builds and returns the object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/N" +
            "ewSecurityGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupInfo NewSecurityGroupInfo() {
            // An empty argument array, not null, is passed because the operation has no parameters
            // but Invoke still needs an argument list to serialize.
            object[] results = this.Invoke("NewSecurityGroupInfo", new object[0]);
            // The instance is deserialized from the response, so its field values are those the
            // server sent, not those a local constructor would set.
            return ((SecurityGroupInfo)(results[0]));
        }
        
        public void NewSecurityGroupInfoAsync() {
            // Forwards to the userState overload with null, which shares the lazily created
            // callback below.
            this.NewSecurityGroupInfoAsync(null);
        }
        
        public void NewSecurityGroupInfoAsync(object userState) {
            // Each operation keeps its own callback field, so completions reach the event that
            // matches the request that started them.
            if ((this.NewSecurityGroupInfoOperationCompleted == null)) {
                this.NewSecurityGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupInfoOperationCompleted);
            }
            // No arguments are queued, matching the synchronous call above; userState is returned
            // untouched in the completion event.
            this.InvokeAsync("NewSecurityGroupInfo", new object[0], this.NewSecurityGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupInfoOperationCompleted(object arg) {
            // Raised only when a handler is attached; the typed args wrap the server-built
            // SecurityGroupInfo or the error.
            if ((this.NewSecurityGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupInfoCompleted(this, new NewSecurityGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request whose reply is the filter type that GetSecurityGroups accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/N" +
            "ewSecurityGroupsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupsFilter NewSecurityGroupsFilter() {
            // Empty argument array, as for every parameterless operation here.
            object[] results = this.Invoke("NewSecurityGroupsFilter", new object[0]);
            // A caller can take this server-built filter, set its criteria, and pass it to
            // GetSecurityGroups. Because the filter comes from the server, its starting values are
            // the server's.
            return ((SecurityGroupsFilter)(results[0]));
        }
        
        public void NewSecurityGroupsFilterAsync() {
            // Null userState, forwarded to the full overload.
            this.NewSecurityGroupsFilterAsync(null);
        }
        
        public void NewSecurityGroupsFilterAsync(object userState) {
            // Created once and reused for every later NewSecurityGroupsFilterAsync call on this
            // proxy instance.
            if ((this.NewSecurityGroupsFilterOperationCompleted == null)) {
                this.NewSecurityGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupsFilterOperationCompleted);
            }
            // The completion, including any SOAP fault, arrives through the callback rather than
            // as a thrown exception.
            this.InvokeAsync("NewSecurityGroupsFilter", new object[0], this.NewSecurityGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupsFilterOperationCompleted(object arg) {
            // Without a subscriber the returned filter is discarded.
            if ((this.NewSecurityGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupsFilterCompleted(this, new NewSecurityGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from some other operations, but attribute order has no
        /// effect; the header and binding settings are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/A" +
            "ddSecurityGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSecurityGroup(SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId) {
            // The group object is the first wrapped element and the source group id the second;
            // swapping them would misplace the values in the serialized request.
            object[] results = this.Invoke("AddSecurityGroup", new object[] {
                        securityGroup,
                        copyPermissionsFromSecurityGroupId});
            // Element zero is a boxed int, so it must be unboxed with an int cast. Casting it
            // straight to another numeric type such as long would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void AddSecurityGroupAsync(SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId) {
            // Null userState; concurrent AddSecurityGroupAsync calls through this overload share
            // the same event and can't be told apart.
            this.AddSecurityGroupAsync(securityGroup, copyPermissionsFromSecurityGroupId, null);
        }
        
        public void AddSecurityGroupAsync(SecurityGroupInfo securityGroup, int copyPermissionsFromSecurityGroupId, object userState) {
            // Lazily created once, so all AddSecurityGroup completions go through one delegate
            // instance.
            if ((this.AddSecurityGroupOperationCompleted == null)) {
                this.AddSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityGroupOperationCompleted);
            }
            // The arguments are captured in the array now; changes to securityGroup after this
            // call may still be serialized, depending on when the base class writes the request.
            this.InvokeAsync("AddSecurityGroup", new object[] {
                        securityGroup,
                        copyPermissionsFromSecurityGroupId}, this.AddSecurityGroupOperationCompleted, userState);
        }
        
        private void OnAddSecurityGroupOperationCompleted(object arg) {
            // The typed args carry the int result when the call succeeded.
            if ((this.AddSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityGroupCompleted(this, new AddSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the item id and the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/D" +
            "eleteSecurityGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSecurityGroup(int itemId) {
            // Single-element argument array holding the id to delete.
            object[] results = this.Invoke("DeleteSecurityGroup", new object[] {
                        itemId});
            // The bool is unboxed from element zero. A false reply is a normal return, while a
            // failed call raises an exception from Invoke instead.
            return ((bool)(results[0]));
        }
        
        public void DeleteSecurityGroupAsync(int itemId) {
            this.DeleteSecurityGroupAsync(itemId, null);
        }
        
        public void DeleteSecurityGroupAsync(int itemId, object userState) {
            // Reused callback, created on the first async delete.
            if ((this.DeleteSecurityGroupOperationCompleted == null)) {
                this.DeleteSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupOperationCompleted);
            }
            // The id is boxed into the argument array. Errors are reported on the completion
            // event's Error property, not thrown.
            this.InvokeAsync("DeleteSecurityGroup", new object[] {
                        itemId}, this.DeleteSecurityGroupOperationCompleted, userState);
        }
        
        private void OnDeleteSecurityGroupOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached, so a failed async delete can go
            // unnoticed.
            if ((this.DeleteSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityGroupCompleted(this, new DeleteSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one group by id with the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/G" +
            "etSingleSecurityGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupInfo GetSingleSecurityGroup(int itemId) {
            // One wrapped element, the id.
            object[] results = this.Invoke("GetSingleSecurityGroup", new object[] {
                        itemId});
            // Reference cast, so a null reply yields null; callers should handle that before using
            // the group.
            return ((SecurityGroupInfo)(results[0]));
        }
        
        public void GetSingleSecurityGroupAsync(int itemId) {
            // Null userState overload.
            this.GetSingleSecurityGroupAsync(itemId, null);
        }
        
        public void GetSingleSecurityGroupAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityGroupOperationCompleted == null)) {
                // Callback built once per proxy instance for this operation.
                this.GetSingleSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupOperationCompleted);
            }
            // Result and errors arrive on GetSingleSecurityGroupCompleted.
            this.InvokeAsync("GetSingleSecurityGroup", new object[] {
                        itemId}, this.GetSingleSecurityGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleSecurityGroupOperationCompleted(object arg) {
            // Wraps the deserialized group or the error for subscribers.
            if ((this.GetSingleSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupCompleted(this, new GetSingleSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists groups matching a filter object, which NewSecurityGroupsFilter can supply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/G" +
            "etSecurityGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSecurityGroupInfo[] GetSecurityGroups(SecurityGroupsFilter filter) {
            // The filter is serialized as the single wrapped argument.
            object[] results = this.Invoke("GetSecurityGroups", new object[] {
                        filter});
            // The reply is cast as a ViewSecurityGroupInfo array; a null reply stays null.
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        public void GetSecurityGroupsAsync(SecurityGroupsFilter filter) {
            this.GetSecurityGroupsAsync(filter, null);
        }
        
        /// <summary>
        /// The filter is captured into the argument array once this runs.
        /// </summary>
        public void GetSecurityGroupsAsync(SecurityGroupsFilter filter, object userState) {
            if ((this.GetSecurityGroupsOperationCompleted == null)) {
                this.GetSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityGroupsOperationCompleted);
            }
            // Async form of the filtered listing; completion goes to GetSecurityGroupsCompleted.
            this.InvokeAsync("GetSecurityGroups", new object[] {
                        filter}, this.GetSecurityGroupsOperationCompleted, userState);
        }
        
        private void OnGetSecurityGroupsOperationCompleted(object arg) {
            // Converts the untyped completion into GetSecurityGroupsCompletedEventArgs for
            // subscribers.
            if ((this.GetSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityGroupsCompleted(this, new GetSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists groups by sending a whole SecurityGroupInfo instead of an id or a filter. Which of
        /// its fields the server reads is decided remotely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/G" +
            "etCompaniesSecurityGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSecurityGroupInfo[] GetCompaniesSecurityGroups(SecurityGroupInfo info) {
            // The single wrapped argument is the full group object.
            object[] results = this.Invoke("GetCompaniesSecurityGroups", new object[] {
                        info});
            // Same array result type as GetSecurityGroups, cast from element zero.
            return ((ViewSecurityGroupInfo[])(results[0]));
        }
        
        public void GetCompaniesSecurityGroupsAsync(SecurityGroupInfo info) {
            this.GetCompaniesSecurityGroupsAsync(info, null);
        }
        
        /// <summary>
        /// Lazily created callback shared by all calls of this operation.
        /// </summary>
        public void GetCompaniesSecurityGroupsAsync(SecurityGroupInfo info, object userState) {
            if ((this.GetCompaniesSecurityGroupsOperationCompleted == null)) {
                this.GetCompaniesSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSecurityGroupsOperationCompleted);
            }
            // The group object is queued as the sole argument.
            this.InvokeAsync("GetCompaniesSecurityGroups", new object[] {
                        info}, this.GetCompaniesSecurityGroupsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSecurityGroupsOperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed.
            if ((this.GetCompaniesSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSecurityGroupsCompleted(this, new GetCompaniesSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute comes first here, which has no effect on the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/U" +
            "pdateSecurityGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityGroup(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            // Three wrapped elements in signature order: group, isAutoClaim, isForceUpdate. Both
            // flags are bools, so swapping them would compile but send each value under the wrong
            // element.
            object[] results = this.Invoke("UpdateSecurityGroup", new object[] {
                        securityGroup,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void UpdateSecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three values with a null userState.
            this.UpdateSecurityGroupAsync(securityGroup, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateSecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Created on first use and kept for later UpdateSecurityGroupAsync calls.
            if ((this.UpdateSecurityGroupOperationCompleted == null)) {
                this.UpdateSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityGroupOperationCompleted);
            }
            // Argument order must match the synchronous version, because both go through the same
            // method metadata.
            this.InvokeAsync("UpdateSecurityGroup", new object[] {
                        securityGroup,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSecurityGroupOperationCompleted, userState);
        }
        
        private void OnUpdateSecurityGroupOperationCompleted(object arg) {
            // Passes the int result or the error to subscribers.
            if ((this.UpdateSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityGroupCompleted(this, new UpdateSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a group and an isAddingRecord flag and gets back a list of verification exception
        /// records, parallel to VerifySecurityGroupPermission.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/V" +
            "erifySecurityGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySecurityGroup(SecurityGroupInfo securityGroup, bool isAddingRecord) {
            // The group is the first element and the flag the second, as in the signature.
            object[] results = this.Invoke("VerifySecurityGroup", new object[] {
                        securityGroup,
                        isAddingRecord});
            // A null reply stays null after the array cast, so callers should check for null as
            // well as for length zero.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAddingRecord) {
            // Null userState overload.
            this.VerifySecurityGroupAsync(securityGroup, isAddingRecord, null);
        }
        
        public void VerifySecurityGroupAsync(SecurityGroupInfo securityGroup, bool isAddingRecord, object userState) {
            // Callback reused across calls.
            if ((this.VerifySecurityGroupOperationCompleted == null)) {
                this.VerifySecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupOperationCompleted);
            }
            // The completion event carries the VerifyExceptionInfo array or the error.
            this.InvokeAsync("VerifySecurityGroup", new object[] {
                        securityGroup,
                        isAddingRecord}, this.VerifySecurityGroupOperationCompleted, userState);
        }
        
        private void OnVerifySecurityGroupOperationCompleted(object arg) {
            // Raised only with a subscriber attached.
            if ((this.VerifySecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySecurityGroupCompleted(this, new VerifySecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request for a server-built group-user object, the type
        /// AddSecurityGroupUser accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/N" +
            "ewSecurityGroupUserInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupUserInfo NewSecurityGroupUserInfo() {
            // Empty argument array, since the operation takes no parameters.
            object[] results = this.Invoke("NewSecurityGroupUserInfo", new object[0]);
            // Field values come from the server's reply, not from a local constructor.
            return ((SecurityGroupUserInfo)(results[0]));
        }
        
        public void NewSecurityGroupUserInfoAsync() {
            this.NewSecurityGroupUserInfoAsync(null);
        }
        
        /// <summary>
        /// Created once, then reused.
        /// </summary>
        public void NewSecurityGroupUserInfoAsync(object userState) {
            if ((this.NewSecurityGroupUserInfoOperationCompleted == null)) {
                this.NewSecurityGroupUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupUserInfoOperationCompleted);
            }
            // Completes through NewSecurityGroupUserInfoCompleted.
            this.InvokeAsync("NewSecurityGroupUserInfo", new object[0], this.NewSecurityGroupUserInfoOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupUserInfoOperationCompleted(object arg) {
            // Wraps the returned object or the error.
            if ((this.NewSecurityGroupUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupUserInfoCompleted(this, new NewSecurityGroupUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request returning a SecurityGroupUsersFilter built by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/N" +
            "ewSecurityGroupUsersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityGroupUsersFilter NewSecurityGroupUsersFilter() {
            // No arguments are serialized.
            object[] results = this.Invoke("NewSecurityGroupUsersFilter", new object[0]);
            // Reference cast of element zero; a null reply passes through.
            return ((SecurityGroupUsersFilter)(results[0]));
        }
        
        public void NewSecurityGroupUsersFilterAsync() {
            this.NewSecurityGroupUsersFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily created callback for this operation.
        /// </summary>
        public void NewSecurityGroupUsersFilterAsync(object userState) {
            if ((this.NewSecurityGroupUsersFilterOperationCompleted == null)) {
                this.NewSecurityGroupUsersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityGroupUsersFilterOperationCompleted);
            }
            // The filter arrives on NewSecurityGroupUsersFilterCompleted.
            this.InvokeAsync("NewSecurityGroupUsersFilter", new object[0], this.NewSecurityGroupUsersFilterOperationCompleted, userState);
        }
        
        private void OnNewSecurityGroupUsersFilterOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.NewSecurityGroupUsersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityGroupUsersFilterCompleted(this, new NewSecurityGroupUsersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a group-user record, typically one obtained from NewSecurityGroupUserInfo, along
        /// with an isAutoClaim flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/A" +
            "ddSecurityGroupUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSecurityGroupUser(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim) {
            // Object first, flag second, matching the signature and the async overload.
            object[] results = this.Invoke("AddSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim});
            // The boxed int must be unboxed with an int cast.
            return ((int)(results[0]));
        }
        
        public void AddSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim) {
            this.AddSecurityGroupUserAsync(securityGroupUser, isAutoClaim, null);
        }
        
        /// <summary>
        /// Reuses one callback delegate after the first call.
        /// </summary>
        public void AddSecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAutoClaim, object userState) {
            if ((this.AddSecurityGroupUserOperationCompleted == null)) {
                this.AddSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityGroupUserOperationCompleted);
            }
            // Same argument order as the synchronous call.
            this.InvokeAsync("AddSecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAutoClaim}, this.AddSecurityGroupUserOperationCompleted, userState);
        }
        
        private void OnAddSecurityGroupUserOperationCompleted(object arg) {
            // Passes the int result or the error to subscribers.
            if ((this.AddSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityGroupUserCompleted(this, new AddSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a group-user record by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/D" +
            "eleteSecurityGroupUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSecurityGroupUser(int itemId) {
            // Single wrapped id element.
            object[] results = this.Invoke("DeleteSecurityGroupUser", new object[] {
                        itemId});
            // The bool is unboxed from the reply, and failures surface as exceptions instead.
            return ((bool)(results[0]));
        }
        
        public void DeleteSecurityGroupUserAsync(int itemId) {
            this.DeleteSecurityGroupUserAsync(itemId, null);
        }
        
        /// <summary>
        /// Callback created on the first async delete of a group user.
        /// </summary>
        public void DeleteSecurityGroupUserAsync(int itemId, object userState) {
            if ((this.DeleteSecurityGroupUserOperationCompleted == null)) {
                this.DeleteSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityGroupUserOperationCompleted);
            }
            // Errors go to the event's Error property, not thrown to this caller.
            this.InvokeAsync("DeleteSecurityGroupUser", new object[] {
                        itemId}, this.DeleteSecurityGroupUserOperationCompleted, userState);
        }
        
        private void OnDeleteSecurityGroupUserOperationCompleted(object arg) {
            // With no subscriber, a failed async removal goes unobserved.
            if ((this.DeleteSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityGroupUserCompleted(this, new DeleteSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one group-user record by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/G" +
            "etSingleSecurityGroupUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SecurityGroupUserInfo GetSingleSecurityGroupUser(int itemId) {
            // The id is the only wrapped argument.
            object[] results = this.Invoke("GetSingleSecurityGroupUser", new object[] {
                        itemId});
            // A null reply stays null after the reference cast.
            return ((SecurityGroupUserInfo)(results[0]));
        }
        
        public void GetSingleSecurityGroupUserAsync(int itemId) {
            this.GetSingleSecurityGroupUserAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily created once per proxy instance.
        /// </summary>
        public void GetSingleSecurityGroupUserAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityGroupUserOperationCompleted == null)) {
                this.GetSingleSecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityGroupUserOperationCompleted);
            }
            // The result arrives on GetSingleSecurityGroupUserCompleted.
            this.InvokeAsync("GetSingleSecurityGroupUser", new object[] {
                        itemId}, this.GetSingleSecurityGroupUserOperationCompleted, userState);
        }
        
        private void OnGetSingleSecurityGroupUserOperationCompleted(object arg) {
            // Wraps the returned record or the error for subscribers, the last of this file's
            // completion bridges.
            if ((this.GetSingleSecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityGroupUserCompleted(this, new GetSingleSecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
