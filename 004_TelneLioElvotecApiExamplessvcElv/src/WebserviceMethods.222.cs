namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySupplier", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplier(SupplierInfo supplier, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySupplier", new object[] {
                        supplier,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierAsync(SupplierInfo supplier, bool isAddingRecord) {
            this.VerifySupplierAsync(supplier, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierAsync(SupplierInfo supplier, bool isAddingRecord, object userState) {
            if ((this.VerifySupplierOperationCompleted == null)) {
                this.VerifySupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierOperationCompleted);
            }
            this.InvokeAsync("VerifySupplier", new object[] {
                        supplier,
                        isAddingRecord}, this.VerifySupplierOperationCompleted, userState);
        }

        private void OnVerifySupplierOperationCompleted(object arg) {
            if ((this.VerifySupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySupplierCompleted(this, new VerifySupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllSupplierIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSupplierIds() {
            object[] results = this.Invoke("GetAllSupplierIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSupplierIdsAsync() {
            this.GetAllSupplierIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSupplierIdsAsync(object userState) {
            if ((this.GetAllSupplierIdsOperationCompleted == null)) {
                this.GetAllSupplierIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSupplierIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSupplierIds", new object[0], this.GetAllSupplierIdsOperationCompleted, userState);
        }

        private void OnGetAllSupplierIdsOperationCompleted(object arg) {
            if ((this.GetAllSupplierIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSupplierIdsCompleted(this, new GetAllSupplierIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedSuppliers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSupplierInfo[] GetModifiedSuppliers(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedSuppliers", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSuppliersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSuppliersOperationCompleted == null)) {
                this.GetModifiedSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSuppliersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSuppliers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSuppliersOperationCompleted, userState);
        }

        private void OnGetModifiedSuppliersOperationCompleted(object arg) {
            if ((this.GetModifiedSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSuppliersCompleted(this, new GetModifiedSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedSuppliersCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSuppliersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedSuppliersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSuppliersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSuppliersCountOperationCompleted == null)) {
                this.GetModifiedSuppliersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSuppliersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSuppliersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSuppliersCountOperationCompleted, userState);
        }

        private void OnGetModifiedSuppliersCountOperationCompleted(object arg) {
            if ((this.GetModifiedSuppliersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSuppliersCountCompleted(this, new GetModifiedSuppliersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUnassignedRetailLinkRecipients", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailLinkSupplierInfo[] GetUnassignedRetailLinkRecipients() {
            object[] results = this.Invoke("GetUnassignedRetailLinkRecipients", new object[0]);
            return ((RetailLinkSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnassignedRetailLinkRecipientsAsync() {
            this.GetUnassignedRetailLinkRecipientsAsync(null);
        }
        
        /// <remarks/>
        public void GetUnassignedRetailLinkRecipientsAsync(object userState) {
            if ((this.GetUnassignedRetailLinkRecipientsOperationCompleted == null)) {
                this.GetUnassignedRetailLinkRecipientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnassignedRetailLinkRecipientsOperationCompleted);
            }
            this.InvokeAsync("GetUnassignedRetailLinkRecipients", new object[0], this.GetUnassignedRetailLinkRecipientsOperationCompleted, userState);
        }

        private void OnGetUnassignedRetailLinkRecipientsOperationCompleted(object arg) {
            if ((this.GetUnassignedRetailLinkRecipientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnassignedRetailLinkRecipientsCompleted(this, new GetUnassignedRetailLinkRecipientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AssignRetailLinkRecipient", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AssignRetailLinkRecipient(int retailLinkRecipientId, int supplierId) {
            object[] results = this.Invoke("AssignRetailLinkRecipient", new object[] {
                        retailLinkRecipientId,
                        supplierId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AssignRetailLinkRecipientAsync(int retailLinkRecipientId, int supplierId) {
            this.AssignRetailLinkRecipientAsync(retailLinkRecipientId, supplierId, null);
        }
        
        /// <remarks/>
        public void AssignRetailLinkRecipientAsync(int retailLinkRecipientId, int supplierId, object userState) {
            if ((this.AssignRetailLinkRecipientOperationCompleted == null)) {
                this.AssignRetailLinkRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignRetailLinkRecipientOperationCompleted);
            }
            this.InvokeAsync("AssignRetailLinkRecipient", new object[] {
                        retailLinkRecipientId,
                        supplierId}, this.AssignRetailLinkRecipientOperationCompleted, userState);
        }

        private void OnAssignRetailLinkRecipientOperationCompleted(object arg) {
            if ((this.AssignRetailLinkRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignRetailLinkRecipientCompleted(this, new AssignRetailLinkRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierStoreInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierStoreInfo NewSupplierStoreInfo() {
            object[] results = this.Invoke("NewSupplierStoreInfo", new object[0]);
            return ((SupplierStoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierStoreInfoAsync() {
            this.NewSupplierStoreInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierStoreInfoAsync(object userState) {
            if ((this.NewSupplierStoreInfoOperationCompleted == null)) {
                this.NewSupplierStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierStoreInfoOperationCompleted);
            }
            this.InvokeAsync("NewSupplierStoreInfo", new object[0], this.NewSupplierStoreInfoOperationCompleted, userState);
        }

        private void OnNewSupplierStoreInfoOperationCompleted(object arg) {
            if ((this.NewSupplierStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierStoreInfoCompleted(this, new NewSupplierStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierStoresFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierStoresFilter NewSupplierStoresFilter() {
            object[] results = this.Invoke("NewSupplierStoresFilter", new object[0]);
            return ((SupplierStoresFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierStoresFilterAsync() {
            this.NewSupplierStoresFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierStoresFilterAsync(object userState) {
            if ((this.NewSupplierStoresFilterOperationCompleted == null)) {
                this.NewSupplierStoresFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierStoresFilterOperationCompleted);
            }
            this.InvokeAsync("NewSupplierStoresFilter", new object[0], this.NewSupplierStoresFilterOperationCompleted, userState);
        }

        private void OnNewSupplierStoresFilterOperationCompleted(object arg) {
            if ((this.NewSupplierStoresFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierStoresFilterCompleted(this, new NewSupplierStoresFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSupplierStore", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplierStore(SupplierStoreInfo supplierStore) {
            object[] results = this.Invoke("AddSupplierStore", new object[] {
                        supplierStore});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierStoreAsync(SupplierStoreInfo supplierStore) {
            this.AddSupplierStoreAsync(supplierStore, null);
        }
        
        /// <remarks/>
        public void AddSupplierStoreAsync(SupplierStoreInfo supplierStore, object userState) {
            if ((this.AddSupplierStoreOperationCompleted == null)) {
                this.AddSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierStoreOperationCompleted);
            }
            this.InvokeAsync("AddSupplierStore", new object[] {
                        supplierStore}, this.AddSupplierStoreOperationCompleted, userState);
        }

        private void OnAddSupplierStoreOperationCompleted(object arg) {
            if ((this.AddSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSupplierStoreCompleted(this, new AddSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSupplierStore", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSupplierStore(int itemId) {
            object[] results = this.Invoke("DeleteSupplierStore", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierStoreAsync(int itemId) {
            this.DeleteSupplierStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierStoreAsync(int itemId, object userState) {
            if ((this.DeleteSupplierStoreOperationCompleted == null)) {
                this.DeleteSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierStoreOperationCompleted);
            }
            this.InvokeAsync("DeleteSupplierStore", new object[] {
                        itemId}, this.DeleteSupplierStoreOperationCompleted, userState);
        }

        private void OnDeleteSupplierStoreOperationCompleted(object arg) {
            if ((this.DeleteSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierStoreCompleted(this, new DeleteSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSupplierStore", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierStoreInfo GetSingleSupplierStore(int itemId) {
            object[] results = this.Invoke("GetSingleSupplierStore", new object[] {
                        itemId});
            return ((SupplierStoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierStoreAsync(int itemId) {
            this.GetSingleSupplierStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierStoreAsync(int itemId, object userState) {
            if ((this.GetSingleSupplierStoreOperationCompleted == null)) {
                this.GetSingleSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierStoreOperationCompleted);
            }
            this.InvokeAsync("GetSingleSupplierStore", new object[] {
                        itemId}, this.GetSingleSupplierStoreOperationCompleted, userState);
        }

        private void OnGetSingleSupplierStoreOperationCompleted(object arg) {
            if ((this.GetSingleSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSupplierStoreCompleted(this, new GetSingleSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSupplierStores", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierStoreInfo[] GetSupplierStores(SupplierStoresFilter filter) {
            object[] results = this.Invoke("GetSupplierStores", new object[] {
                        filter});
            return ((ViewSupplierStoreInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierStoresAsync(SupplierStoresFilter filter) {
            this.GetSupplierStoresAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSupplierStoresAsync(SupplierStoresFilter filter, object userState) {
            if ((this.GetSupplierStoresOperationCompleted == null)) {
                this.GetSupplierStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierStoresOperationCompleted);
            }
            this.InvokeAsync("GetSupplierStores", new object[] {
                        filter}, this.GetSupplierStoresOperationCompleted, userState);
        }

        private void OnGetSupplierStoresOperationCompleted(object arg) {
            if ((this.GetSupplierStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierStoresCompleted(this, new GetSupplierStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSupplierStore", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplierStore(SupplierStoreInfo supplierStore, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSupplierStore", new object[] {
                        supplierStore,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierStoreAsync(SupplierStoreInfo supplierStore, bool isForceUpdate) {
            this.UpdateSupplierStoreAsync(supplierStore, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierStoreAsync(SupplierStoreInfo supplierStore, bool isForceUpdate, object userState) {
            if ((this.UpdateSupplierStoreOperationCompleted == null)) {
                this.UpdateSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierStoreOperationCompleted);
            }
            this.InvokeAsync("UpdateSupplierStore", new object[] {
                        supplierStore,
                        isForceUpdate}, this.UpdateSupplierStoreOperationCompleted, userState);
        }

        private void OnUpdateSupplierStoreOperationCompleted(object arg) {
            if ((this.UpdateSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSupplierStoreCompleted(this, new UpdateSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySupplierStoreInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplierStoreInfo(SupplierStoreInfo supplierStore, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySupplierStoreInfo", new object[] {
                        supplierStore,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierStoreInfoAsync(SupplierStoreInfo supplierStore, bool isAddingRecord) {
            this.VerifySupplierStoreInfoAsync(supplierStore, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierStoreInfoAsync(SupplierStoreInfo supplierStore, bool isAddingRecord, object userState) {
            if ((this.VerifySupplierStoreInfoOperationCompleted == null)) {
                this.VerifySupplierStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierStoreInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySupplierStoreInfo", new object[] {
                        supplierStore,
                        isAddingRecord}, this.VerifySupplierStoreInfoOperationCompleted, userState);
        }

        private void OnVerifySupplierStoreInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySupplierStoreInfoCompleted(this, new VerifySupplierStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierConditionValueInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierConditionValueInfo NewSupplierConditionValueInfo() {
            object[] results = this.Invoke("NewSupplierConditionValueInfo", new object[0]);
            return ((SupplierConditionValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierConditionValueInfoAsync() {
            this.NewSupplierConditionValueInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierConditionValueInfoAsync(object userState) {
            if ((this.NewSupplierConditionValueInfoOperationCompleted == null)) {
                this.NewSupplierConditionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierConditionValueInfoOperationCompleted);
            }
            this.InvokeAsync("NewSupplierConditionValueInfo", new object[0], this.NewSupplierConditionValueInfoOperationCompleted, userState);
        }

        private void OnNewSupplierConditionValueInfoOperationCompleted(object arg) {
            if ((this.NewSupplierConditionValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierConditionValueInfoCompleted(this, new NewSupplierConditionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewSupplierConditionValuesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierConditionValuesFilter NewSupplierConditionValuesFilter() {
            object[] results = this.Invoke("NewSupplierConditionValuesFilter", new object[0]);
            return ((SupplierConditionValuesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierConditionValuesFilterAsync() {
            this.NewSupplierConditionValuesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierConditionValuesFilterAsync(object userState) {
            if ((this.NewSupplierConditionValuesFilterOperationCompleted == null)) {
                this.NewSupplierConditionValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierConditionValuesFilterOperationCompleted);
            }
            this.InvokeAsync("NewSupplierConditionValuesFilter", new object[0], this.NewSupplierConditionValuesFilterOperationCompleted, userState);
        }

        private void OnNewSupplierConditionValuesFilterOperationCompleted(object arg) {
            if ((this.NewSupplierConditionValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierConditionValuesFilterCompleted(this, new NewSupplierConditionValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddSupplierConditionValue", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplierConditionValue(SupplierConditionValueInfo supplierConditionValue) {
            object[] results = this.Invoke("AddSupplierConditionValue", new object[] {
                        supplierConditionValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue) {
            this.AddSupplierConditionValueAsync(supplierConditionValue, null);
        }
    }
}
