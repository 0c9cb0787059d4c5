namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetBaseEmailTemplates", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseEmailTemplateInfo[] GetBaseEmailTemplates(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            object[] results = this.Invoke("GetBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly});
            return ((ViewBaseEmailTemplateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            this.GetBaseEmailTemplatesAsync(languageId, emailType, isOverridableOnly, null);
        }
        
        /// <remarks/>
        public void GetBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly, object userState) {
            if ((this.GetBaseEmailTemplatesOperationCompleted == null)) {
                this.GetBaseEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseEmailTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly}, this.GetBaseEmailTemplatesOperationCompleted, userState);
        }
        
        private void OnGetBaseEmailTemplatesOperationCompleted(object arg) {
            if ((this.GetBaseEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseEmailTemplatesCompleted(this, new GetBaseEmailTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/UpdateBaseEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBaseEmailTemplate(BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBaseEmailTemplate", new object[] {
                        BaseEmailTemplate,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate) {
            this.UpdateBaseEmailTemplateAsync(BaseEmailTemplate, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate, bool isForceUpdate, object userState) {
            if ((this.UpdateBaseEmailTemplateOperationCompleted == null)) {
                this.UpdateBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("UpdateBaseEmailTemplate", new object[] {
                        BaseEmailTemplate,
                        isForceUpdate}, this.UpdateBaseEmailTemplateOperationCompleted, userState);
        }
        
        private void OnUpdateBaseEmailTemplateOperationCompleted(object arg) {
            if ((this.UpdateBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBaseEmailTemplateCompleted(this, new UpdateBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/VerifyBaseEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBaseEmailTemplate(BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBaseEmailTemplate", new object[] {
                        baseEmailTemplate,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBaseEmailTemplateAsync(BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord) {
            this.VerifyBaseEmailTemplateAsync(baseEmailTemplate, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBaseEmailTemplateAsync(BaseEmailTemplateInfo baseEmailTemplate, bool isAddingRecord, object userState) {
            if ((this.VerifyBaseEmailTemplateOperationCompleted == null)) {
                this.VerifyBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBaseEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("VerifyBaseEmailTemplate", new object[] {
                        baseEmailTemplate,
                        isAddingRecord}, this.VerifyBaseEmailTemplateOperationCompleted, userState);
        }
        
        private void OnVerifyBaseEmailTemplateOperationCompleted(object arg) {
            if ((this.VerifyBaseEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBaseEmailTemplateCompleted(this, new VerifyBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/ExportBaseEmailTemplates", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportBaseEmailTemplates(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            object[] results = this.Invoke("ExportBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly) {
            this.ExportBaseEmailTemplatesAsync(languageId, emailType, isOverridableOnly, null);
        }
        
        /// <remarks/>
        public void ExportBaseEmailTemplatesAsync(int languageId, EmailType emailType, BooleanFilter isOverridableOnly, object userState) {
            if ((this.ExportBaseEmailTemplatesOperationCompleted == null)) {
                this.ExportBaseEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportBaseEmailTemplatesOperationCompleted);
            }
            this.InvokeAsync("ExportBaseEmailTemplates", new object[] {
                        languageId,
                        emailType,
                        isOverridableOnly}, this.ExportBaseEmailTemplatesOperationCompleted, userState);
        }
        
        private void OnExportBaseEmailTemplatesOperationCompleted(object arg) {
            if ((this.ExportBaseEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportBaseEmailTemplatesCompleted(this, new ExportBaseEmailTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/ImportBaseEmailTemplates", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportBaseEmailTemplates(string xml) {
            this.Invoke("ImportBaseEmailTemplates", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportBaseEmailTemplatesAsync(string xml) {
            this.ImportBaseEmailTemplatesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportBaseEmailTemplatesAsync(string xml, object userState) {
            if ((this.ImportBaseEmailTemplatesOperationCompleted == null)) {
                this.ImportBaseEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportBaseEmailTemplatesOperationCompleted);
            }
            this.InvokeAsync("ImportBaseEmailTemplates", new object[] {
                        xml}, this.ImportBaseEmailTemplatesOperationCompleted, userState);
        }
        
        private void OnImportBaseEmailTemplatesOperationCompleted(object arg) {
            if ((this.ImportBaseEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportBaseEmailTemplatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/NewEmailTemplateInfo", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailTemplateInfo NewEmailTemplateInfo() {
            object[] results = this.Invoke("NewEmailTemplateInfo", new object[0]);
            return ((EmailTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEmailTemplateInfoAsync() {
            this.NewEmailTemplateInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEmailTemplateInfoAsync(object userState) {
            if ((this.NewEmailTemplateInfoOperationCompleted == null)) {
                this.NewEmailTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEmailTemplateInfoOperationCompleted);
            }
            this.InvokeAsync("NewEmailTemplateInfo", new object[0], this.NewEmailTemplateInfoOperationCompleted, userState);
        }
        
        private void OnNewEmailTemplateInfoOperationCompleted(object arg) {
            if ((this.NewEmailTemplateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEmailTemplateInfoCompleted(this, new NewEmailTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/AddEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEmailTemplate(EmailTemplateInfo EmailTemplate, bool isAutoClaim) {
            object[] results = this.Invoke("AddEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim) {
            this.AddEmailTemplateAsync(EmailTemplate, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim, object userState) {
            if ((this.AddEmailTemplateOperationCompleted == null)) {
                this.AddEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("AddEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim}, this.AddEmailTemplateOperationCompleted, userState);
        }
        
        private void OnAddEmailTemplateOperationCompleted(object arg) {
            if ((this.AddEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEmailTemplateCompleted(this, new AddEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/DeleteEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEmailTemplate(int itemId) {
            object[] results = this.Invoke("DeleteEmailTemplate", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEmailTemplateAsync(int itemId) {
            this.DeleteEmailTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteEmailTemplateAsync(int itemId, object userState) {
            if ((this.DeleteEmailTemplateOperationCompleted == null)) {
                this.DeleteEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailTemplate", new object[] {
                        itemId}, this.DeleteEmailTemplateOperationCompleted, userState);
        }
        
        private void OnDeleteEmailTemplateOperationCompleted(object arg) {
            if ((this.DeleteEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailTemplateCompleted(this, new DeleteEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetSingleEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailTemplateInfo GetSingleEmailTemplate(int itemId) {
            object[] results = this.Invoke("GetSingleEmailTemplate", new object[] {
                        itemId});
            return ((EmailTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleEmailTemplateAsync(int itemId) {
            this.GetSingleEmailTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleEmailTemplateAsync(int itemId, object userState) {
            if ((this.GetSingleEmailTemplateOperationCompleted == null)) {
                this.GetSingleEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("GetSingleEmailTemplate", new object[] {
                        itemId}, this.GetSingleEmailTemplateOperationCompleted, userState);
        }
        
        private void OnGetSingleEmailTemplateOperationCompleted(object arg) {
            if ((this.GetSingleEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEmailTemplateCompleted(this, new GetSingleEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/GetEmailTemplates", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEmailTemplateInfo[] GetEmailTemplates(int baseEmailTemplateId, int languageId, EmailType emailType) {
            object[] results = this.Invoke("GetEmailTemplates", new object[] {
                        baseEmailTemplateId,
                        languageId,
                        emailType});
            return ((ViewEmailTemplateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailTemplatesAsync(int baseEmailTemplateId, int languageId, EmailType emailType) {
            this.GetEmailTemplatesAsync(baseEmailTemplateId, languageId, emailType, null);
        }
        
        /// <remarks/>
        public void GetEmailTemplatesAsync(int baseEmailTemplateId, int languageId, EmailType emailType, object userState) {
            if ((this.GetEmailTemplatesOperationCompleted == null)) {
                this.GetEmailTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetEmailTemplates", new object[] {
                        baseEmailTemplateId,
                        languageId,
                        emailType}, this.GetEmailTemplatesOperationCompleted, userState);
        }
        
        private void OnGetEmailTemplatesOperationCompleted(object arg) {
            if ((this.GetEmailTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailTemplatesCompleted(this, new GetEmailTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/UpdateEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEmailTemplate(EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateEmailTemplateAsync(EmailTemplate, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateEmailTemplateOperationCompleted == null)) {
                this.UpdateEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("UpdateEmailTemplate", new object[] {
                        EmailTemplate,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateEmailTemplateOperationCompleted, userState);
        }
        
        private void OnUpdateEmailTemplateOperationCompleted(object arg) {
            if ((this.UpdateEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmailTemplateCompleted(this, new UpdateEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/VerifyEmailTemplate", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEmailTemplate(EmailTemplateInfo EmailTemplate, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyEmailTemplate", new object[] {
                        EmailTemplate,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAddingRecord) {
            this.VerifyEmailTemplateAsync(EmailTemplate, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyEmailTemplateAsync(EmailTemplateInfo EmailTemplate, bool isAddingRecord, object userState) {
            if ((this.VerifyEmailTemplateOperationCompleted == null)) {
                this.VerifyEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("VerifyEmailTemplate", new object[] {
                        EmailTemplate,
                        isAddingRecord}, this.VerifyEmailTemplateOperationCompleted, userState);
        }
        
        private void OnVerifyEmailTemplateOperationCompleted(object arg) {
            if ((this.VerifyEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEmailTemplateCompleted(this, new VerifyEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/NewExcelProfileInfo", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExcelProfileInfo NewExcelProfileInfo() {
            object[] results = this.Invoke("NewExcelProfileInfo", new object[0]);
            return ((ExcelProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExcelProfileInfoAsync() {
            this.NewExcelProfileInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExcelProfileInfoAsync(object userState) {
            if ((this.NewExcelProfileInfoOperationCompleted == null)) {
                this.NewExcelProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExcelProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewExcelProfileInfo", new object[0], this.NewExcelProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewExcelProfileInfoOperationCompleted(object arg) {
            if ((this.NewExcelProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExcelProfileInfoCompleted(this, new NewExcelProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/NewExcelProfileFilter", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExcelProfileFilter NewExcelProfileFilter() {
            object[] results = this.Invoke("NewExcelProfileFilter", new object[0]);
            return ((ExcelProfileFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExcelProfileFilterAsync() {
            this.NewExcelProfileFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExcelProfileFilterAsync(object userState) {
            if ((this.NewExcelProfileFilterOperationCompleted == null)) {
                this.NewExcelProfileFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExcelProfileFilterOperationCompleted);
            }
            this.InvokeAsync("NewExcelProfileFilter", new object[0], this.NewExcelProfileFilterOperationCompleted, userState);
        }
        
        private void OnNewExcelProfileFilterOperationCompleted(object arg) {
            if ((this.NewExcelProfileFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExcelProfileFilterCompleted(this, new NewExcelProfileFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/AddExcelProfile", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExcelProfile(ExcelProfileInfo exchangeExcelProfile) {
            object[] results = this.Invoke("AddExcelProfile", new object[] {
                        exchangeExcelProfile});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExcelProfileAsync(ExcelProfileInfo exchangeExcelProfile) {
            this.AddExcelProfileAsync(exchangeExcelProfile, null);
        }
        
        /// <remarks/>
        public void AddExcelProfileAsync(ExcelProfileInfo exchangeExcelProfile, object userState) {
            if ((this.AddExcelProfileOperationCompleted == null)) {
                this.AddExcelProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExcelProfileOperationCompleted);
            }
            this.InvokeAsync("AddExcelProfile", new object[] {
                        exchangeExcelProfile}, this.AddExcelProfileOperationCompleted, userState);
        }
        
        private void OnAddExcelProfileOperationCompleted(object arg) {
            if ((this.AddExcelProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExcelProfileCompleted(this, new AddExcelProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/api/DeleteExcelProfile", RequestNamespace="http://service.example/api", ResponseNamespace="http://service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteExcelProfile(int itemId) {
            object[] results = this.Invoke("DeleteExcelProfile", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExcelProfileAsync(int itemId) {
            this.DeleteExcelProfileAsync(itemId, null);
        }
    }
}
