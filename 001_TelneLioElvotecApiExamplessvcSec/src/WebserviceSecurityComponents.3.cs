/*
 * Partial SOAP client proxy for a security web service, built on SoapHttpClientProtocol. It keeps
 * one private delegate field per completion event and exposes each field as a public event whose
 * add and remove accessors combine handlers into it or take them out. DeleteAbuseIp can be called
 * blocking or asynchronously. The async path builds one SendOrPostCallback on first use and hands
 * it to InvokeAsync; when the call ends, that callback repackages the InvokeCompletedEventArgs as
 * DeleteAbuseIpCompletedEventArgs for the subscribers of DeleteAbuseIpCompleted. GetAbuseIp is a
 * blocking call returning an array of AbuseIpInfo, and both blocking calls send the
 * ElvotecAuthenticateTokenValue SOAP header.
 */
namespace TelneLio.Elvotec.ApiExamples.svcSecurity {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using BooleanFilter = global::TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    

    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each private field below holds the delegate chain behind one public Completed event
        /// declared further down. A null field means that event has no subscriber.
        /// </summary>
        private GetUsersCompletedEventHandler ar;
        
        private UpdateUserCompletedEventHandler at;
        
        private GetKernelUserCompletedEventHandler au;
        
        private GetKernelUserLevelCompletedEventHandler av;
        
        private GetSingleSimpleUserCompletedEventHandler aw;
        
        private SetPasswordCompletedEventHandler ax;
        
        private SetPosPasswordCompletedEventHandler ay;
        
        private ResetPasswordCompletedEventHandler az;
        
        private UpdateLanguageCompletedEventHandler ba;
        
        private UnblockUserCompletedEventHandler bb;
        
        private VerifyPasswordCompletedEventHandler bc;
        
        private VerifyUserCompletedEventHandler bd;
        
        private NewUserPermissionInfoCompletedEventHandler be;
        
        private NewUserPermissionsFilterCompletedEventHandler bf;
        
        private AddUserPermissionCompletedEventHandler bg;
        
        private DeleteUserPermissionCompletedEventHandler bh;
        
        private GetSingleUserPermissionCompletedEventHandler bi;
        
        private GetUserPermissionsCompletedEventHandler bj;
        
        private UpdateUserPermissionCompletedEventHandler bk;
        
        private VerifyUserPermissionCompletedEventHandler bl;
        
        private GetTableRightsCompletedEventHandler bm;
        
        private ExportPermissionSetCompletedEventHandler bn;
        
        private ImportPermissionSetCompletedEventHandler bo;
        
        private EvaluateAccessRequirementsCompletedEventHandler bp;
        
        private GetRetailEverywherePermissionsCompletedEventHandler bq;
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            // Subscribing combines the handler into ar with Delegate.Combine semantics, so adding
            // the same handler twice makes it run twice. Removing takes out the last matching
            // instance and does nothing if no match is found.
            add { this.ar += value; }
            remove { this.ar -= value; }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            add { this.at += value; }
            remove { this.at -= value; }
        }
        
        /// <remarks/>
        public event GetKernelUserCompletedEventHandler GetKernelUserCompleted {
            add { this.au += value; }
            remove { this.au -= value; }
        }
        
        /// <remarks/>
        public event GetKernelUserLevelCompletedEventHandler GetKernelUserLevelCompleted {
            add { this.av += value; }
            remove { this.av -= value; }
        }
        
        /// <remarks/>
        public event GetSingleSimpleUserCompletedEventHandler GetSingleSimpleUserCompleted {
            add { this.aw += value; }
            remove { this.aw -= value; }
        }
        
        /// <remarks/>
        public event SetPasswordCompletedEventHandler SetPasswordCompleted {
            add { this.ax += value; }
            remove { this.ax -= value; }
        }
        
        /// <remarks/>
        public event SetPosPasswordCompletedEventHandler SetPosPasswordCompleted {
            add { this.ay += value; }
            remove { this.ay -= value; }
        }
        
        /// <remarks/>
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted {
            add { this.az += value; }
            remove { this.az -= value; }
        }
        
        /// <remarks/>
        public event UpdateLanguageCompletedEventHandler UpdateLanguageCompleted {
            add { this.ba += value; }
            remove { this.ba -= value; }
        }
        
        /// <remarks/>
        public event UnblockUserCompletedEventHandler UnblockUserCompleted {
            add { this.bb += value; }
            remove { this.bb -= value; }
        }
        
        /// <remarks/>
        public event VerifyPasswordCompletedEventHandler VerifyPasswordCompleted {
            add { this.bc += value; }
            remove { this.bc -= value; }
        }
        
        /// <remarks/>
        public event VerifyUserCompletedEventHandler VerifyUserCompleted {
            add { this.bd += value; }
            remove { this.bd -= value; }
        }
        
        /// <remarks/>
        public event NewUserPermissionInfoCompletedEventHandler NewUserPermissionInfoCompleted {
            add { this.be += value; }
            remove { this.be -= value; }
        }
        
        /// <remarks/>
        public event NewUserPermissionsFilterCompletedEventHandler NewUserPermissionsFilterCompleted {
            add { this.bf += value; }
            remove { this.bf -= value; }
        }
        
        /// <remarks/>
        public event AddUserPermissionCompletedEventHandler AddUserPermissionCompleted {
            add { this.bg += value; }
            remove { this.bg -= value; }
        }
        
        /// <remarks/>
        public event DeleteUserPermissionCompletedEventHandler DeleteUserPermissionCompleted {
            add { this.bh += value; }
            remove { this.bh -= value; }
        }
        
        /// <remarks/>
        public event GetSingleUserPermissionCompletedEventHandler GetSingleUserPermissionCompleted {
            add { this.bi += value; }
            remove { this.bi -= value; }
        }
        
        /// <remarks/>
        public event GetUserPermissionsCompletedEventHandler GetUserPermissionsCompleted {
            add { this.bj += value; }
            remove { this.bj -= value; }
        }
        
        /// <remarks/>
        public event UpdateUserPermissionCompletedEventHandler UpdateUserPermissionCompleted {
            add { this.bk += value; }
            remove { this.bk -= value; }
        }
        
        /// <remarks/>
        public event VerifyUserPermissionCompletedEventHandler VerifyUserPermissionCompleted {
            add { this.bl += value; }
            remove { this.bl -= value; }
        }
        
        /// <remarks/>
        public event GetTableRightsCompletedEventHandler GetTableRightsCompleted {
            add { this.bm += value; }
            remove { this.bm -= value; }
        }
        
        /// <remarks/>
        public event ExportPermissionSetCompletedEventHandler ExportPermissionSetCompleted {
            add { this.bn += value; }
            remove { this.bn -= value; }
        }
        
        /// <remarks/>
        public event ImportPermissionSetCompletedEventHandler ImportPermissionSetCompleted {
            add { this.bo += value; }
            remove { this.bo -= value; }
        }
        
        /// <remarks/>
        public event EvaluateAccessRequirementsCompletedEventHandler EvaluateAccessRequirementsCompleted {
            add { this.bp += value; }
            remove { this.bp -= value; }
        }
        
        /// <remarks/>
        public event GetRetailEverywherePermissionsCompletedEventHandler GetRetailEverywherePermissionsCompleted {
            // Same pattern as the events above, with bq as storage. A removal only takes effect
            // for a delegate equal to one that was added, meaning the same target object and the
            // same method.
            add { this.bq += value; }
            remove { this.bq -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceSecurityComponents/DeleteAbuse" +
            "Ip", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAbuseIp(string ipAddress) {
            // Invoke sends a SOAP request named by the SoapDocumentMethod action and carries the
            // ElvotecAuthenticateTokenValue header; a SOAP fault or transport failure is thrown
            // here rather than returned.
            object[] results = this.Invoke("DeleteAbuseIp", new object[] {
                        ipAddress});
            // With wrapped document/literal style, the response's return value arrives as the
            // first element of results. The cast unboxes it, so a null there would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAbuseIpAsync(string ipAddress) {
            // This overload forwards a null user state, so a completion handler sees null in
            // UserState and cannot tell this call apart from others started the same way.
            this.DeleteAbuseIpAsync(ipAddress, null);
        }
        
        /// <remarks/>
        public void DeleteAbuseIpAsync(string ipAddress, object userState) {
            // The callback delegate is created on the first async call and stored in
            // DeleteAbuseIpOperationCompleted. Later calls reuse that instance instead of
            // allocating a new delegate each time.
            if ((this.DeleteAbuseIpOperationCompleted == null)) {
                this.DeleteAbuseIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAbuseIpOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the framework calls the stored
            // callback with an InvokeCompletedEventArgs through the AsyncOperation it created for
            // userState, so the handler is posted to the synchronization context that started the
            // call.
            this.InvokeAsync("DeleteAbuseIp", new object[] {
                        ipAddress}, this.DeleteAbuseIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async DeleteAbuseIp call finishes and passes the result, error,
        /// cancellation flag and user state on to subscribers of the completion delegate in
        /// DeleteAbuseIpCompleted.
        /// </summary>
        private void OnDeleteAbuseIpOperationCompleted(object arg) {
            // When nothing is subscribed to DeleteAbuseIpCompleted, the result is dropped without notice,
            // including any error from the call.
            if ((this.DeleteAbuseIpCompleted != null)) {
                // The cast holds because this callback is handed to InvokeAsync in
                // DeleteAbuseIpAsync, and InvokeAsync supplies an InvokeCompletedEventArgs as the
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged. The sender
                // is this proxy, so a handler shared by several proxies can tell them apart by
                // sender.
                this.DeleteAbuseIpCompleted(this, new DeleteAbuseIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceSecurityComponents/GetAbuseIp" +
            "", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AbuseIpInfo[] GetAbuseIp(string ipAddress, BooleanFilter isPermanentlyBlocked) {
            // The object array must list the arguments in the same order as the method's
            // parameters, ipAddress first and then isPermanentlyBlocked, because Invoke serializes
            // them by position against this method's SOAP metadata.
            object[] results = this.Invoke("GetAbuseIp", new object[] {
                        ipAddress,
                        isPermanentlyBlocked});
            // The first element of results is the deserialized response array, cast directly to
            // AbuseIpInfo[] with no further check.
            return ((AbuseIpInfo[])(results[0]));
        }
    }
}
