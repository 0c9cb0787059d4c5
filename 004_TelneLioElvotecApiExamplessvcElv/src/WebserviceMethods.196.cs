#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateIsoPackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsoPackage(IsoPackageInfo isoDimension, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateIsoPackage", new object[] {
                        isoDimension,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIsoPackageAsync(IsoPackageInfo isoDimension, bool isForceUpdate) {
            this.UpdateIsoPackageAsync(isoDimension, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateIsoPackageAsync(IsoPackageInfo isoDimension, bool isForceUpdate, object userState) {
            if ((this.UpdateIsoPackageOperationCompleted == null)) {
                this.UpdateIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsoPackageOperationCompleted);
            }
            this.InvokeAsync("UpdateIsoPackage", new object[] {
                        isoDimension,
                        isForceUpdate}, this.UpdateIsoPackageOperationCompleted, userState);
        }
        
        private void OnUpdateIsoPackageOperationCompleted(object arg) {
            if ((this.UpdateIsoPackageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIsoPackageCompletedEvent(this, new UpdateIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyIsoPackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyIsoPackage(IsoPackageInfo isoDimension, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyIsoPackage", new object[] {
                        isoDimension,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyIsoPackageAsync(IsoPackageInfo isoDimension, bool isAddingRecord) {
            this.VerifyIsoPackageAsync(isoDimension, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyIsoPackageAsync(IsoPackageInfo isoDimension, bool isAddingRecord, object userState) {
            if ((this.VerifyIsoPackageOperationCompleted == null)) {
                this.VerifyIsoPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyIsoPackageOperationCompleted);
            }
            this.InvokeAsync("VerifyIsoPackage", new object[] {
                        isoDimension,
                        isAddingRecord}, this.VerifyIsoPackageOperationCompleted, userState);
        }
        
        private void OnVerifyIsoPackageOperationCompleted(object arg) {
            if ((this.VerifyIsoPackageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyIsoPackageCompletedEvent(this, new VerifyIsoPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ExportIsoPackages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportIsoPackages(string code, string description) {
            object[] results = this.Invoke("ExportIsoPackages", new object[] {
                        code,
                        description});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportIsoPackagesAsync(string code, string description) {
            this.ExportIsoPackagesAsync(code, description, null);
        }
        
        /// <remarks/>
        public void ExportIsoPackagesAsync(string code, string description, object userState) {
            if ((this.ExportIsoPackagesOperationCompleted == null)) {
                this.ExportIsoPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportIsoPackagesOperationCompleted);
            }
            this.InvokeAsync("ExportIsoPackages", new object[] {
                        code,
                        description}, this.ExportIsoPackagesOperationCompleted, userState);
        }
        
        private void OnExportIsoPackagesOperationCompleted(object arg) {
            if ((this.ExportIsoPackagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportIsoPackagesCompletedEvent(this, new ExportIsoPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportIsoPackages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportIsoPackages(string xml) {
            this.Invoke("ImportIsoPackages", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportIsoPackagesAsync(string xml) {
            this.ImportIsoPackagesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportIsoPackagesAsync(string xml, object userState) {
            if ((this.ImportIsoPackagesOperationCompleted == null)) {
                this.ImportIsoPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportIsoPackagesOperationCompleted);
            }
            this.InvokeAsync("ImportIsoPackages", new object[] {
                        xml}, this.ImportIsoPackagesOperationCompleted, userState);
        }
        
        private void OnImportIsoPackagesOperationCompleted(object arg) {
            if ((this.ImportIsoPackagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportIsoPackagesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLanguageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageInfo NewLanguageInfo() {
            object[] results = this.Invoke("NewLanguageInfo", new object[0]);
            return ((LanguageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLanguageInfoAsync() {
            this.NewLanguageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLanguageInfoAsync(object userState) {
            if ((this.NewLanguageInfoOperationCompleted == null)) {
                this.NewLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLanguageInfoOperationCompleted);
            }
            this.InvokeAsync("NewLanguageInfo", new object[0], this.NewLanguageInfoOperationCompleted, userState);
        }
        
        private void OnNewLanguageInfoOperationCompleted(object arg) {
            if ((this.NewLanguageInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLanguageInfoCompletedEvent(this, new NewLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageInfo GetSingleLanguage(int itemId) {
            object[] results = this.Invoke("GetSingleLanguage", new object[] {
                        itemId});
            return ((LanguageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLanguageAsync(int itemId) {
            this.GetSingleLanguageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLanguageAsync(int itemId, object userState) {
            if ((this.GetSingleLanguageOperationCompleted == null)) {
                this.GetSingleLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLanguageOperationCompleted);
            }
            this.InvokeAsync("GetSingleLanguage", new object[] {
                        itemId}, this.GetSingleLanguageOperationCompleted, userState);
        }
        
        private void OnGetSingleLanguageOperationCompleted(object arg) {
            if ((this.GetSingleLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLanguageCompletedEvent(this, new GetSingleLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLanguages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageInfo[] GetLanguages(string code, string description) {
            object[] results = this.Invoke("GetLanguages", new object[] {
                        code,
                        description});
            return ((LanguageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLanguagesAsync(string code, string description) {
            this.GetLanguagesAsync(code, description, null);
        }
        
        /// <remarks/>
        public void GetLanguagesAsync(string code, string description, object userState) {
            if ((this.GetLanguagesOperationCompleted == null)) {
                this.GetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguagesOperationCompleted);
            }
            this.InvokeAsync("GetLanguages", new object[] {
                        code,
                        description}, this.GetLanguagesOperationCompleted, userState);
        }
        
        private void OnGetLanguagesOperationCompleted(object arg) {
            if ((this.GetLanguagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLanguagesCompletedEvent(this, new GetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLanguage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLanguage(LanguageInfo language, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLanguage", new object[] {
                        language,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLanguageAsync(LanguageInfo language, bool isAddingRecord) {
            this.VerifyLanguageAsync(language, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLanguageAsync(LanguageInfo language, bool isAddingRecord, object userState) {
            if ((this.VerifyLanguageOperationCompleted == null)) {
                this.VerifyLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLanguageOperationCompleted);
            }
            this.InvokeAsync("VerifyLanguage", new object[] {
                        language,
                        isAddingRecord}, this.VerifyLanguageOperationCompleted, userState);
        }
        
        private void OnVerifyLanguageOperationCompleted(object arg) {
            if ((this.VerifyLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLanguageCompletedEvent(this, new VerifyLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewOutboundMessageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundMessageInfo NewOutboundMessageInfo() {
            object[] results = this.Invoke("NewOutboundMessageInfo", new object[0]);
            return ((OutboundMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewOutboundMessageInfoAsync() {
            this.NewOutboundMessageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewOutboundMessageInfoAsync(object userState) {
            if ((this.NewOutboundMessageInfoOperationCompleted == null)) {
                this.NewOutboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundMessageInfoOperationCompleted);
            }
            this.InvokeAsync("NewOutboundMessageInfo", new object[0], this.NewOutboundMessageInfoOperationCompleted, userState);
        }
        
        private void OnNewOutboundMessageInfoOperationCompleted(object arg) {
            if ((this.NewOutboundMessageInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundMessageInfoCompletedEvent(this, new NewOutboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewOutboundMessagesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundMessagesFilter NewOutboundMessagesFilter() {
            object[] results = this.Invoke("NewOutboundMessagesFilter", new object[0]);
            return ((OutboundMessagesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOutboundMessagesFilterAsync() {
            this.NewOutboundMessagesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOutboundMessagesFilterAsync(object userState) {
            if ((this.NewOutboundMessagesFilterOperationCompleted == null)) {
                this.NewOutboundMessagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundMessagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewOutboundMessagesFilter", new object[0], this.NewOutboundMessagesFilterOperationCompleted, userState);
        }
        
        private void OnNewOutboundMessagesFilterOperationCompleted(object arg) {
            if ((this.NewOutboundMessagesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundMessagesFilterCompletedEvent(this, new NewOutboundMessagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddOutboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOutboundMessage(OutboundMessageInfo outboundMessage) {
            object[] results = this.Invoke("AddOutboundMessage", new object[] {
                        outboundMessage});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddOutboundMessageAsync(OutboundMessageInfo outboundMessage) {
            this.AddOutboundMessageAsync(outboundMessage, null);
        }
        
        /// <remarks/>
        public void AddOutboundMessageAsync(OutboundMessageInfo outboundMessage, object userState) {
            if ((this.AddOutboundMessageOperationCompleted == null)) {
                this.AddOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("AddOutboundMessage", new object[] {
                        outboundMessage}, this.AddOutboundMessageOperationCompleted, userState);
        }
        
        private void OnAddOutboundMessageOperationCompleted(object arg) {
            if ((this.AddOutboundMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOutboundMessageCompletedEvent(this, new AddOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteOutboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOutboundMessage(int itemId) {
            object[] results = this.Invoke("DeleteOutboundMessage", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOutboundMessageAsync(int itemId) {
            this.DeleteOutboundMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOutboundMessageAsync(int itemId, object userState) {
            if ((this.DeleteOutboundMessageOperationCompleted == null)) {
                this.DeleteOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("DeleteOutboundMessage", new object[] {
                        itemId}, this.DeleteOutboundMessageOperationCompleted, userState);
        }
        
        private void OnDeleteOutboundMessageOperationCompleted(object arg) {
            if ((this.DeleteOutboundMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOutboundMessageCompletedEvent(this, new DeleteOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetOutboundMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOutboundMessageInfo[] GetOutboundMessages(OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetOutboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewOutboundMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOutboundMessagesAsync(OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetOutboundMessagesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetOutboundMessagesAsync(OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetOutboundMessagesOperationCompleted == null)) {
                this.GetOutboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundMessagesOperationCompleted);
            }
            this.InvokeAsync("GetOutboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetOutboundMessagesOperationCompleted, userState);
        }
        
        private void OnGetOutboundMessagesOperationCompleted(object arg) {
            if ((this.GetOutboundMessagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutboundMessagesCompletedEvent(this, new GetOutboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetOutboundMessagesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOutboundMessagesCount(OutboundMessagesFilter filter) {
            object[] results = this.Invoke("GetOutboundMessagesCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetOutboundMessagesCountAsync(OutboundMessagesFilter filter) {
            this.GetOutboundMessagesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetOutboundMessagesCountAsync(OutboundMessagesFilter filter, object userState) {
            if ((this.GetOutboundMessagesCountOperationCompleted == null)) {
                this.GetOutboundMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundMessagesCountOperationCompleted);
            }
            this.InvokeAsync("GetOutboundMessagesCount", new object[] {
                        filter}, this.GetOutboundMessagesCountOperationCompleted, userState);
        }
        
        private void OnGetOutboundMessagesCountOperationCompleted(object arg) {
            if ((this.GetOutboundMessagesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutboundMessagesCountCompletedEvent(this, new GetOutboundMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleOutboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundMessageInfo GetSingleOutboundMessage(int itemId) {
            object[] results = this.Invoke("GetSingleOutboundMessage", new object[] {
                        itemId});
            return ((OutboundMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleOutboundMessageAsync(int itemId) {
            this.GetSingleOutboundMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleOutboundMessageAsync(int itemId, object userState) {
            if ((this.GetSingleOutboundMessageOperationCompleted == null)) {
                this.GetSingleOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("GetSingleOutboundMessage", new object[] {
                        itemId}, this.GetSingleOutboundMessageOperationCompleted, userState);
        }
        
        private void OnGetSingleOutboundMessageOperationCompleted(object arg) {
            if ((this.GetSingleOutboundMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOutboundMessageCompletedEvent(this, new GetSingleOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateOutboundMessage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOutboundMessage(OutboundMessageInfo outboundMessage, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateOutboundMessage", new object[] {
                        outboundMessage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOutboundMessageAsync(OutboundMessageInfo outboundMessage, bool isForceUpdate) {
            this.UpdateOutboundMessageAsync(outboundMessage, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateOutboundMessageAsync(OutboundMessageInfo outboundMessage, bool isForceUpdate, object userState) {
            if ((this.UpdateOutboundMessageOperationCompleted == null)) {
                this.UpdateOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateOutboundMessage", new object[] {
                        outboundMessage,
                        isForceUpdate}, this.UpdateOutboundMessageOperationCompleted, userState);
        }
        
        private void OnUpdateOutboundMessageOperationCompleted(object arg) {
            if ((this.UpdateOutboundMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOutboundMessageCompletedEvent(this, new UpdateOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyOutboundMessageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOutboundMessageInfo(OutboundMessageInfo outboundMessage, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyOutboundMessageInfo", new object[] {
                        outboundMessage,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyOutboundMessageInfoAsync(OutboundMessageInfo outboundMessage, bool isAddingRecord) {
            this.VerifyOutboundMessageInfoAsync(outboundMessage, isAddingRecord, null);
        }
    }
}

#pragma warning restore 1591
