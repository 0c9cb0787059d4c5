namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void AddSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue, object userState) {
            if ((this.AddSupplierConditionValueOperationCompleted == null)) {
                this.AddSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierConditionValueOperationCompleted);
            }
            this.InvokeAsync("AddSupplierConditionValue", new object[] {
                        supplierConditionValue}, this.AddSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnAddSupplierConditionValueOperationCompleted(object arg) {
            if ((this.AddSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSupplierConditionValueCompleted(this, new AddSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteSupplierConditionValue", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSupplierConditionValue(int itemId) {
            object[] results = this.Invoke("DeleteSupplierConditionValue", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteSupplierConditionValueAsync(int itemId) {
            this.DeleteSupplierConditionValueAsync(itemId, null);
        }
        
        public void DeleteSupplierConditionValueAsync(int itemId, object userState) {
            if ((this.DeleteSupplierConditionValueOperationCompleted == null)) {
                this.DeleteSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierConditionValueOperationCompleted);
            }
            this.InvokeAsync("DeleteSupplierConditionValue", new object[] {
                        itemId}, this.DeleteSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnDeleteSupplierConditionValueOperationCompleted(object arg) {
            if ((this.DeleteSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierConditionValueCompleted(this, new DeleteSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSupplierConditionValue", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SupplierConditionValueInfo GetSingleSupplierConditionValue(int itemId) {
            object[] results = this.Invoke("GetSingleSupplierConditionValue", new object[] {
                        itemId});
            return ((SupplierConditionValueInfo)(results[0]));
        }
        
        public void GetSingleSupplierConditionValueAsync(int itemId) {
            this.GetSingleSupplierConditionValueAsync(itemId, null);
        }
        
        public void GetSingleSupplierConditionValueAsync(int itemId, object userState) {
            if ((this.GetSingleSupplierConditionValueOperationCompleted == null)) {
                this.GetSingleSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierConditionValueOperationCompleted);
            }
            this.InvokeAsync("GetSingleSupplierConditionValue", new object[] {
                        itemId}, this.GetSingleSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnGetSingleSupplierConditionValueOperationCompleted(object arg) {
            if ((this.GetSingleSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSupplierConditionValueCompleted(this, new GetSingleSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSupplierConditionValues", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSupplierConditionValueInfo[] GetSupplierConditionValues(SupplierConditionValuesFilter filter) {
            object[] results = this.Invoke("GetSupplierConditionValues", new object[] {
                        filter});
            return ((ViewSupplierConditionValueInfo[])(results[0]));
        }
        
        public void GetSupplierConditionValuesAsync(SupplierConditionValuesFilter filter) {
            this.GetSupplierConditionValuesAsync(filter, null);
        }
        
        public void GetSupplierConditionValuesAsync(SupplierConditionValuesFilter filter, object userState) {
            if ((this.GetSupplierConditionValuesOperationCompleted == null)) {
                this.GetSupplierConditionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierConditionValuesOperationCompleted);
            }
            this.InvokeAsync("GetSupplierConditionValues", new object[] {
                        filter}, this.GetSupplierConditionValuesOperationCompleted, userState);
        }
        
        private void OnGetSupplierConditionValuesOperationCompleted(object arg) {
            if ((this.GetSupplierConditionValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierConditionValuesCompleted(this, new GetSupplierConditionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSupplierConditionValue", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSupplierConditionValue(SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSupplierConditionValue", new object[] {
                        supplierConditionValue,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate) {
            this.UpdateSupplierConditionValueAsync(supplierConditionValue, isForceUpdate, null);
        }
        
        public void UpdateSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate, object userState) {
            if ((this.UpdateSupplierConditionValueOperationCompleted == null)) {
                this.UpdateSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierConditionValueOperationCompleted);
            }
            this.InvokeAsync("UpdateSupplierConditionValue", new object[] {
                        supplierConditionValue,
                        isForceUpdate}, this.UpdateSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnUpdateSupplierConditionValueOperationCompleted(object arg) {
            if ((this.UpdateSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSupplierConditionValueCompleted(this, new UpdateSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySupplierConditionValueInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySupplierConditionValueInfo(SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySupplierConditionValueInfo", new object[] {
                        supplierConditionValue,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySupplierConditionValueInfoAsync(SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord) {
            this.VerifySupplierConditionValueInfoAsync(supplierConditionValue, isAddingRecord, null);
        }
        
        public void VerifySupplierConditionValueInfoAsync(SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord, object userState) {
            if ((this.VerifySupplierConditionValueInfoOperationCompleted == null)) {
                this.VerifySupplierConditionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierConditionValueInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySupplierConditionValueInfo", new object[] {
                        supplierConditionValue,
                        isAddingRecord}, this.VerifySupplierConditionValueInfoOperationCompleted, userState);
        }
        
        private void OnVerifySupplierConditionValueInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierConditionValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySupplierConditionValueInfoCompleted(this, new VerifySupplierConditionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewTransportTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TransportTypeInfo NewTransportTypeInfo() {
            object[] results = this.Invoke("NewTransportTypeInfo", new object[0]);
            return ((TransportTypeInfo)(results[0]));
        }
        
        public void NewTransportTypeInfoAsync() {
            this.NewTransportTypeInfoAsync(null);
        }
        
        public void NewTransportTypeInfoAsync(object userState) {
            if ((this.NewTransportTypeInfoOperationCompleted == null)) {
                this.NewTransportTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewTransportTypeInfo", new object[0], this.NewTransportTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewTransportTypeInfoOperationCompleted(object arg) {
            if ((this.NewTransportTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportTypeInfoCompleted(this, new NewTransportTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddTransportType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddTransportType(TransportTypeInfo transportType, bool isAutoClaim) {
            object[] results = this.Invoke("AddTransportType", new object[] {
                        transportType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim) {
            this.AddTransportTypeAsync(transportType, isAutoClaim, null);
        }
        
        public void AddTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim, object userState) {
            if ((this.AddTransportTypeOperationCompleted == null)) {
                this.AddTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportTypeOperationCompleted);
            }
            this.InvokeAsync("AddTransportType", new object[] {
                        transportType,
                        isAutoClaim}, this.AddTransportTypeOperationCompleted, userState);
        }
        
        private void OnAddTransportTypeOperationCompleted(object arg) {
            if ((this.AddTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTransportTypeCompleted(this, new AddTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteTransportType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteTransportType(int itemId) {
            object[] results = this.Invoke("DeleteTransportType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteTransportTypeAsync(int itemId) {
            this.DeleteTransportTypeAsync(itemId, null);
        }
        
        public void DeleteTransportTypeAsync(int itemId, object userState) {
            if ((this.DeleteTransportTypeOperationCompleted == null)) {
                this.DeleteTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteTransportType", new object[] {
                        itemId}, this.DeleteTransportTypeOperationCompleted, userState);
        }
        
        private void OnDeleteTransportTypeOperationCompleted(object arg) {
            if ((this.DeleteTransportTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTransportTypeCompleted(this, new DeleteTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleTransportType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TransportTypeInfo GetSingleTransportType(int itemId) {
            object[] results = this.Invoke("GetSingleTransportType", new object[] {
                        itemId});
            return ((TransportTypeInfo)(results[0]));
        }
        
        public void GetSingleTransportTypeAsync(int itemId) {
            this.GetSingleTransportTypeAsync(itemId, null);
        }
        
        public void GetSingleTransportTypeAsync(int itemId, object userState) {
            if ((this.GetSingleTransportTypeOperationCompleted == null)) {
                this.GetSingleTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleTransportType", new object[] {
                        itemId}, this.GetSingleTransportTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleTransportTypeOperationCompleted(object arg) {
            if ((this.GetSingleTransportTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTransportTypeCompletedEvent(this, new GetSingleTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTransportTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public TransportTypeInfo[] GetTransportTypes(string code, string description, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly) {
            object[] results = this.Invoke("GetTransportTypes", new object[] {
                        code,
                        description,
                        skipItemId,
                        includeItemId,
                        isCancelledOnly});
            return ((TransportTypeInfo[])(results[0]));
        }
        
        public void GetTransportTypesAsync(string code, string description, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly) {
            this.GetTransportTypesAsync(code, description, skipItemId, includeItemId, isCancelledOnly, null);
        }
        
        public void GetTransportTypesAsync(string code, string description, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly, object userState) {
            if ((this.GetTransportTypesOperationCompleted == null)) {
                this.GetTransportTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportTypesOperationCompleted);
            }
            this.InvokeAsync("GetTransportTypes", new object[] {
                        code,
                        description,
                        skipItemId,
                        includeItemId,
                        isCancelledOnly}, this.GetTransportTypesOperationCompleted, userState);
        }
        
        private void OnGetTransportTypesOperationCompleted(object arg) {
            if ((this.GetTransportTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransportTypesCompletedEvent(this, new GetTransportTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateTransportType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateTransportType(TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateTransportType", new object[] {
                        transportType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateTransportTypeAsync(transportType, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateTransportTypeAsync(TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateTransportTypeOperationCompleted == null)) {
                this.UpdateTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateTransportType", new object[] {
                        transportType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateTransportTypeOperationCompleted, userState);
        }
        
        private void OnUpdateTransportTypeOperationCompleted(object arg) {
            if ((this.UpdateTransportTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTransportTypeCompletedEvent(this, new UpdateTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesTransportTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewTransportTypeInfo[] GetCompaniesTransportTypes(TransportTypeInfo transportType) {
            object[] results = this.Invoke("GetCompaniesTransportTypes", new object[] {
                        transportType});
            return ((ViewTransportTypeInfo[])(results[0]));
        }
        
        public void GetCompaniesTransportTypesAsync(TransportTypeInfo transportType) {
            this.GetCompaniesTransportTypesAsync(transportType, null);
        }
        
        public void GetCompaniesTransportTypesAsync(TransportTypeInfo transportType, object userState) {
            if ((this.GetCompaniesTransportTypesOperationCompleted == null)) {
                this.GetCompaniesTransportTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesTransportTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesTransportTypes", new object[] {
                        transportType}, this.GetCompaniesTransportTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesTransportTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesTransportTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesTransportTypesCompletedEvent(this, new GetCompaniesTransportTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateTransportType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateTransportType(TransportTypeInfo transportType, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateTransportType", new object[] {
                        transportType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateTransportTypeAsync(TransportTypeInfo transportType, bool isForceUpdate) {
            this.SmartUpdateTransportTypeAsync(transportType, isForceUpdate, null);
        }
        
        public void SmartUpdateTransportTypeAsync(TransportTypeInfo transportType, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateTransportTypeOperationCompleted == null)) {
                this.SmartUpdateTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateTransportTypeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateTransportType", new object[] {
                        transportType,
                        isForceUpdate}, this.SmartUpdateTransportTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateTransportTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateTransportTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateTransportTypeCompletedEvent(this, new SmartUpdateTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyTransportType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyTransportType(TransportTypeInfo transportType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyTransportType", new object[] {
                        transportType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyTransportTypeAsync(TransportTypeInfo transportType, bool isAddingRecord) {
            this.VerifyTransportTypeAsync(transportType, isAddingRecord, null);
        }
        
        public void VerifyTransportTypeAsync(TransportTypeInfo transportType, bool isAddingRecord, object userState) {
            if ((this.VerifyTransportTypeOperationCompleted == null)) {
                this.VerifyTransportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportTypeOperationCompleted);
            }
            this.InvokeAsync("VerifyTransportType", new object[] {
                        transportType,
                        isAddingRecord}, this.VerifyTransportTypeOperationCompleted, userState);
        }
        
        private void OnVerifyTransportTypeOperationCompleted(object arg) {
            if ((this.VerifyTransportTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTransportTypeCompletedEvent(this, new VerifyTransportTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewExchangeAuthorizationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExchangeAuthorizationInfo NewExchangeAuthorizationInfo() {
            object[] results = this.Invoke("NewExchangeAuthorizationInfo", new object[0]);
            return ((ExchangeAuthorizationInfo)(results[0]));
        }
        
        public void NewExchangeAuthorizationInfoAsync() {
            this.NewExchangeAuthorizationInfoAsync(null);
        }
        
        public void NewExchangeAuthorizationInfoAsync(object userState) {
            if ((this.NewExchangeAuthorizationInfoOperationCompleted == null)) {
                this.NewExchangeAuthorizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeAuthorizationInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeAuthorizationInfo", new object[0], this.NewExchangeAuthorizationInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeAuthorizationInfoOperationCompleted(object arg) {
            if ((this.NewExchangeAuthorizationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeAuthorizationInfoCompletedEvent(this, new NewExchangeAuthorizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
