namespace TelneLio.Elvotec.ApiExamples.svcSecurity {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceSecurityComponentsSoap", Namespace="http://elvotec.example/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbuseIpInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback DeleteAbuseIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbuseIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupUsersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserWithLanguageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelUserLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSimpleUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPosPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportPermissionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPermissionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EvaluateAccessRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetailEverywherePermissionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceSecurityComponents() {
            this.Url = global::TelneLio.Elvotec.ApiExamples.Properties.Settings.Default.TelneLio_Elvotec_ApiExamples_svcSecurity_WebserviceSecurityComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event DeleteAbuseIpCompletedEventHandler DeleteAbuseIpCompleted;

        /// <remarks/>
        public event GetAbuseIpCompletedEventHandler GetAbuseIpCompleted;

        /// <remarks/>
        public event NewPermissionInfoCompletedEventHandler NewPermissionInfoCompleted;

        /// <remarks/>
        public event NewPermissionsFilterCompletedEventHandler NewPermissionsFilterCompleted;

        /// <remarks/>
        public event AddPermissionCompletedEventHandler AddPermissionCompleted;

        /// <remarks/>
        public event DeletePermissionCompletedEventHandler DeletePermissionCompleted;

        /// <remarks/>
        public event GetSinglePermissionCompletedEventHandler GetSinglePermissionCompleted;

        /// <remarks/>
        public event GetPermissionsCompletedEventHandler GetPermissionsCompleted;

        /// <remarks/>
        public event UpdatePermissionCompletedEventHandler UpdatePermissionCompleted;

        /// <remarks/>
        public event VerifyPermissionCompletedEventHandler VerifyPermissionCompleted;

        /// <remarks/>
        public event NewSecurityGroupPermissionInfoCompletedEventHandler NewSecurityGroupPermissionInfoCompleted;

        /// <remarks/>
        public event NewSecurityGroupPermissionsFilterCompletedEventHandler NewSecurityGroupPermissionsFilterCompleted;

        /// <remarks/>
        public event AddSecurityGroupPermissionCompletedEventHandler AddSecurityGroupPermissionCompleted;

        /// <remarks/>
        public event DeleteSecurityGroupPermissionCompletedEventHandler DeleteSecurityGroupPermissionCompleted;

        /// <remarks/>
        public event GetSingleSecurityGroupPermissionCompletedEventHandler GetSingleSecurityGroupPermissionCompleted;

        /// <remarks/>
        public event GetSecurityGroupPermissionsCompletedEventHandler GetSecurityGroupPermissionsCompleted;
    }
}
