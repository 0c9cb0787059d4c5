namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetDebtorsExportStreamAsync(System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, string fileExtension) {
            this.GetDebtorsExportStreamAsync(modifiedSinceDate, fileType, fileExtension, null);
        }

        /// <remarks/>
        public void GetDebtorsExportStreamAsync(System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, string fileExtension, object userState) {
            if ((this.GetDebtorsExportStreamOperationCompleted == null)) {
                this.GetDebtorsExportStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsExportStreamOperationCompleted);
            }
            this.InvokeAsync("GetDebtorsExportStream", new object[] {
                        modifiedSinceDate,
                        fileType,
                        fileExtension}, this.GetDebtorsExportStreamOperationCompleted, userState);
        }
        
        private void OnGetDebtorsExportStreamOperationCompleted(object arg) {
            if ((this.GetDebtorsExportStreamCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsExportStreamCompletedEvent(this, new GetDebtorsExportStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/NewEmailAddressInfo", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailAddressInfo NewEmailAddressInfo() {
            object[] results = this.Invoke("NewEmailAddressInfo", new object[0]);
            return ((EmailAddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEmailAddressInfoAsync() {
            this.NewEmailAddressInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEmailAddressInfoAsync(object userState) {
            if ((this.NewEmailAddressInfoOperationCompleted == null)) {
                this.NewEmailAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEmailAddressInfoOperationCompleted);
            }
            this.InvokeAsync("NewEmailAddressInfo", new object[0], this.NewEmailAddressInfoOperationCompleted, userState);
        }
        
        private void OnNewEmailAddressInfoOperationCompleted(object arg) {
            if ((this.NewEmailAddressInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEmailAddressInfoCompletedEvent(this, new NewEmailAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/AddEmailAddress", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEmailAddress(EmailAddressInfo emailAddress) {
            object[] results = this.Invoke("AddEmailAddress", new object[] {
                        emailAddress});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmailAddressAsync(EmailAddressInfo emailAddress) {
            this.AddEmailAddressAsync(emailAddress, null);
        }
        
        /// <remarks/>
        public void AddEmailAddressAsync(EmailAddressInfo emailAddress, object userState) {
            if ((this.AddEmailAddressOperationCompleted == null)) {
                this.AddEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmailAddressOperationCompleted);
            }
            this.InvokeAsync("AddEmailAddress", new object[] {
                        emailAddress}, this.AddEmailAddressOperationCompleted, userState);
        }
        
        private void OnAddEmailAddressOperationCompleted(object arg) {
            if ((this.AddEmailAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEmailAddressCompletedEvent(this, new AddEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/DeleteEmailAddress", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEmailAddress(int itemId) {
            object[] results = this.Invoke("DeleteEmailAddress", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEmailAddressAsync(int itemId) {
            this.DeleteEmailAddressAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteEmailAddressAsync(int itemId, object userState) {
            if ((this.DeleteEmailAddressOperationCompleted == null)) {
                this.DeleteEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailAddress", new object[] {
                        itemId}, this.DeleteEmailAddressOperationCompleted, userState);
        }
        
        private void OnDeleteEmailAddressOperationCompleted(object arg) {
            if ((this.DeleteEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailAddressCompleted(this, new DeleteEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/GetSingleEmailAddress", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailAddressInfo GetSingleEmailAddress(int itemId) {
            object[] results = this.Invoke("GetSingleEmailAddress", new object[] {
                        itemId});
            return ((EmailAddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleEmailAddressAsync(int itemId) {
            this.GetSingleEmailAddressAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleEmailAddressAsync(int itemId, object userState) {
            if ((this.GetSingleEmailAddressOperationCompleted == null)) {
                this.GetSingleEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEmailAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleEmailAddress", new object[] {
                        itemId}, this.GetSingleEmailAddressOperationCompleted, userState);
        }
        
        private void OnGetSingleEmailAddressOperationCompleted(object arg) {
            if ((this.GetSingleEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEmailAddressCompleted(this, new GetSingleEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/GetEmailAddresses", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEmailAddressInfo[] GetEmailAddresses(int customerId, string email, BooleanFilter isDefaultOnly) {
            object[] results = this.Invoke("GetEmailAddresses", new object[] {
                        customerId,
                        email,
                        isDefaultOnly});
            return ((ViewEmailAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailAddressesAsync(int customerId, string email, BooleanFilter isDefaultOnly) {
            this.GetEmailAddressesAsync(customerId, email, isDefaultOnly, null);
        }
        
        /// <remarks/>
        public void GetEmailAddressesAsync(int customerId, string email, BooleanFilter isDefaultOnly, object userState) {
            if ((this.GetEmailAddressesOperationCompleted == null)) {
                this.GetEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesOperationCompleted);
            }
            this.InvokeAsync("GetEmailAddresses", new object[] {
                        customerId,
                        email,
                        isDefaultOnly}, this.GetEmailAddressesOperationCompleted, userState);
        }
        
        private void OnGetEmailAddressesOperationCompleted(object arg) {
            if ((this.GetEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAddressesCompleted(this, new GetEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/UpdateEmailAddress", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEmailAddress(EmailAddressInfo emailAddress, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateEmailAddress", new object[] {
                        emailAddress,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmailAddressAsync(EmailAddressInfo emailAddress, bool isForceUpdate) {
            this.UpdateEmailAddressAsync(emailAddress, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateEmailAddressAsync(EmailAddressInfo emailAddress, bool isForceUpdate, object userState) {
            if ((this.UpdateEmailAddressOperationCompleted == null)) {
                this.UpdateEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateEmailAddress", new object[] {
                        emailAddress,
                        isForceUpdate}, this.UpdateEmailAddressOperationCompleted, userState);
        }
        
        private void OnUpdateEmailAddressOperationCompleted(object arg) {
            if ((this.UpdateEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmailAddressCompleted(this, new UpdateEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/SmartUpdateEmailAddress", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateEmailAddress(EmailAddressInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateEmailAddress", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateEmailAddressAsync(EmailAddressInfo info, bool isForceUpdate) {
            this.SmartUpdateEmailAddressAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateEmailAddressAsync(EmailAddressInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateEmailAddressOperationCompleted == null)) {
                this.SmartUpdateEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateEmailAddressOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateEmailAddress", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateEmailAddressOperationCompleted, userState);
        }
        
        private void OnSmartUpdateEmailAddressOperationCompleted(object arg) {
            if ((this.SmartUpdateEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateEmailAddressCompleted(this, new SmartUpdateEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/VerifyEmailAddress", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEmailAddress(EmailAddressInfo emailAddress, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyEmailAddress", new object[] {
                        emailAddress,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyEmailAddressAsync(EmailAddressInfo emailAddress, bool isAddingRecord) {
            this.VerifyEmailAddressAsync(emailAddress, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyEmailAddressAsync(EmailAddressInfo emailAddress, bool isAddingRecord, object userState) {
            if ((this.VerifyEmailAddressOperationCompleted == null)) {
                this.VerifyEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEmailAddressOperationCompleted);
            }
            this.InvokeAsync("VerifyEmailAddress", new object[] {
                        emailAddress,
                        isAddingRecord}, this.VerifyEmailAddressOperationCompleted, userState);
        }
        
        private void OnVerifyEmailAddressOperationCompleted(object arg) {
            if ((this.VerifyEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEmailAddressCompleted(this, new VerifyEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/NewExtraSavingInfo", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingInfo NewExtraSavingInfo() {
            object[] results = this.Invoke("NewExtraSavingInfo", new object[0]);
            return ((ExtraSavingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtraSavingInfoAsync() {
            this.NewExtraSavingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExtraSavingInfoAsync(object userState) {
            if ((this.NewExtraSavingInfoOperationCompleted == null)) {
                this.NewExtraSavingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingInfoOperationCompleted);
            }
            this.InvokeAsync("NewExtraSavingInfo", new object[0], this.NewExtraSavingInfoOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingInfoOperationCompleted(object arg) {
            if ((this.NewExtraSavingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingInfoCompleted(this, new NewExtraSavingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/NewExtraSavingsFilter", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingsFilter NewExtraSavingsFilter() {
            object[] results = this.Invoke("NewExtraSavingsFilter", new object[0]);
            return ((ExtraSavingsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtraSavingsFilterAsync() {
            this.NewExtraSavingsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExtraSavingsFilterAsync(object userState) {
            if ((this.NewExtraSavingsFilterOperationCompleted == null)) {
                this.NewExtraSavingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingsFilterOperationCompleted);
            }
            this.InvokeAsync("NewExtraSavingsFilter", new object[0], this.NewExtraSavingsFilterOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingsFilterOperationCompleted(object arg) {
            if ((this.NewExtraSavingsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingsFilterCompleted(this, new NewExtraSavingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/AddExtraSaving", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExtraSaving(ExtraSavingInfo extraSaving) {
            object[] results = this.Invoke("AddExtraSaving", new object[] {
                        extraSaving});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExtraSavingAsync(ExtraSavingInfo extraSaving) {
            this.AddExtraSavingAsync(extraSaving, null);
        }
        
        /// <remarks/>
        public void AddExtraSavingAsync(ExtraSavingInfo extraSaving, object userState) {
            if ((this.AddExtraSavingOperationCompleted == null)) {
                this.AddExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExtraSavingOperationCompleted);
            }
            this.InvokeAsync("AddExtraSaving", new object[] {
                        extraSaving}, this.AddExtraSavingOperationCompleted, userState);
        }
        
        private void OnAddExtraSavingOperationCompleted(object arg) {
            if ((this.AddExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExtraSavingCompleted(this, new AddExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/DeleteExtraSaving", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExtraSaving(int itemId) {
            object[] results = this.Invoke("DeleteExtraSaving", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExtraSavingAsync(int itemId) {
            this.DeleteExtraSavingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExtraSavingAsync(int itemId, object userState) {
            if ((this.DeleteExtraSavingOperationCompleted == null)) {
                this.DeleteExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraSavingOperationCompleted);
            }
            this.InvokeAsync("DeleteExtraSaving", new object[] {
                        itemId}, this.DeleteExtraSavingOperationCompleted, userState);
        }
        
        private void OnDeleteExtraSavingOperationCompleted(object arg) {
            if ((this.DeleteExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtraSavingCompleted(this, new DeleteExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/GetExtraSavings", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExtraSavingInfo[] GetExtraSavings(ExtraSavingsFilter filter) {
            object[] results = this.Invoke("GetExtraSavings", new object[] {
                        filter});
            return ((ViewExtraSavingInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExtraSavingsAsync(ExtraSavingsFilter filter) {
            this.GetExtraSavingsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExtraSavingsAsync(ExtraSavingsFilter filter, object userState) {
            if ((this.GetExtraSavingsOperationCompleted == null)) {
                this.GetExtraSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraSavingsOperationCompleted);
            }
            this.InvokeAsync("GetExtraSavings", new object[] {
                        filter}, this.GetExtraSavingsOperationCompleted, userState);
        }
        
        private void OnGetExtraSavingsOperationCompleted(object arg) {
            if ((this.GetExtraSavingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtraSavingsCompleted(this, new GetExtraSavingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/GetSingleExtraSaving", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingInfo GetSingleExtraSaving(int itemId) {
            object[] results = this.Invoke("GetSingleExtraSaving", new object[] {
                        itemId});
            return ((ExtraSavingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExtraSavingAsync(int itemId) {
            this.GetSingleExtraSavingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExtraSavingAsync(int itemId, object userState) {
            if ((this.GetSingleExtraSavingOperationCompleted == null)) {
                this.GetSingleExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExtraSavingOperationCompleted);
            }
            this.InvokeAsync("GetSingleExtraSaving", new object[] {
                        itemId}, this.GetSingleExtraSavingOperationCompleted, userState);
        }
        
        private void OnGetSingleExtraSavingOperationCompleted(object arg) {
            if ((this.GetSingleExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExtraSavingCompleted(this, new GetSingleExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/UpdateExtraSaving", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExtraSaving(ExtraSavingInfo extraSaving, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExtraSaving", new object[] {
                        extraSaving,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExtraSavingAsync(ExtraSavingInfo extraSaving, bool isForceUpdate) {
            this.UpdateExtraSavingAsync(extraSaving, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExtraSavingAsync(ExtraSavingInfo extraSaving, bool isForceUpdate, object userState) {
            if ((this.UpdateExtraSavingOperationCompleted == null)) {
                this.UpdateExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtraSavingOperationCompleted);
            }
            this.InvokeAsync("UpdateExtraSaving", new object[] {
                        extraSaving,
                        isForceUpdate}, this.UpdateExtraSavingOperationCompleted, userState);
        }
        
        private void OnUpdateExtraSavingOperationCompleted(object arg) {
            if ((this.UpdateExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtraSavingCompleted(this, new UpdateExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/api/VerifyExtraSavingInfo", RequestNamespace="http://retail-backoffice.example/api", ResponseNamespace="http://retail-backoffice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExtraSavingInfo(ExtraSavingInfo extraSaving, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExtraSavingInfo", new object[] {
                        extraSaving,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExtraSavingInfoAsync(ExtraSavingInfo extraSaving, bool isAddingRecord) {
            this.VerifyExtraSavingInfoAsync(extraSaving, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExtraSavingInfoAsync(ExtraSavingInfo extraSaving, bool isAddingRecord, object userState) {
            if ((this.VerifyExtraSavingInfoOperationCompleted == null)) {
                this.VerifyExtraSavingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExtraSavingInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyExtraSavingInfo", new object[] {
                        extraSaving,
                        isAddingRecord}, this.VerifyExtraSavingInfoOperationCompleted, userState);
        }
    }
}
