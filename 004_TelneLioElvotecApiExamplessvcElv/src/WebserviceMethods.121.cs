namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnVerifySizeOperationCompleted(object arg) {
            if ((this.VerifySizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySizeCompleted(this, new VerifySizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/NewSizeTypeInfo", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo NewSizeTypeInfo() {
            object[] results = this.Invoke("NewSizeTypeInfo", new object[0]);
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSizeTypeInfoAsync() {
            this.NewSizeTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSizeTypeInfoAsync(object userState) {
            if ((this.NewSizeTypeInfoOperationCompleted == null)) {
                this.NewSizeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSizeTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewSizeTypeInfo", new object[0], this.NewSizeTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewSizeTypeInfoOperationCompleted(object arg) {
            if ((this.NewSizeTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSizeTypeInfoCompleted(this, new NewSizeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/AddSizeType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSizeType(SizeTypeInfo sizeType, bool isAutoClaim) {
            object[] results = this.Invoke("AddSizeType", new object[] {
                        sizeType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim) {
            this.AddSizeTypeAsync(sizeType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, object userState) {
            if ((this.AddSizeTypeOperationCompleted == null)) {
                this.AddSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSizeTypeOperationCompleted);
            }
            this.InvokeAsync("AddSizeType", new object[] {
                        sizeType,
                        isAutoClaim}, this.AddSizeTypeOperationCompleted, userState);
        }
        
        private void OnAddSizeTypeOperationCompleted(object arg) {
            if ((this.AddSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSizeTypeCompleted(this, new AddSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/DeleteSizeType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSizeType(int itemId) {
            object[] results = this.Invoke("DeleteSizeType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSizeTypeAsync(int itemId) {
            this.DeleteSizeTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSizeTypeAsync(int itemId, object userState) {
            if ((this.DeleteSizeTypeOperationCompleted == null)) {
                this.DeleteSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSizeTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteSizeType", new object[] {
                        itemId}, this.DeleteSizeTypeOperationCompleted, userState);
        }
        
        private void OnDeleteSizeTypeOperationCompleted(object arg) {
            if ((this.DeleteSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSizeTypeCompleted(this, new DeleteSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/GetSingleSizeType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo GetSingleSizeType(int itemId) {
            object[] results = this.Invoke("GetSingleSizeType", new object[] {
                        itemId});
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSizeTypeAsync(int itemId) {
            this.GetSingleSizeTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSizeTypeAsync(int itemId, object userState) {
            if ((this.GetSingleSizeTypeOperationCompleted == null)) {
                this.GetSingleSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleSizeType", new object[] {
                        itemId}, this.GetSingleSizeTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleSizeTypeOperationCompleted(object arg) {
            if ((this.GetSingleSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSizeTypeCompleted(this, new GetSingleSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/GetSizeTypes", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeTypeInfo[] GetSizeTypes(string code, string description) {
            object[] results = this.Invoke("GetSizeTypes", new object[] {
                        code,
                        description});
            return ((ViewSizeTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSizeTypesAsync(string code, string description) {
            this.GetSizeTypesAsync(code, description, null);
        }
        
        /// <remarks/>
        public void GetSizeTypesAsync(string code, string description, object userState) {
            if ((this.GetSizeTypesOperationCompleted == null)) {
                this.GetSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeTypesOperationCompleted);
            }
            this.InvokeAsync("GetSizeTypes", new object[] {
                        code,
                        description}, this.GetSizeTypesOperationCompleted, userState);
        }
        
        private void OnGetSizeTypesOperationCompleted(object arg) {
            if ((this.GetSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizeTypesCompleted(this, new GetSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/UpdateSizeType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSizeType(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSizeType", new object[] {
                        sizeType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSizeTypeAsync(sizeType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSizeTypeOperationCompleted == null)) {
                this.UpdateSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSizeTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateSizeType", new object[] {
                        sizeType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSizeTypeOperationCompleted, userState);
        }
        
        private void OnUpdateSizeTypeOperationCompleted(object arg) {
            if ((this.UpdateSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSizeTypeCompleted(this, new UpdateSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/GetCompaniesSizeTypes", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeTypeInfo[] GetCompaniesSizeTypes(SizeTypeInfo info) {
            object[] results = this.Invoke("GetCompaniesSizeTypes", new object[] {
                        info});
            return ((ViewSizeTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSizeTypesAsync(SizeTypeInfo info) {
            this.GetCompaniesSizeTypesAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSizeTypesAsync(SizeTypeInfo info, object userState) {
            if ((this.GetCompaniesSizeTypesOperationCompleted == null)) {
                this.GetCompaniesSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSizeTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesSizeTypes", new object[] {
                        info}, this.GetCompaniesSizeTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSizeTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSizeTypesCompleted(this, new GetCompaniesSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/SmartUpdateSizeType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSizeType(SizeTypeInfo sizeType, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateSizeType", new object[] {
                        sizeType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isForceUpdate) {
            this.SmartUpdateSizeTypeAsync(sizeType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSizeTypeOperationCompleted == null)) {
                this.SmartUpdateSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSizeTypeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateSizeType", new object[] {
                        sizeType,
                        isForceUpdate}, this.SmartUpdateSizeTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSizeTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSizeTypeCompleted(this, new SmartUpdateSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/VerifySizeType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySizeType(SizeTypeInfo sizeType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySizeType", new object[] {
                        sizeType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifySizeTypeAsync(SizeTypeInfo sizeType, bool isAddingRecord) {
            this.VerifySizeTypeAsync(sizeType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySizeTypeAsync(SizeTypeInfo sizeType, bool isAddingRecord, object userState) {
            if ((this.VerifySizeTypeOperationCompleted == null)) {
                this.VerifySizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySizeTypeOperationCompleted);
            }
            this.InvokeAsync("VerifySizeType", new object[] {
                        sizeType,
                        isAddingRecord}, this.VerifySizeTypeOperationCompleted, userState);
        }
        
        private void OnVerifySizeTypeOperationCompleted(object arg) {
            if ((this.VerifySizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySizeTypeCompleted(this, new VerifySizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/NewStackTypeInfo", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypeInfo NewStackTypeInfo() {
            object[] results = this.Invoke("NewStackTypeInfo", new object[0]);
            return ((StackTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStackTypeInfoAsync() {
            this.NewStackTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStackTypeInfoAsync(object userState) {
            if ((this.NewStackTypeInfoOperationCompleted == null)) {
                this.NewStackTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStackTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewStackTypeInfo", new object[0], this.NewStackTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewStackTypeInfoOperationCompleted(object arg) {
            if ((this.NewStackTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStackTypeInfoCompleted(this, new NewStackTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/NewStackTypesFilter", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypesFilter NewStackTypesFilter() {
            object[] results = this.Invoke("NewStackTypesFilter", new object[0]);
            return ((StackTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStackTypesFilterAsync() {
            this.NewStackTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStackTypesFilterAsync(object userState) {
            if ((this.NewStackTypesFilterOperationCompleted == null)) {
                this.NewStackTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStackTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewStackTypesFilter", new object[0], this.NewStackTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewStackTypesFilterOperationCompleted(object arg) {
            if ((this.NewStackTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStackTypesFilterCompleted(this, new NewStackTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/AddStackType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStackType(StackTypeInfo stackType) {
            object[] results = this.Invoke("AddStackType", new object[] {
                        stackType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStackTypeAsync(StackTypeInfo stackType) {
            this.AddStackTypeAsync(stackType, null);
        }
        
        /// <remarks/>
        public void AddStackTypeAsync(StackTypeInfo stackType, object userState) {
            if ((this.AddStackTypeOperationCompleted == null)) {
                this.AddStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStackTypeOperationCompleted);
            }
            this.InvokeAsync("AddStackType", new object[] {
                        stackType}, this.AddStackTypeOperationCompleted, userState);
        }
        
        private void OnAddStackTypeOperationCompleted(object arg) {
            if ((this.AddStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStackTypeCompleted(this, new AddStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/DeleteStackType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStackType(int itemId) {
            object[] results = this.Invoke("DeleteStackType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStackTypeAsync(int itemId) {
            this.DeleteStackTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStackTypeAsync(int itemId, object userState) {
            if ((this.DeleteStackTypeOperationCompleted == null)) {
                this.DeleteStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStackTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteStackType", new object[] {
                        itemId}, this.DeleteStackTypeOperationCompleted, userState);
        }
        
        private void OnDeleteStackTypeOperationCompleted(object arg) {
            if ((this.DeleteStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStackTypeCompleted(this, new DeleteStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/GetSingleStackType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypeInfo GetSingleStackType(int itemId) {
            object[] results = this.Invoke("GetSingleStackType", new object[] {
                        itemId});
            return ((StackTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStackTypeAsync(int itemId) {
            this.GetSingleStackTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStackTypeAsync(int itemId, object userState) {
            if ((this.GetSingleStackTypeOperationCompleted == null)) {
                this.GetSingleStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStackTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleStackType", new object[] {
                        itemId}, this.GetSingleStackTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleStackTypeOperationCompleted(object arg) {
            if ((this.GetSingleStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStackTypeCompleted(this, new GetSingleStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/GetStackTypes", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStackTypeInfo[] GetStackTypes(StackTypesFilter filter) {
            object[] results = this.Invoke("GetStackTypes", new object[] {
                        filter});
            return ((ViewStackTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStackTypesAsync(StackTypesFilter filter) {
            this.GetStackTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStackTypesAsync(StackTypesFilter filter, object userState) {
            if ((this.GetStackTypesOperationCompleted == null)) {
                this.GetStackTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStackTypesOperationCompleted);
            }
            this.InvokeAsync("GetStackTypes", new object[] {
                        filter}, this.GetStackTypesOperationCompleted, userState);
        }
        
        private void OnGetStackTypesOperationCompleted(object arg) {
            if ((this.GetStackTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStackTypesCompleted(this, new GetStackTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/UpdateStackType", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStackType(StackTypeInfo stackType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStackType", new object[] {
                        stackType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStackTypeAsync(StackTypeInfo stackType, bool isForceUpdate) {
            this.UpdateStackTypeAsync(stackType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStackTypeAsync(StackTypeInfo stackType, bool isForceUpdate, object userState) {
            if ((this.UpdateStackTypeOperationCompleted == null)) {
                this.UpdateStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStackTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateStackType", new object[] {
                        stackType,
                        isForceUpdate}, this.UpdateStackTypeOperationCompleted, userState);
        }
        
        private void OnUpdateStackTypeOperationCompleted(object arg) {
            if ((this.UpdateStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStackTypeCompleted(this, new UpdateStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-api.example/api/VerifyStackTypeInfo", RequestNamespace="http://store-api.example/api", ResponseNamespace="http://store-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStackTypeInfo(StackTypeInfo stackType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStackTypeInfo", new object[] {
                        stackType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyStackTypeInfoAsync(StackTypeInfo stackType, bool isAddingRecord) {
            this.VerifyStackTypeInfoAsync(stackType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStackTypeInfoAsync(StackTypeInfo stackType, bool isAddingRecord, object userState) {
            if ((this.VerifyStackTypeInfoOperationCompleted == null)) {
                this.VerifyStackTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStackTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStackTypeInfo", new object[] {
                        stackType,
                        isAddingRecord}, this.VerifyStackTypeInfoOperationCompleted, userState);
        }
    }
}
