#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcSecurity {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceSecurityComponents {

        /// <remarks/>
        public void GetTableRightsAsync(string tableName) {
            this.GetTableRightsAsync(tableName, null);
        }
        
        /// <remarks/>
        public void GetTableRightsAsync(string tableName, object userState) {
            if ((this.GetTableRightsOperationCompleted == null)) {
                this.GetTableRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableRightsOperationCompleted);
            }
            this.InvokeAsync("GetTableRights", new object[] {
                        tableName}, this.GetTableRightsOperationCompleted, userState);
        }
        
        private void OnGetTableRightsOperationCompleted(object arg) {
            if ((this.bm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bm(this, new GetTableRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ExportPer" +
            "missionSet", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportPermissionSet() {
            object[] results = this.Invoke("ExportPermissionSet", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportPermissionSetAsync() {
            this.ExportPermissionSetAsync(null);
        }
        
        /// <remarks/>
        public void ExportPermissionSetAsync(object userState) {
            if ((this.ExportPermissionSetOperationCompleted == null)) {
                this.ExportPermissionSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportPermissionSetOperationCompleted);
            }
            this.InvokeAsync("ExportPermissionSet", new object[0], this.ExportPermissionSetOperationCompleted, userState);
        }
        
        private void OnExportPermissionSetOperationCompleted(object arg) {
            if ((this.bn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bn(this, new ExportPermissionSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ImportPe" +
            "rmissionSet", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportPermissionSet(string xml) {
            this.Invoke("ImportPermissionSet", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportPermissionSetAsync(string xml) {
            this.ImportPermissionSetAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportPermissionSetAsync(string xml, object userState) {
            if ((this.ImportPermissionSetOperationCompleted == null)) {
                this.ImportPermissionSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPermissionSetOperationCompleted);
            }
            this.InvokeAsync("ImportPermissionSet", new object[] {
                        xml}, this.ImportPermissionSetOperationCompleted, userState);
        }
        
        private void OnImportPermissionSetOperationCompleted(object arg) {
            if ((this.bo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bo(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/EvaluateA" +
            "ccessRequirements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccessResult EvaluateAccessRequirements(AccessRequirements requirements) {
            object[] results = this.Invoke("EvaluateAccessRequirements", new object[] {
                        requirements});
            return ((AccessResult)(results[0]));
        }
        
        /// <remarks/>
        public void EvaluateAccessRequirementsAsync(AccessRequirements requirements) {
            this.EvaluateAccessRequirementsAsync(requirements, null);
        }
        
        /// <remarks/>
        public void EvaluateAccessRequirementsAsync(AccessRequirements requirements, object userState) {
            if ((this.EvaluateAccessRequirementsOperationCompleted == null)) {
                this.EvaluateAccessRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEvaluateAccessRequirementsOperationCompleted);
            }
            this.InvokeAsync("EvaluateAccessRequirements", new object[] {
                        requirements}, this.EvaluateAccessRequirementsOperationCompleted, userState);
        }
        
        private void OnEvaluateAccessRequirementsOperationCompleted(object arg) {
            if ((this.bp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bp(this, new EvaluateAccessRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetRetai" +
            "lEverywherePermissions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailEverywherePermissionInfo[] GetRetailEverywherePermissions() {
            object[] results = this.Invoke("GetRetailEverywherePermissions", new object[0]);
            return ((RetailEverywherePermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRetailEverywherePermissionsAsync() {
            this.GetRetailEverywherePermissionsAsync(null);
        }
        
        /// <remarks/>
        public void GetRetailEverywherePermissionsAsync(object userState) {
            if ((this.GetRetailEverywherePermissionsOperationCompleted == null)) {
                this.GetRetailEverywherePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailEverywherePermissionsOperationCompleted);
            }
            this.InvokeAsync("GetRetailEverywherePermissions", new object[0], this.GetRetailEverywherePermissionsOperationCompleted, userState);
        }
        
        private void OnGetRetailEverywherePermissionsOperationCompleted(object arg) {
            if ((this.bq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bq(this, new GetRetailEverywherePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", IsNullable=false)]
    public class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;

        private short storeNumberField;

        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccessRequirements {
        
        private string permissionsField;
        
        private string tableNameStringField;
        
        private TableNames tableNameField;
        
        private LicenseOption licenseOptionField;
        
        private int licenseBitGroupField;
        
        private int licenseBitIndexField;
        
        private TableAction tableActionField;

        private Info targetInfoObjectField;
        
        /// <remarks/>
        public string Permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
        
        /// <remarks/>
        public string TableNameString {
            get {
                return this.tableNameStringField;
            }
            set {
                this.tableNameStringField = value;
            }
        }
        
        /// <remarks/>
        public TableNames TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public LicenseOption LicenseOption {
            get {
                return this.licenseOptionField;
            }
            set {
                this.licenseOptionField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseBitGroup {
            get {
                return this.licenseBitGroupField;
            }
            set {
                this.licenseBitGroupField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseBitIndex {
            get {
                return this.licenseBitIndexField;
            }
            set {
                this.licenseBitIndexField = value;
            }
        }
        
        /// <remarks/>
        public TableAction TableAction {
            get {
                return this.tableActionField;
            }
            set {
                this.tableActionField = value;
            }
        }

        /// <remarks/>
        public Info TargetInfoObject {
            get {
                return this.targetInfoObjectField;
            }
            set {
                this.targetInfoObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbuseIpInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CBOInfo {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;

        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;

        private object[] additionalParametersField;
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        /// <remarks/>
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbuseIpInfo : CBOInfo {
        
        private string ipAddressField;
        
        private System.DateTime lastFailedLoginDateTimeField;
        
        private int numberOfTimesField;

        private bool isPermanentlyBlockedField;
        
        /// <remarks/>
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastFailedLoginDateTime {
            get {
                return this.lastFailedLoginDateTimeField;
            }
            set {
                this.lastFailedLoginDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfTimes {
            get {
                return this.numberOfTimesField;
            }
            set {
                this.numberOfTimesField = value;
            }
        }

        /// <remarks/>
        public bool IsPermanentlyBlocked {
            get {
                return this.isPermanentlyBlockedField;
            }
            set {
                this.isPermanentlyBlockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PermissionInfo : Info {
        
        private string descriptionField;
        
        private string nameField;
        
        private int tableIdField;

        private PermissionLevel permissionLevelField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int TableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
            }
        }

        /// <remarks/>
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewPermissionInfo : PermissionInfo {
        
        private string tableNameField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SecurityGroupPermissionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int securityGroupIdField;
        
        private int permissionIdField;
        
        private bool isDenyField;
        
        /// <remarks/>
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int PermissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeny {
            get {
                return this.isDenyField;
            }
            set {
                this.isDenyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewSecurityGroupPermissionInfo : SecurityGroupPermissionInfo {
        
        private string permissionNameField;
        
        private string tableNameField;
        
        private string securityGroupDescriptionField;

        private PermissionLevel permissionLevelField;
        
        /// <remarks/>
        public string PermissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
            }
        }
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityGroupDescription {
            get {
                return this.securityGroupDescriptionField;
            }
            set {
                this.securityGroupDescriptionField = value;
            }
        }

        /// <remarks/>
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SecurityGroupInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private string noteField;

        private bool isDefaultGroupField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        /// <remarks/>
        public bool IsDefaultGroup {
            get {
                return this.isDefaultGroupField;
            }
            set {
                this.isDefaultGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewSecurityGroupInfo : SecurityGroupInfo {
    }
}

#pragma warning restore 1591
