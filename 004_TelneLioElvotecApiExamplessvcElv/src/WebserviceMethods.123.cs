#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVat(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteVat", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteVatAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteVatAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteVatAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteVatOperationCompleted == null)) {
                this.DeleteVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVatOperationCompleted);
            }
            this.InvokeAsync("DeleteVat", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteVatOperationCompleted, userState);
        }
        
        private void OnDeleteVatOperationCompleted(object arg) {
            if ((this.DeleteVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVatCompletedEvent(this, new DeleteVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatInfo GetSingleVat(int itemId) {
            object[] results = this.Invoke("GetSingleVat", new object[] {
                        itemId});
            return ((VatInfo)(results[0]));
        }
        
        public void GetSingleVatAsync(int itemId) {
            this.GetSingleVatAsync(itemId, null);
        }
        
        public void GetSingleVatAsync(int itemId, object userState) {
            if ((this.GetSingleVatOperationCompleted == null)) {
                this.GetSingleVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleVatOperationCompleted);
            }
            this.InvokeAsync("GetSingleVat", new object[] {
                        itemId}, this.GetSingleVatOperationCompleted, userState);
        }
        
        private void OnGetSingleVatOperationCompleted(object arg) {
            if ((this.GetSingleVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleVatCompletedEvent(this, new GetSingleVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetVats", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewVatInfo[] GetVats(string code, string externalCode, string financialExportCode, string description, int countryId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            object[] results = this.Invoke("GetVats", new object[] {
                        code,
                        externalCode,
                        financialExportCode,
                        description,
                        countryId,
                        vatPercentage,
                        currentDate});
            return ((ViewVatInfo[])(results[0]));
        }
        
        public void GetVatsAsync(string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            this.GetVatsAsync(code, externalCode, financialExportCode, description, countryId, vatPercentage, currentDate, null);
        }
        
        public void GetVatsAsync(string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate, object userState) {
            if ((this.GetVatsOperationCompleted == null)) {
                this.GetVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatsOperationCompleted);
            }
            this.InvokeAsync("GetVats", new object[] {
                        code,
                        externalCode,
                        financialExportCode,
                        description,
                        countryId,
                        vatPercentage,
                        currentDate}, this.GetVatsOperationCompleted, userState);
        }
        
        private void OnGetVatsOperationCompleted(object arg) {
            if ((this.GetVatsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVatsCompletedEvent(this, new GetVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVat(VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateVat", new object[] {
                        vat,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateVatAsync(VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateVatAsync(vat, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateVatAsync(VatInfo vat, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateVatOperationCompleted == null)) {
                this.UpdateVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVatOperationCompleted);
            }
            this.InvokeAsync("UpdateVat", new object[] {
                        vat,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateVatOperationCompleted, userState);
        }
        
        private void OnUpdateVatOperationCompleted(object arg) {
            if ((this.UpdateVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVatCompletedEvent(this, new UpdateVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesVats", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewVatInfo[] GetCompaniesVats(VatInfo vat) {
            object[] results = this.Invoke("GetCompaniesVats", new object[] {
                        vat});
            return ((ViewVatInfo[])(results[0]));
        }
        
        public void GetCompaniesVatsAsync(VatInfo vat) {
            this.GetCompaniesVatsAsync(vat, null);
        }
        
        public void GetCompaniesVatsAsync(VatInfo vat, object userState) {
            if ((this.GetCompaniesVatsOperationCompleted == null)) {
                this.GetCompaniesVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesVatsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesVats", new object[] {
                        vat}, this.GetCompaniesVatsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesVatsOperationCompleted(object arg) {
            if ((this.GetCompaniesVatsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesVatsCompletedEvent(this, new GetCompaniesVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateVat(VatInfo vat, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateVat", new object[] {
                        vat,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateVatAsync(VatInfo vat, bool isForceUpdate) {
            this.SmartUpdateVatAsync(vat, isForceUpdate, null);
        }
        
        public void SmartUpdateVatAsync(VatInfo vat, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateVatOperationCompleted == null)) {
                this.SmartUpdateVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateVatOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateVat", new object[] {
                        vat,
                        isForceUpdate}, this.SmartUpdateVatOperationCompleted, userState);
        }
        
        private void OnSmartUpdateVatOperationCompleted(object arg) {
            if ((this.SmartUpdateVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateVatCompletedEvent(this, new SmartUpdateVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyVat(VatInfo vat, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyVat", new object[] {
                        vat,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyVatAsync(VatInfo vat, bool isAddingRecord) {
            this.VerifyVatAsync(vat, isAddingRecord, null);
        }
        
        public void VerifyVatAsync(VatInfo vat, bool isAddingRecord, object userState) {
            if ((this.VerifyVatOperationCompleted == null)) {
                this.VerifyVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVatOperationCompleted);
            }
            this.InvokeAsync("VerifyVat", new object[] {
                        vat,
                        isAddingRecord}, this.VerifyVatOperationCompleted, userState);
        }
        
        private void OnVerifyVatOperationCompleted(object arg) {
            if ((this.VerifyVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyVatCompletedEvent(this, new VerifyVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllVatIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllVatIds() {
            object[] results = this.Invoke("GetAllVatIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllVatIdsAsync() {
            this.GetAllVatIdsAsync(null);
        }
        
        public void GetAllVatIdsAsync(object userState) {
            if ((this.GetAllVatIdsOperationCompleted == null)) {
                this.GetAllVatIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllVatIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllVatIds", new object[0], this.GetAllVatIdsOperationCompleted, userState);
        }
        
        private void OnGetAllVatIdsOperationCompleted(object arg) {
            if ((this.GetAllVatIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllVatIdsCompletedEvent(this, new GetAllVatIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedVats", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedVatInfo[] GetModifiedVats(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedVats", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedVatInfo[])(results[0]));
        }
        
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedVatsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedVatsOperationCompleted == null)) {
                this.GetModifiedVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedVats", new object[] {
                        lastModifiedDateTime}, this.GetModifiedVatsOperationCompleted, userState);
        }
        
        private void OnGetModifiedVatsOperationCompleted(object arg) {
            if ((this.GetModifiedVatsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedVatsCompletedEvent(this, new GetModifiedVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedVatsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedVatsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedVatsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedVatsCountOperationCompleted == null)) {
                this.GetModifiedVatsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedVatsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedVatsCountOperationCompleted(object arg) {
            if ((this.GetModifiedVatsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedVatsCountCompletedEvent(this, new GetModifiedVatsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewWarehouseCountHeaderInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WarehouseCountHeaderInfo NewWarehouseCountHeaderInfo() {
            object[] results = this.Invoke("NewWarehouseCountHeaderInfo", new object[0]);
            return ((WarehouseCountHeaderInfo)(results[0]));
        }
        
        public void NewWarehouseCountHeaderInfoAsync() {
            this.NewWarehouseCountHeaderInfoAsync(null);
        }
        
        public void NewWarehouseCountHeaderInfoAsync(object userState) {
            if ((this.NewWarehouseCountHeaderInfoOperationCompleted == null)) {
                this.NewWarehouseCountHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountHeaderInfo", new object[0], this.NewWarehouseCountHeaderInfoOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountHeaderInfoOperationCompleted(object arg) {
            if ((this.NewWarehouseCountHeaderInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountHeaderInfoCompletedEvent(this, new NewWarehouseCountHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewWarehouseCountHeadersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WarehouseCountHeadersFilter NewWarehouseCountHeadersFilter() {
            object[] results = this.Invoke("NewWarehouseCountHeadersFilter", new object[0]);
            return ((WarehouseCountHeadersFilter)(results[0]));
        }
        
        public void NewWarehouseCountHeadersFilterAsync() {
            this.NewWarehouseCountHeadersFilterAsync(null);
        }
        
        public void NewWarehouseCountHeadersFilterAsync(object userState) {
            if ((this.NewWarehouseCountHeadersFilterOperationCompleted == null)) {
                this.NewWarehouseCountHeadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountHeadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountHeadersFilter", new object[0], this.NewWarehouseCountHeadersFilterOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountHeadersFilterOperationCompleted(object arg) {
            if ((this.NewWarehouseCountHeadersFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountHeadersFilterCompletedEvent(this, new NewWarehouseCountHeadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddWarehouseCountHeader", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarehouseCountHeader(WarehouseCountHeaderInfo WarehouseCountHeader) {
            object[] results = this.Invoke("AddWarehouseCountHeader", new object[] {
                        WarehouseCountHeader});
            return ((int)(results[0]));
        }
        
        public void AddWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader) {
            this.AddWarehouseCountHeaderAsync(WarehouseCountHeader, null);
        }
        
        public void AddWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, object userState) {
            if ((this.AddWarehouseCountHeaderOperationCompleted == null)) {
                this.AddWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("AddWarehouseCountHeader", new object[] {
                        WarehouseCountHeader}, this.AddWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnAddWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.AddWarehouseCountHeaderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarehouseCountHeaderCompletedEvent(this, new AddWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteWarehouseCountHeader", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarehouseCountHeader(int itemId) {
            object[] results = this.Invoke("DeleteWarehouseCountHeader", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteWarehouseCountHeaderAsync(int itemId) {
            this.DeleteWarehouseCountHeaderAsync(itemId, null);
        }
        
        public void DeleteWarehouseCountHeaderAsync(int itemId, object userState) {
            if ((this.DeleteWarehouseCountHeaderOperationCompleted == null)) {
                this.DeleteWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("DeleteWarehouseCountHeader", new object[] {
                        itemId}, this.DeleteWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnDeleteWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.DeleteWarehouseCountHeaderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarehouseCountHeaderCompletedEvent(this, new DeleteWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleWarehouseCountHeader", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeaderInfo GetSingleWarehouseCountHeader(int itemId) {
            object[] results = this.Invoke("GetSingleWarehouseCountHeader", new object[] {
                        itemId});
            return ((WarehouseCountHeaderInfo)(results[0]));
        }
        
        public void GetSingleWarehouseCountHeaderAsync(int itemId) {
            this.GetSingleWarehouseCountHeaderAsync(itemId, null);
        }
        
        public void GetSingleWarehouseCountHeaderAsync(int itemId, object userState) {
            if ((this.GetSingleWarehouseCountHeaderOperationCompleted == null)) {
                this.GetSingleWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarehouseCountHeader", new object[] {
                        itemId}, this.GetSingleWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnGetSingleWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.GetSingleWarehouseCountHeaderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarehouseCountHeaderCompletedEvent(this, new GetSingleWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetWarehouseCountHeaders", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountHeaderInfo[] GetWarehouseCountHeaders(WarehouseCountHeadersFilter filter) {
            object[] results = this.Invoke("GetWarehouseCountHeaders", new object[] {
                        filter});
            return ((ViewWarehouseCountHeaderInfo[])(results[0]));
        }
        
        public void GetWarehouseCountHeadersAsync(WarehouseCountHeadersFilter filter) {
            this.GetWarehouseCountHeadersAsync(filter, null);
        }
        
        public void GetWarehouseCountHeadersAsync(WarehouseCountHeadersFilter filter, object userState) {
            if ((this.GetWarehouseCountHeadersOperationCompleted == null)) {
                this.GetWarehouseCountHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountHeadersOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCountHeaders", new object[] {
                        filter}, this.GetWarehouseCountHeadersOperationCompleted, userState);
        }
        
        private void OnGetWarehouseCountHeadersOperationCompleted(object arg) {
            if ((this.GetWarehouseCountHeadersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCountHeadersCompletedEvent(this, new GetWarehouseCountHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
