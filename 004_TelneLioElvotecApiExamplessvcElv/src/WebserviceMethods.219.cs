namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void GetSinglePhoneNumberAsync(int itemId, object userState) {
            if ((this.GetSinglePhoneNumberOperationCompleted == null)) {
                this.GetSinglePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePhoneNumberOperationCompleted);
            }
            this.InvokeAsync("GetSinglePhoneNumber", new object[] {
                        itemId}, this.GetSinglePhoneNumberOperationCompleted, userState);
        }

                private void OnGetSinglePhoneNumberOperationCompleted(object arg) {
            if ((this.GetSinglePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePhoneNumberCompleted(this, new GetSinglePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPhoneNumbers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneNumberInfo[] GetPhoneNumbers(int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId) {
            object[] results = this.Invoke("GetPhoneNumbers", new object[] {
                        customerId,
                        customerContactId,
                        phoneTypeId,
                        countryCode,
                        nationalPrefix,
                        areaCode,
                        phoneNumber,
                        searchPhoneNumber,
                        countryId});
            return ((ViewPhoneNumberInfo[])(results[0]));
        }
        
        public void GetPhoneNumbersAsync(int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId) {
            this.GetPhoneNumbersAsync(customerId, customerContactId, phoneTypeId, countryCode, nationalPrefix, areaCode, phoneNumber, searchPhoneNumber, countryId, null);
        }

        public void GetPhoneNumbersAsync(int customerId, int customerContactId, int phoneTypeId, short countryCode, short nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId, object userState) {
            if ((this.GetPhoneNumbersOperationCompleted == null)) {
                this.GetPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneNumbersOperationCompleted);
            }
            this.InvokeAsync("GetPhoneNumbers", new object[] {
                        customerId,
                        customerContactId,
                        phoneTypeId,
                        countryCode,
                        nationalPrefix,
                        areaCode,
                        phoneNumber,
                        searchPhoneNumber,
                        countryId}, this.GetPhoneNumbersOperationCompleted, userState);
        }

                private void OnGetPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhoneNumbersCompleted(this, new GetPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPhoneNumbers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneNumberInfo[] GetCompaniesPhoneNumbers(PhoneNumberInfo phoneNumber) {
            object[] results = this.Invoke("GetCompaniesPhoneNumbers", new object[] {
                        phoneNumber});
            return ((ViewPhoneNumberInfo[])(results[0]));
        }
        
        public void GetCompaniesPhoneNumbersAsync(PhoneNumberInfo phoneNumber) {
            this.GetCompaniesPhoneNumbersAsync(phoneNumber, null);
        }

        public void GetCompaniesPhoneNumbersAsync(PhoneNumberInfo phoneNumber, object userState) {
            if ((this.GetCompaniesPhoneNumbersOperationCompleted == null)) {
                this.GetCompaniesPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPhoneNumbersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPhoneNumbers", new object[] {
                        phoneNumber}, this.GetCompaniesPhoneNumbersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetCompaniesPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPhoneNumbersCompleted(this, new GetCompaniesPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePhoneNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePhoneNumber(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePhoneNumberAsync(phoneNumber, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdatePhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePhoneNumberOperationCompleted == null)) {
                this.UpdatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhoneNumberOperationCompleted);
            }
            this.InvokeAsync("UpdatePhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePhoneNumberOperationCompleted, userState);
        }
        
        private void OnUpdatePhoneNumberOperationCompleted(object arg) {
            if ((this.UpdatePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhoneNumberCompleted(this, new UpdatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePhoneNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePhoneNumber(PhoneNumberInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdatePhoneNumber", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdatePhoneNumberAsync(PhoneNumberInfo info, bool isForceUpdate) {
            this.SmartUpdatePhoneNumberAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdatePhoneNumberAsync(PhoneNumberInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePhoneNumberOperationCompleted == null)) {
                this.SmartUpdatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePhoneNumberOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePhoneNumber", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePhoneNumberOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePhoneNumberOperationCompleted(object arg) {
            if ((this.SmartUpdatePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePhoneNumberCompleted(this, new SmartUpdatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPhoneNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyPhoneNumber(PhoneNumberInfo phoneNumber, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPhoneNumber", new object[] {
                        phoneNumber,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAddingRecord) {
            this.VerifyPhoneNumberAsync(phoneNumber, isAddingRecord, null);
        }
        
        public void VerifyPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAddingRecord, object userState) {
            if ((this.VerifyPhoneNumberOperationCompleted == null)) {
                this.VerifyPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("VerifyPhoneNumber", new object[] {
                        phoneNumber,
                        isAddingRecord}, this.VerifyPhoneNumberOperationCompleted, userState);
        }
        
        private void OnVerifyPhoneNumberOperationCompleted(object arg) {
            if ((this.VerifyPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPhoneNumberCompleted(this, new VerifyPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllPhoneNumberIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllPhoneNumberIds() {
            object[] results = this.Invoke("GetAllPhoneNumberIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllPhoneNumberIdsAsync() {
            this.GetAllPhoneNumberIdsAsync(null);
        }
        
        public void GetAllPhoneNumberIdsAsync(object userState) {
            if ((this.GetAllPhoneNumberIdsOperationCompleted == null)) {
                this.GetAllPhoneNumberIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPhoneNumberIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPhoneNumberIds", new object[0], this.GetAllPhoneNumberIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPhoneNumberIdsOperationCompleted(object arg) {
            if ((this.GetAllPhoneNumberIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPhoneNumberIdsCompleted(this, new GetAllPhoneNumberIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPhoneNumbers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPhoneNumberInfo[] GetModifiedPhoneNumbers(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPhoneNumbers", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPhoneNumberInfo[])(results[0]));
        }
        
        public void GetModifiedPhoneNumbersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPhoneNumbersAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedPhoneNumbersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPhoneNumbersOperationCompleted == null)) {
                this.GetModifiedPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneNumbersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPhoneNumbers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPhoneNumbersOperationCompleted, userState);
        }
        
        private void OnGetModifiedPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneNumbersCompleted(this, new GetModifiedPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPhoneNumbersCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedPhoneNumbersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPhoneNumbersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedPhoneNumbersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPhoneNumbersCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedPhoneNumbersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPhoneNumbersCountOperationCompleted == null)) {
                this.GetModifiedPhoneNumbersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneNumbersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPhoneNumbersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPhoneNumbersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPhoneNumbersCountOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneNumbersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneNumbersCountCompleted(this, new GetModifiedPhoneNumbersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPhoneTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneTypeInfo NewPhoneTypeInfo() {
            object[] results = this.Invoke("NewPhoneTypeInfo", new object[0]);
            return ((PhoneTypeInfo)(results[0]));
        }
        
        public void NewPhoneTypeInfoAsync() {
            this.NewPhoneTypeInfoAsync(null);
        }
        
        public void NewPhoneTypeInfoAsync(object userState) {
            if ((this.NewPhoneTypeInfoOperationCompleted == null)) {
                this.NewPhoneTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPhoneTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewPhoneTypeInfo", new object[0], this.NewPhoneTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPhoneTypeInfoOperationCompleted(object arg) {
            if ((this.NewPhoneTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPhoneTypeInfoCompleted(this, new NewPhoneTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPhoneType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPhoneType(PhoneTypeInfo phoneType, bool isAutoClaim) {
            object[] results = this.Invoke("AddPhoneType", new object[] {
                        phoneType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim) {
            this.AddPhoneTypeAsync(phoneType, isAutoClaim, null);
        }
        
        public void AddPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim, object userState) {
            if ((this.AddPhoneTypeOperationCompleted == null)) {
                this.AddPhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPhoneTypeOperationCompleted);
            }
            this.InvokeAsync("AddPhoneType", new object[] {
                        phoneType,
                        isAutoClaim}, this.AddPhoneTypeOperationCompleted, userState);
        }
        
        private void OnAddPhoneTypeOperationCompleted(object arg) {
            if ((this.AddPhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPhoneTypeCompleted(this, new AddPhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePhoneType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePhoneType(int itemId) {
            object[] results = this.Invoke("DeletePhoneType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeletePhoneTypeAsync(int itemId) {
            this.DeletePhoneTypeAsync(itemId, null);
        }
        
        public void DeletePhoneTypeAsync(int itemId, object userState) {
            if ((this.DeletePhoneTypeOperationCompleted == null)) {
                this.DeletePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhoneTypeOperationCompleted);
            }
            this.InvokeAsync("DeletePhoneType", new object[] {
                        itemId}, this.DeletePhoneTypeOperationCompleted, userState);
        }
        
        private void OnDeletePhoneTypeOperationCompleted(object arg) {
            if ((this.DeletePhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhoneTypeCompleted(this, new DeletePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePhoneType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PhoneTypeInfo GetSinglePhoneType(int itemId) {
            object[] results = this.Invoke("GetSinglePhoneType", new object[] {
                        itemId});
            return ((PhoneTypeInfo)(results[0]));
        }
        
        public void GetSinglePhoneTypeAsync(int itemId) {
            this.GetSinglePhoneTypeAsync(itemId, null);
        }
        
        public void GetSinglePhoneTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePhoneTypeOperationCompleted == null)) {
                this.GetSinglePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePhoneTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePhoneType", new object[] {
                        itemId}, this.GetSinglePhoneTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePhoneTypeOperationCompleted(object arg) {
            if ((this.GetSinglePhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePhoneTypeCompleted(this, new GetSinglePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPhoneTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneTypeInfo[] GetPhoneTypes(string description, PhoneType phoneType) {
            object[] results = this.Invoke("GetPhoneTypes", new object[] {
                        description,
                        phoneType});
            return ((ViewPhoneTypeInfo[])(results[0]));
        }
        
        public void GetPhoneTypesAsync(string description, PhoneType phoneType) {
            this.GetPhoneTypesAsync(description, phoneType, null);
        }
        
        public void GetPhoneTypesAsync(string description, PhoneType phoneType, object userState) {
            if ((this.GetPhoneTypesOperationCompleted == null)) {
                this.GetPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneTypesOperationCompleted);
            }
            this.InvokeAsync("GetPhoneTypes", new object[] {
                        description,
                        phoneType}, this.GetPhoneTypesOperationCompleted, userState);
        }
        
        private void OnGetPhoneTypesOperationCompleted(object arg) {
            if ((this.GetPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhoneTypesCompleted(this, new GetPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPhoneTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPhoneTypeInfo[] GetCompaniesPhoneTypes(PhoneTypeInfo phoneType) {
            object[] results = this.Invoke("GetCompaniesPhoneTypes", new object[] {
                        phoneType});
            return ((ViewPhoneTypeInfo[])(results[0]));
        }
        
        public void GetCompaniesPhoneTypesAsync(PhoneTypeInfo phoneType) {
            this.GetCompaniesPhoneTypesAsync(phoneType, null);
        }
        
        public void GetCompaniesPhoneTypesAsync(PhoneTypeInfo phoneType, object userState) {
            if ((this.GetCompaniesPhoneTypesOperationCompleted == null)) {
                this.GetCompaniesPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPhoneTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPhoneTypes", new object[] {
                        phoneType}, this.GetCompaniesPhoneTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPhoneTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPhoneTypesCompleted(this, new GetCompaniesPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePhoneType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePhoneType(PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePhoneType", new object[] {
                        phoneType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePhoneTypeAsync(phoneType, isAutoClaim, isForceUpdate, null);
        }
    }
}
