namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    #pragma warning disable 1591
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void NewExternalProductInfoAsync(object userState) {
            if ((this.NewExternalProductInfoOperationCompleted == null)) {
                this.NewExternalProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewExternalProductInfo", new object[0], this.NewExternalProductInfoOperationCompleted, userState);
        }
        
        private void OnNewExternalProductInfoOperationCompleted(object arg) {
            if ((this.NewExternalProductInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExternalProductInfoCompletedEvent(this, new NewExternalProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewExternalProductFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExternalProductFilter NewExternalProductFilter() {
            object[] results = this.Invoke("NewExternalProductFilter", new object[0]);
            return ((ExternalProductFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExternalProductFilterAsync() {
            this.NewExternalProductFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExternalProductFilterAsync(object userState) {
            if ((this.NewExternalProductFilterOperationCompleted == null)) {
                this.NewExternalProductFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExternalProductFilterOperationCompleted);
            }
            this.InvokeAsync("NewExternalProductFilter", new object[0], this.NewExternalProductFilterOperationCompleted, userState);
        }
        
        private void OnNewExternalProductFilterOperationCompleted(object arg) {
            if ((this.NewExternalProductFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExternalProductFilterCompletedEvent(this, new NewExternalProductFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddExternalProduct", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddExternalProduct(ExternalProductInfo externalProduct, bool isAutoClaim) {
            object[] results = this.Invoke("AddExternalProduct", new object[] {
                        externalProduct,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExternalProductAsync(ExternalProductInfo externalProduct, bool isAutoClaim) {
            this.AddExternalProductAsync(externalProduct, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddExternalProductAsync(ExternalProductInfo externalProduct, bool isAutoClaim, object userState) {
            if ((this.AddExternalProductOperationCompleted == null)) {
                this.AddExternalProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExternalProductOperationCompleted);
            }
            this.InvokeAsync("AddExternalProduct", new object[] {
                        externalProduct,
                        isAutoClaim}, this.AddExternalProductOperationCompleted, userState);
        }
        
        private void OnAddExternalProductOperationCompleted(object arg) {
            if ((this.AddExternalProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExternalProductCompletedEvent(this, new AddExternalProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteExternalProduct", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteExternalProduct(int itemId) {
            object[] results = this.Invoke("DeleteExternalProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExternalProductAsync(int itemId) {
            this.DeleteExternalProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExternalProductAsync(int itemId, object userState) {
            if ((this.DeleteExternalProductOperationCompleted == null)) {
                this.DeleteExternalProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExternalProductOperationCompleted);
            }
            this.InvokeAsync("DeleteExternalProduct", new object[] {
                        itemId}, this.DeleteExternalProductOperationCompleted, userState);
        }
        
        private void OnDeleteExternalProductOperationCompleted(object arg) {
            if ((this.DeleteExternalProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExternalProductCompleted(this, new DeleteExternalProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleExternalProduct", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ExternalProductInfo GetSingleExternalProduct(int itemId) {
            object[] results = this.Invoke("GetSingleExternalProduct", new object[] {
                        itemId});
            return ((ExternalProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExternalProductAsync(int itemId) {
            this.GetSingleExternalProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExternalProductAsync(int itemId, object userState) {
            if ((this.GetSingleExternalProductOperationCompleted == null)) {
                this.GetSingleExternalProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExternalProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleExternalProduct", new object[] {
                        itemId}, this.GetSingleExternalProductOperationCompleted, userState);
        }
        
        private void OnGetSingleExternalProductOperationCompleted(object arg) {
            if ((this.GetSingleExternalProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExternalProductCompleted(this, new GetSingleExternalProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetExternalProducts", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewExternalProductInfo[] GetExternalProducts(string code, string searchText, string description, string note1, int classificationLevel1Id, int classificationLevel2Id, int classificationLevel3Id, int classificationLevel4Id, int classificationLevel5Id) {
            object[] results = this.Invoke("GetExternalProducts", new object[] {
                        code,
                        searchText,
                        description,
                        note1,
                        classificationLevel1Id,
                        classificationLevel2Id,
                        classificationLevel3Id,
                        classificationLevel4Id,
                        classificationLevel5Id});
            return ((ViewExternalProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExternalProductsAsync(string code, string searchText, string description, string note1, int classificationLevel1Id, int classificationLevel2Id, int classificationLevel3Id, int classificationLevel4Id, int classificationLevel5Id) {
            this.GetExternalProductsAsync(code, searchText, description, note1, classificationLevel1Id, classificationLevel2Id, classificationLevel3Id, classificationLevel4Id, classificationLevel5Id, null);
        }
        
        /// <remarks/>
        public void GetExternalProductsAsync(string code, string searchText, string description, string note1, int classificationLevel1Id, int classificationLevel2Id, int classificationLevel3Id, int classificationLevel4Id, int classificationLevel5Id, object userState) {
            if ((this.GetExternalProductsOperationCompleted == null)) {
                this.GetExternalProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalProductsOperationCompleted);
            }
            this.InvokeAsync("GetExternalProducts", new object[] {
                        code,
                        searchText,
                        description,
                        note1,
                        classificationLevel1Id,
                        classificationLevel2Id,
                        classificationLevel3Id,
                        classificationLevel4Id,
                        classificationLevel5Id}, this.GetExternalProductsOperationCompleted, userState);
        }
        
        private void OnGetExternalProductsOperationCompleted(object arg) {
            if ((this.GetExternalProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExternalProductsCompleted(this, new GetExternalProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetCompaniesExternalProducts", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewExternalProductInfo[] GetCompaniesExternalProducts(ExternalProductInfo externalProduct) {
            object[] results = this.Invoke("GetCompaniesExternalProducts", new object[] {
                        externalProduct});
            return ((ViewExternalProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesExternalProductsAsync(ExternalProductInfo externalProduct) {
            this.GetCompaniesExternalProductsAsync(externalProduct, null);
        }
        
        /// <remarks/>
        public void GetCompaniesExternalProductsAsync(ExternalProductInfo externalProduct, object userState) {
            if ((this.GetCompaniesExternalProductsOperationCompleted == null)) {
                this.GetCompaniesExternalProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesExternalProductsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesExternalProducts", new object[] {
                        externalProduct}, this.GetCompaniesExternalProductsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesExternalProductsOperationCompleted(object arg) {
            if ((this.GetCompaniesExternalProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesExternalProductsCompleted(this, new GetCompaniesExternalProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetExternalProductsWithFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewExternalProductInfo[] GetExternalProductsWithFilter(ExternalProductFilter filter) {
            object[] results = this.Invoke("GetExternalProductsWithFilter", new object[] {
                        filter});
            return ((ViewExternalProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExternalProductsWithFilterAsync(ExternalProductFilter filter) {
            this.GetExternalProductsWithFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExternalProductsWithFilterAsync(ExternalProductFilter filter, object userState) {
            if ((this.GetExternalProductsWithFilterOperationCompleted == null)) {
                this.GetExternalProductsWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalProductsWithFilterOperationCompleted);
            }
            this.InvokeAsync("GetExternalProductsWithFilter", new object[] {
                        filter}, this.GetExternalProductsWithFilterOperationCompleted, userState);
        }
        
        private void OnGetExternalProductsWithFilterOperationCompleted(object arg) {
            if ((this.GetExternalProductsWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExternalProductsWithFilterCompleted(this, new GetExternalProductsWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateExternalProduct", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateExternalProduct(ExternalProductInfo externalProduct, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExternalProduct", new object[] {
                        externalProduct,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExternalProductAsync(ExternalProductInfo externalProduct, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateExternalProductAsync(externalProduct, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExternalProductAsync(ExternalProductInfo externalProduct, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateExternalProductOperationCompleted == null)) {
                this.UpdateExternalProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExternalProductOperationCompleted);
            }
            this.InvokeAsync("UpdateExternalProduct", new object[] {
                        externalProduct,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateExternalProductOperationCompleted, userState);
        }
        
        private void OnUpdateExternalProductOperationCompleted(object arg) {
            if ((this.UpdateExternalProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExternalProductCompleted(this, new UpdateExternalProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateExternalProduct", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateExternalProduct(ExternalProductInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateExternalProduct", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateExternalProductAsync(ExternalProductInfo info, bool isForceUpdate) {
            this.SmartUpdateExternalProductAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateExternalProductAsync(ExternalProductInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateExternalProductOperationCompleted == null)) {
                this.SmartUpdateExternalProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateExternalProductOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateExternalProduct", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateExternalProductOperationCompleted, userState);
        }
        
        private void OnSmartUpdateExternalProductOperationCompleted(object arg) {
            if ((this.SmartUpdateExternalProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateExternalProductCompleted(this, new SmartUpdateExternalProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetModifiedExternalProducts", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedExternalProductInfo[] GetModifiedExternalProducts(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedExternalProducts", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedExternalProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedExternalProductsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExternalProductsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedExternalProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedExternalProductsOperationCompleted == null)) {
                this.GetModifiedExternalProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExternalProductsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExternalProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExternalProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedExternalProductsOperationCompleted(object arg) {
            if ((this.GetModifiedExternalProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExternalProductsCompleted(this, new GetModifiedExternalProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyExternalProduct", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyExternalProduct(ExternalProductInfo externalProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExternalProduct", new object[] {
                        externalProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExternalProductAsync(ExternalProductInfo externalProduct, bool isAddingRecord) {
            this.VerifyExternalProductAsync(externalProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExternalProductAsync(ExternalProductInfo externalProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyExternalProductOperationCompleted == null)) {
                this.VerifyExternalProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExternalProductOperationCompleted);
            }
            this.InvokeAsync("VerifyExternalProduct", new object[] {
                        externalProduct,
                        isAddingRecord}, this.VerifyExternalProductOperationCompleted, userState);
        }
        
        private void OnVerifyExternalProductOperationCompleted(object arg) {
            if ((this.VerifyExternalProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExternalProductCompleted(this, new VerifyExternalProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewFifoStockValueInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public FifoStockValueInfo NewFifoStockValueInfo() {
            object[] results = this.Invoke("NewFifoStockValueInfo", new object[0]);
            return ((FifoStockValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFifoStockValueInfoAsync() {
            this.NewFifoStockValueInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFifoStockValueInfoAsync(object userState) {
            if ((this.NewFifoStockValueInfoOperationCompleted == null)) {
                this.NewFifoStockValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFifoStockValueInfoOperationCompleted);
            }
            this.InvokeAsync("NewFifoStockValueInfo", new object[0], this.NewFifoStockValueInfoOperationCompleted, userState);
        }
        
        private void OnNewFifoStockValueInfoOperationCompleted(object arg) {
            if ((this.NewFifoStockValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFifoStockValueInfoCompleted(this, new NewFifoStockValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewFifoStockValuesFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public FifoStockValuesFilter NewFifoStockValuesFilter() {
            object[] results = this.Invoke("NewFifoStockValuesFilter", new object[0]);
            return ((FifoStockValuesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFifoStockValuesFilterAsync() {
            this.NewFifoStockValuesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFifoStockValuesFilterAsync(object userState) {
            if ((this.NewFifoStockValuesFilterOperationCompleted == null)) {
                this.NewFifoStockValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFifoStockValuesFilterOperationCompleted);
            }
            this.InvokeAsync("NewFifoStockValuesFilter", new object[0], this.NewFifoStockValuesFilterOperationCompleted, userState);
        }
        
        private void OnNewFifoStockValuesFilterOperationCompleted(object arg) {
            if ((this.NewFifoStockValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFifoStockValuesFilterCompleted(this, new NewFifoStockValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddFifoStockValue", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddFifoStockValue(FifoStockValueInfo fifoStockValue) {
            object[] results = this.Invoke("AddFifoStockValue", new object[] {
                        fifoStockValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFifoStockValueAsync(FifoStockValueInfo fifoStockValue) {
            this.AddFifoStockValueAsync(fifoStockValue, null);
        }
        
        /// <remarks/>
        public void AddFifoStockValueAsync(FifoStockValueInfo fifoStockValue, object userState) {
            if ((this.AddFifoStockValueOperationCompleted == null)) {
                this.AddFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("AddFifoStockValue", new object[] {
                        fifoStockValue}, this.AddFifoStockValueOperationCompleted, userState);
        }
        
        private void OnAddFifoStockValueOperationCompleted(object arg) {
            if ((this.AddFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFifoStockValueCompleted(this, new AddFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteFifoStockValue", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteFifoStockValue(int itemId) {
            object[] results = this.Invoke("DeleteFifoStockValue", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFifoStockValueAsync(int itemId) {
            this.DeleteFifoStockValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFifoStockValueAsync(int itemId, object userState) {
            if ((this.DeleteFifoStockValueOperationCompleted == null)) {
                this.DeleteFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("DeleteFifoStockValue", new object[] {
                        itemId}, this.DeleteFifoStockValueOperationCompleted, userState);
        }
        
        private void OnDeleteFifoStockValueOperationCompleted(object arg) {
            if ((this.DeleteFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFifoStockValueCompleted(this, new DeleteFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteFifoStockValues", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteFifoStockValues(int storeId, int productId, int batchNumber) {
            object[] results = this.Invoke("DeleteFifoStockValues", new object[] {
                        storeId,
                        productId,
                        batchNumber});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFifoStockValuesAsync(int storeId, int productId, int batchNumber) {
            this.DeleteFifoStockValuesAsync(storeId, productId, batchNumber, null);
        }
    }
    
    #pragma warning restore 1591
}
