namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetModifiedBrandsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedBrandsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBrandsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedBrandsOperationCompleted == null)) {
                this.GetModifiedBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBrandsOperationCompleted);
            }
            object[] args0 = new object[] {
                    lastModifiedDateTime};
            this.InvokeAsync("GetModifiedBrands", args0, this.GetModifiedBrandsOperationCompleted, userState);
        }
        
        private void OnGetModifiedBrandsOperationCompleted(object arg) {
            if ((this.GetModifiedBrandsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBrandsCompletedEvent(this, new GetModifiedBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedBrandsCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedBrandsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedBrandsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBrandsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedBrandsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBrandsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedBrandsCountOperationCompleted == null)) {
                this.GetModifiedBrandsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBrandsCountOperationCompleted);
            }
            object[] args0 = new object[] {
                    lastSynchronizationDateTime};
            this.InvokeAsync("GetModifiedBrandsCount", args0, this.GetModifiedBrandsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedBrandsCountOperationCompleted(object arg) {
            if ((this.GetModifiedBrandsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBrandsCountCompletedEvent(this, new GetModifiedBrandsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewCashRegisterGroupInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashRegisterGroupInfo NewCashRegisterGroupInfo() {
            object[] results = this.Invoke("NewCashRegisterGroupInfo", new object[0]);
            return ((CashRegisterGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashRegisterGroupInfoAsync() {
            this.NewCashRegisterGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashRegisterGroupInfoAsync(object userState) {
            if ((this.NewCashRegisterGroupInfoOperationCompleted == null)) {
                this.NewCashRegisterGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashRegisterGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashRegisterGroupInfo", new object[0], this.NewCashRegisterGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewCashRegisterGroupInfoOperationCompleted(object arg) {
            if ((this.NewCashRegisterGroupInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashRegisterGroupInfoCompletedEvent(this, new NewCashRegisterGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddCashRegisterGroup", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            object[] results = this.Invoke("AddCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            this.AddCashRegisterGroupAsync(cashRegisterGroup, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, object userState) {
            if ((this.AddCashRegisterGroupOperationCompleted == null)) {
                this.AddCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashRegisterGroupOperationCompleted);
            }
            object[] args0 = new object[] {
                    cashRegisterGroup,
                    isAutoClaim};
            this.InvokeAsync("AddCashRegisterGroup", args0, this.AddCashRegisterGroupOperationCompleted, userState);
        }
        
        private void OnAddCashRegisterGroupOperationCompleted(object arg) {
            if ((this.AddCashRegisterGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashRegisterGroupCompletedEvent(this, new AddCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteCashRegisterGroup", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCashRegisterGroup(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteCashRegisterGroup", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashRegisterGroupAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteCashRegisterGroupAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteCashRegisterGroupAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteCashRegisterGroupOperationCompleted == null)) {
                this.DeleteCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashRegisterGroupOperationCompleted);
            }
            object[] args0 = new object[] {
                    itemId,
                    isDeleteDerivedRecord};
            this.InvokeAsync("DeleteCashRegisterGroup", args0, this.DeleteCashRegisterGroupOperationCompleted, userState);
        }
        
        private void OnDeleteCashRegisterGroupOperationCompleted(object arg) {
            if ((this.DeleteCashRegisterGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashRegisterGroupCompletedEvent(this, new DeleteCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleCashRegisterGroup", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashRegisterGroupInfo GetSingleCashRegisterGroup(int itemId) {
            object[] results = this.Invoke("GetSingleCashRegisterGroup", new object[] {
                        itemId});
            return ((CashRegisterGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashRegisterGroupAsync(int itemId) {
            this.GetSingleCashRegisterGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashRegisterGroupAsync(int itemId, object userState) {
            if ((this.GetSingleCashRegisterGroupOperationCompleted == null)) {
                this.GetSingleCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashRegisterGroupOperationCompleted);
            }
            object[] args0 = new object[] {
                    itemId};
            this.InvokeAsync("GetSingleCashRegisterGroup", args0, this.GetSingleCashRegisterGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleCashRegisterGroupOperationCompleted(object arg) {
            if ((this.GetSingleCashRegisterGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashRegisterGroupCompletedEvent(this, new GetSingleCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetCashRegisterGroups", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashRegisterGroupInfo[] GetCashRegisterGroups(string code, string externalCode, string shortDescription, string description) {
            object[] results = this.Invoke("GetCashRegisterGroups", new object[] {
                        code,
                        externalCode,
                        shortDescription,
                        description});
            return ((ViewCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashRegisterGroupsAsync(string code, string externalCode, string shortDescription, string description) {
            this.GetCashRegisterGroupsAsync(code, externalCode, shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetCashRegisterGroupsAsync(string code, string externalCode, string shortDescription, string description, object userState) {
            if ((this.GetCashRegisterGroupsOperationCompleted == null)) {
                this.GetCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashRegisterGroupsOperationCompleted);
            }
            object[] args0 = new object[] {
                    code,
                    externalCode,
                    shortDescription,
                    description};
            this.InvokeAsync("GetCashRegisterGroups", args0, this.GetCashRegisterGroupsOperationCompleted, userState);
        }
        
        private void OnGetCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetCashRegisterGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashRegisterGroupsCompletedEvent(this, new GetCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateCashRegisterGroup", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCashRegisterGroupAsync(cashRegisterGroup, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCashRegisterGroupOperationCompleted == null)) {
                this.UpdateCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashRegisterGroupOperationCompleted);
            }
            object[] args0 = new object[] {
                    cashRegisterGroup,
                    isAutoClaim,
                    isForceUpdate};
            this.InvokeAsync("UpdateCashRegisterGroup", args0, this.UpdateCashRegisterGroupOperationCompleted, userState);
        }
        
        private void OnUpdateCashRegisterGroupOperationCompleted(object arg) {
            if ((this.UpdateCashRegisterGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashRegisterGroupCompletedEvent(this, new UpdateCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetCompaniesCashRegisterGroups", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashRegisterGroupInfo[] GetCompaniesCashRegisterGroups(CashRegisterGroupInfo cashRegisterGroup) {
            object[] results = this.Invoke("GetCompaniesCashRegisterGroups", new object[] {
                        cashRegisterGroup});
            return ((ViewCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCashRegisterGroupsAsync(CashRegisterGroupInfo cashRegisterGroup) {
            this.GetCompaniesCashRegisterGroupsAsync(cashRegisterGroup, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCashRegisterGroupsAsync(CashRegisterGroupInfo cashRegisterGroup, object userState) {
            if ((this.GetCompaniesCashRegisterGroupsOperationCompleted == null)) {
                this.GetCompaniesCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCashRegisterGroupsOperationCompleted);
            }
            object[] args0 = new object[] {
                    cashRegisterGroup};
            this.InvokeAsync("GetCompaniesCashRegisterGroups", args0, this.GetCompaniesCashRegisterGroupsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetCompaniesCashRegisterGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCashRegisterGroupsCompletedEvent(this, new GetCompaniesCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/SmartUpdateCashRegisterGroup", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            this.SmartUpdateCashRegisterGroupAsync(cashRegisterGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCashRegisterGroupOperationCompleted == null)) {
                this.SmartUpdateCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashRegisterGroupOperationCompleted);
            }
            object[] args0 = new object[] {
                    cashRegisterGroup,
                    isForceUpdate};
            this.InvokeAsync("SmartUpdateCashRegisterGroup", args0, this.SmartUpdateCashRegisterGroupOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCashRegisterGroupOperationCompleted(object arg) {
            if ((this.SmartUpdateCashRegisterGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCashRegisterGroupCompletedEvent(this, new SmartUpdateCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyCashRegisterGroup", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCashRegisterGroup(CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashRegisterGroup", new object[] {
                        cashRegisterGroup,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            this.VerifyCashRegisterGroupAsync(cashRegisterGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashRegisterGroupAsync(CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord, object userState) {
            if ((this.VerifyCashRegisterGroupOperationCompleted == null)) {
                this.VerifyCashRegisterGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashRegisterGroupOperationCompleted);
            }
            object[] args0 = new object[] {
                    cashRegisterGroup,
                    isAddingRecord};
            this.InvokeAsync("VerifyCashRegisterGroup", args0, this.VerifyCashRegisterGroupOperationCompleted, userState);
        }
        
        private void OnVerifyCashRegisterGroupOperationCompleted(object arg) {
            if ((this.VerifyCashRegisterGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashRegisterGroupCompletedEvent(this, new VerifyCashRegisterGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetUniqueCashRegisterGroupCode", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public long GetUniqueCashRegisterGroupCode() {
            object[] results = this.Invoke("GetUniqueCashRegisterGroupCode", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueCashRegisterGroupCodeAsync() {
            this.GetUniqueCashRegisterGroupCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueCashRegisterGroupCodeAsync(object userState) {
            if ((this.GetUniqueCashRegisterGroupCodeOperationCompleted == null)) {
                this.GetUniqueCashRegisterGroupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCashRegisterGroupCodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueCashRegisterGroupCode", new object[0], this.GetUniqueCashRegisterGroupCodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueCashRegisterGroupCodeOperationCompleted(object arg) {
            if ((this.GetUniqueCashRegisterGroupCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueCashRegisterGroupCodeCompletedEvent(this, new GetUniqueCashRegisterGroupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetAllCashRegisterGroupIds", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllCashRegisterGroupIds() {
            object[] results = this.Invoke("GetAllCashRegisterGroupIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCashRegisterGroupIdsAsync() {
            this.GetAllCashRegisterGroupIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCashRegisterGroupIdsAsync(object userState) {
            if ((this.GetAllCashRegisterGroupIdsOperationCompleted == null)) {
                this.GetAllCashRegisterGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashRegisterGroupIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllCashRegisterGroupIds", new object[0], this.GetAllCashRegisterGroupIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCashRegisterGroupIdsOperationCompleted(object arg) {
            if ((this.GetAllCashRegisterGroupIdsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCashRegisterGroupIdsCompletedEvent(this, new GetAllCashRegisterGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedCashRegisterGroups", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedCashRegisterGroupInfo[] GetModifiedCashRegisterGroups(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedCashRegisterGroups", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCashRegisterGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCashRegisterGroupsOperationCompleted == null)) {
                this.GetModifiedCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashRegisterGroupsOperationCompleted);
            }
            object[] args0 = new object[] {
                    lastModifiedDateTime};
            this.InvokeAsync("GetModifiedCashRegisterGroups", args0, this.GetModifiedCashRegisterGroupsOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedCashRegisterGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashRegisterGroupsCompletedEvent(this, new GetModifiedCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedCashRegisterGroupsCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedCashRegisterGroupsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedCashRegisterGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCashRegisterGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashRegisterGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCashRegisterGroupsCountOperationCompleted == null)) {
                this.GetModifiedCashRegisterGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashRegisterGroupsCountOperationCompleted);
            }
            object[] args0 = new object[] {
                    lastSynchronizationDateTime};
            this.InvokeAsync("GetModifiedCashRegisterGroupsCount", args0, this.GetModifiedCashRegisterGroupsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashRegisterGroupsCountOperationCompleted(object arg) {
            if ((this.GetModifiedCashRegisterGroupsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashRegisterGroupsCountCompletedEvent(this, new GetModifiedCashRegisterGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewBaseCharacteristicInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseCharacteristicInfo NewBaseCharacteristicInfo() {
            object[] results = this.Invoke("NewBaseCharacteristicInfo", new object[0]);
            return ((BaseCharacteristicInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseCharacteristicInfoAsync() {
            this.NewBaseCharacteristicInfoAsync(null);
        }
	}
}
