namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void GetCompaniesAddressesAsync(AddressInfo address, object userState) {
            if ((this.GetCompaniesAddressesOperationCompleted == null)) {
                this.GetCompaniesAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesAddressesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesAddresses", new object[] {
                        address}, this.GetCompaniesAddressesOperationCompleted, userState);
        }

        private void OnGetCompaniesAddressesOperationCompleted(object arg) {
            if ((this.GetCompaniesAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesAddressesCompleted(this, new GetCompaniesAddressesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyAddress", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyAddress(AddressInfo address, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyAddress", new object[] {
                        address,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyAddressAsync(AddressInfo address, bool isAddingRecord) {
            this.VerifyAddressAsync(address, isAddingRecord, null);
        }
        
        public void VerifyAddressAsync(AddressInfo address, bool isAddingRecord, object userState) {
            if ((this.VerifyAddressOperationCompleted == null)) {
                this.VerifyAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAddressOperationCompleted);
            }
            this.InvokeAsync("VerifyAddress", new object[] {
                        address,
                        isAddingRecord}, this.VerifyAddressOperationCompleted, userState);
        }
        
        private void OnVerifyAddressOperationCompleted(object arg) {
            if ((this.VerifyAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAddressCompleted(this, new VerifyAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetAllAddressIds", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllAddressIds() {
            object[] results = this.Invoke("GetAllAddressIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllAddressIdsAsync() {
            this.GetAllAddressIdsAsync(null);
        }
        
        public void GetAllAddressIdsAsync(object userState) {
            if ((this.GetAllAddressIdsOperationCompleted == null)) {
                this.GetAllAddressIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAddressIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllAddressIds", new object[0], this.GetAllAddressIdsOperationCompleted, userState);
        }
        
        private void OnGetAllAddressIdsOperationCompleted(object arg) {
            if ((this.GetAllAddressIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAddressIdsCompleted(this, new GetAllAddressIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetModifiedAddresses", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedAddressInfo[] GetModifiedAddresses(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedAddresses", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedAddressInfo[])(results[0]));
        }
        
        public void GetModifiedAddressesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedAddressesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedAddressesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedAddressesOperationCompleted == null)) {
                this.GetModifiedAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAddressesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAddresses", new object[] {
                        lastModifiedDateTime}, this.GetModifiedAddressesOperationCompleted, userState);
        }
        
        private void OnGetModifiedAddressesOperationCompleted(object arg) {
            if ((this.GetModifiedAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAddressesCompleted(this, new GetModifiedAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetModifiedAddressesCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedAddressesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedAddressesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedAddressesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedAddressesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedAddressesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedAddressesCountOperationCompleted == null)) {
                this.GetModifiedAddressesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAddressesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAddressesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedAddressesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedAddressesCountOperationCompleted(object arg) {
            if ((this.GetModifiedAddressesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAddressesCountCompleted(this, new GetModifiedAddressesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewAssignedCustomerGroupInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public AssignedCustomerGroupInfo NewAssignedCustomerGroupInfo() {
            object[] results = this.Invoke("NewAssignedCustomerGroupInfo", new object[0]);
            return ((AssignedCustomerGroupInfo)(results[0]));
        }
        
        public void NewAssignedCustomerGroupInfoAsync() {
            this.NewAssignedCustomerGroupInfoAsync(null);
        }
        
        public void NewAssignedCustomerGroupInfoAsync(object userState) {
            if ((this.NewAssignedCustomerGroupInfoOperationCompleted == null)) {
                this.NewAssignedCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssignedCustomerGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewAssignedCustomerGroupInfo", new object[0], this.NewAssignedCustomerGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewAssignedCustomerGroupInfoOperationCompleted(object arg) {
            if ((this.NewAssignedCustomerGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssignedCustomerGroupInfoCompleted(this, new NewAssignedCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewAssignedCustomerGroupsFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public AssignedCustomerGroupsFilter NewAssignedCustomerGroupsFilter() {
            object[] results = this.Invoke("NewAssignedCustomerGroupsFilter", new object[0]);
            return ((AssignedCustomerGroupsFilter)(results[0]));
        }
        
        public void NewAssignedCustomerGroupsFilterAsync() {
            this.NewAssignedCustomerGroupsFilterAsync(null);
        }
        
        public void NewAssignedCustomerGroupsFilterAsync(object userState) {
            if ((this.NewAssignedCustomerGroupsFilterOperationCompleted == null)) {
                this.NewAssignedCustomerGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssignedCustomerGroupsFilterOperationCompleted);
            }
            this.InvokeAsync("NewAssignedCustomerGroupsFilter", new object[0], this.NewAssignedCustomerGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewAssignedCustomerGroupsFilterOperationCompleted(object arg) {
            if ((this.NewAssignedCustomerGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssignedCustomerGroupsFilterCompleted(this, new NewAssignedCustomerGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddAssignedCustomerGroup", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddAssignedCustomerGroup(AssignedCustomerGroupInfo assignedCustomerGroup) {
            object[] results = this.Invoke("AddAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup});
            return ((int)(results[0]));
        }
        
        public void AddAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup) {
            this.AddAssignedCustomerGroupAsync(assignedCustomerGroup, null);
        }
        
        public void AddAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, object userState) {
            if ((this.AddAssignedCustomerGroupOperationCompleted == null)) {
                this.AddAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("AddAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup}, this.AddAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnAddAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.AddAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssignedCustomerGroupCompleted(this, new AddAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteAssignedCustomerGroup", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteAssignedCustomerGroup(int itemId) {
            object[] results = this.Invoke("DeleteAssignedCustomerGroup", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAssignedCustomerGroupAsync(int itemId) {
            this.DeleteAssignedCustomerGroupAsync(itemId, null);
        }
        
        public void DeleteAssignedCustomerGroupAsync(int itemId, object userState) {
            if ((this.DeleteAssignedCustomerGroupOperationCompleted == null)) {
                this.DeleteAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteAssignedCustomerGroup", new object[] {
                        itemId}, this.DeleteAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnDeleteAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.DeleteAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssignedCustomerGroupCompleted(this, new DeleteAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetAssignedCustomerGroups", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewAssignedCustomerGroupInfo[] GetAssignedCustomerGroups(AssignedCustomerGroupsFilter filter) {
            object[] results = this.Invoke("GetAssignedCustomerGroups", new object[] {
                        filter});
            return ((ViewAssignedCustomerGroupInfo[])(results[0]));
        }
        
        public void GetAssignedCustomerGroupsAsync(AssignedCustomerGroupsFilter filter) {
            this.GetAssignedCustomerGroupsAsync(filter, null);
        }
        
        public void GetAssignedCustomerGroupsAsync(AssignedCustomerGroupsFilter filter, object userState) {
            if ((this.GetAssignedCustomerGroupsOperationCompleted == null)) {
                this.GetAssignedCustomerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignedCustomerGroupsOperationCompleted);
            }
            this.InvokeAsync("GetAssignedCustomerGroups", new object[] {
                        filter}, this.GetAssignedCustomerGroupsOperationCompleted, userState);
        }
        
        private void OnGetAssignedCustomerGroupsOperationCompleted(object arg) {
            if ((this.GetAssignedCustomerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignedCustomerGroupsCompleted(this, new GetAssignedCustomerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleAssignedCustomerGroup", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public AssignedCustomerGroupInfo GetSingleAssignedCustomerGroup(int itemId) {
            object[] results = this.Invoke("GetSingleAssignedCustomerGroup", new object[] {
                        itemId});
            return ((AssignedCustomerGroupInfo)(results[0]));
        }
        
        public void GetSingleAssignedCustomerGroupAsync(int itemId) {
            this.GetSingleAssignedCustomerGroupAsync(itemId, null);
        }
        
        public void GetSingleAssignedCustomerGroupAsync(int itemId, object userState) {
            if ((this.GetSingleAssignedCustomerGroupOperationCompleted == null)) {
                this.GetSingleAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("GetSingleAssignedCustomerGroup", new object[] {
                        itemId}, this.GetSingleAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.GetSingleAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAssignedCustomerGroupCompleted(this, new GetSingleAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateAssignedCustomerGroup", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateAssignedCustomerGroup(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            this.UpdateAssignedCustomerGroupAsync(assignedCustomerGroup, isForceUpdate, null);
        }
        
        public void UpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateAssignedCustomerGroupOperationCompleted == null)) {
                this.UpdateAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate}, this.UpdateAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnUpdateAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.UpdateAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssignedCustomerGroupCompleted(this, new UpdateAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateAssignedCustomerGroup", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateAssignedCustomerGroup(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            this.SmartUpdateAssignedCustomerGroupAsync(assignedCustomerGroup, isForceUpdate, null);
        }
        
        public void SmartUpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateAssignedCustomerGroupOperationCompleted == null)) {
                this.SmartUpdateAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate}, this.SmartUpdateAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnSmartUpdateAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.SmartUpdateAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAssignedCustomerGroupCompleted(this, new SmartUpdateAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyAssignedCustomerGroupInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyAssignedCustomerGroupInfo(AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyAssignedCustomerGroupInfo", new object[] {
                        assignedCustomerGroup,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyAssignedCustomerGroupInfoAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord) {
            this.VerifyAssignedCustomerGroupInfoAsync(assignedCustomerGroup, isAddingRecord, null);
        }
        
        public void VerifyAssignedCustomerGroupInfoAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord, object userState) {
            if ((this.VerifyAssignedCustomerGroupInfoOperationCompleted == null)) {
                this.VerifyAssignedCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAssignedCustomerGroupInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyAssignedCustomerGroupInfo", new object[] {
                        assignedCustomerGroup,
                        isAddingRecord}, this.VerifyAssignedCustomerGroupInfoOperationCompleted, userState);
        }
        
        private void OnVerifyAssignedCustomerGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyAssignedCustomerGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAssignedCustomerGroupInfoCompleted(this, new VerifyAssignedCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewCustomerContactInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerContactInfo NewCustomerContactInfo() {
            object[] results = this.Invoke("NewCustomerContactInfo", new object[0]);
            return ((CustomerContactInfo)(results[0]));
        }
        
        public void NewCustomerContactInfoAsync() {
            this.NewCustomerContactInfoAsync(null);
        }
        
        public void NewCustomerContactInfoAsync(object userState) {
            if ((this.NewCustomerContactInfoOperationCompleted == null)) {
                this.NewCustomerContactInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerContactInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerContactInfo", new object[0], this.NewCustomerContactInfoOperationCompleted, userState);
        }
        
        private void OnNewCustomerContactInfoOperationCompleted(object arg) {
            if ((this.NewCustomerContactInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerContactInfoCompleted(this, new NewCustomerContactInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewCustomerContactsFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CustomerContactsFilter NewCustomerContactsFilter() {
            object[] results = this.Invoke("NewCustomerContactsFilter", new object[0]);
            return ((CustomerContactsFilter)(results[0]));
        }
        
        public void NewCustomerContactsFilterAsync() {
            this.NewCustomerContactsFilterAsync(null);
        }
        
        public void NewCustomerContactsFilterAsync(object userState) {
            if ((this.NewCustomerContactsFilterOperationCompleted == null)) {
                this.NewCustomerContactsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerContactsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerContactsFilter", new object[0], this.NewCustomerContactsFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomerContactsFilterOperationCompleted(object arg) {
            if ((this.NewCustomerContactsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerContactsFilterCompleted(this, new NewCustomerContactsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddCustomerContact", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCustomerContact(CustomerContactInfo customerContact, bool isAutoClaim) {
            object[] results = this.Invoke("AddCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim});
            return ((int)(results[0]));
        }
    }
}
#pragma warning restore 1591
