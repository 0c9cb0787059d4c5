namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using ProductCombinationGroupWarningSourcesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductCombinationGroupWarningSourcesFilter;
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VerifyProductCombinationGroupWarningInfoAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCombinationGroupWarningInfoOperationCompleted == null)) {
                this.VerifyProductCombinationGroupWarningInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCombinationGroupWarningInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCombinationGroupWarningInfo", new object[] {
                        ProductCombinationGroupWarning,
                        isAddingRecord}, this.VerifyProductCombinationGroupWarningInfoOperationCompleted, userState);
        }
        
        private void OnVerifyProductCombinationGroupWarningInfoOperationCompleted(object arg) {
            if ((this.VerifyProductCombinationGroupWarningInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCombinationGroupWarningInfoCompleted(this, new VerifyProductCombinationGroupWarningInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewProductCombinationGroupWarningSourceInfo", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningSourceInfo NewProductCombinationGroupWarningSourceInfo() {
            object[] results = this.Invoke("NewProductCombinationGroupWarningSourceInfo", new object[0]);
            return ((ProductCombinationGroupWarningSourceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningSourceInfoAsync() {
            this.NewProductCombinationGroupWarningSourceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningSourceInfoAsync(object userState) {
            if ((this.NewProductCombinationGroupWarningSourceInfoOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningSourceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningSourceInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCombinationGroupWarningSourceInfo", new object[0], this.NewProductCombinationGroupWarningSourceInfoOperationCompleted, userState);
        }
        
        private void OnNewProductCombinationGroupWarningSourceInfoOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupWarningSourceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupWarningSourceInfoCompleted(this, new NewProductCombinationGroupWarningSourceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewProductCombinationGroupWarningSourcesFilter", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningSourcesFilter NewProductCombinationGroupWarningSourcesFilter() {
            object[] results = this.Invoke("NewProductCombinationGroupWarningSourcesFilter", new object[0]);
            return ((ProductCombinationGroupWarningSourcesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningSourcesFilterAsync() {
            this.NewProductCombinationGroupWarningSourcesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningSourcesFilterAsync(object userState) {
            if ((this.NewProductCombinationGroupWarningSourcesFilterOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningSourcesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningSourcesFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductCombinationGroupWarningSourcesFilter", new object[0], this.NewProductCombinationGroupWarningSourcesFilterOperationCompleted, userState);
        }
        
        private void OnNewProductCombinationGroupWarningSourcesFilterOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupWarningSourcesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupWarningSourcesFilterCompleted(this, new NewProductCombinationGroupWarningSourcesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/AddProductCombinationGroupWarningSource", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCombinationGroupWarningSource(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            object[] results = this.Invoke("AddProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource) {
            this.AddProductCombinationGroupWarningSourceAsync(productCombinationGroupWarningSource, null);
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, object userState) {
            if ((this.AddProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.AddProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCombinationGroupWarningSourceOperationCompleted);
            }
            this.InvokeAsync("AddProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource}, this.AddProductCombinationGroupWarningSourceOperationCompleted, userState);
        }
        
        private void OnAddProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.AddProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCombinationGroupWarningSourceCompleted(this, new AddProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/DeleteProductCombinationGroupWarningSource", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCombinationGroupWarningSource(int itemId) {
            object[] results = this.Invoke("DeleteProductCombinationGroupWarningSource", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupWarningSourceAsync(int itemId) {
            this.DeleteProductCombinationGroupWarningSourceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupWarningSourceAsync(int itemId, object userState) {
            if ((this.DeleteProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.DeleteProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCombinationGroupWarningSourceOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCombinationGroupWarningSource", new object[] {
                        itemId}, this.DeleteProductCombinationGroupWarningSourceOperationCompleted, userState);
        }
        
        private void OnDeleteProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.DeleteProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCombinationGroupWarningSourceCompleted(this, new DeleteProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetProductCombinationGroupWarningSources", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCombinationGroupWarningSourceInfo[] GetProductCombinationGroupWarningSources(ProductCombinationGroupWarningSourcesFilter filter) {
            object[] results = this.Invoke("GetProductCombinationGroupWarningSources", new object[] {
                        filter});
            return ((ViewProductCombinationGroupWarningSourceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupWarningSourcesAsync(ProductCombinationGroupWarningSourcesFilter filter) {
            this.GetProductCombinationGroupWarningSourcesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupWarningSourcesAsync(ProductCombinationGroupWarningSourcesFilter filter, object userState) {
            if ((this.GetProductCombinationGroupWarningSourcesOperationCompleted == null)) {
                this.GetProductCombinationGroupWarningSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCombinationGroupWarningSourcesOperationCompleted);
            }
            this.InvokeAsync("GetProductCombinationGroupWarningSources", new object[] {
                        filter}, this.GetProductCombinationGroupWarningSourcesOperationCompleted, userState);
        }
        
        private void OnGetProductCombinationGroupWarningSourcesOperationCompleted(object arg) {
            if ((this.GetProductCombinationGroupWarningSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCombinationGroupWarningSourcesCompleted(this, new GetProductCombinationGroupWarningSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetSingleProductCombinationGroupWarningSource", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningSourceInfo GetSingleProductCombinationGroupWarningSource(int itemId) {
            object[] results = this.Invoke("GetSingleProductCombinationGroupWarningSource", new object[] {
                        itemId});
            return ((ProductCombinationGroupWarningSourceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningSourceAsync(int itemId) {
            this.GetSingleProductCombinationGroupWarningSourceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningSourceAsync(int itemId, object userState) {
            if ((this.GetSingleProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.GetSingleProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCombinationGroupWarningSourceOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductCombinationGroupWarningSource", new object[] {
                        itemId}, this.GetSingleProductCombinationGroupWarningSourceOperationCompleted, userState);
        }
        
        private void OnGetSingleProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.GetSingleProductCombinationGroupWarningSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCombinationGroupWarningSourceCompleted(this, new GetSingleProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/UpdateProductCombinationGroupWarningSource", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCombinationGroupWarningSource(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate) {
            this.UpdateProductCombinationGroupWarningSourceAsync(productCombinationGroupWarningSource, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupWarningSourceAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCombinationGroupWarningSourceOperationCompleted == null)) {
                this.UpdateProductCombinationGroupWarningSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCombinationGroupWarningSourceOperationCompleted);
            }
            this.InvokeAsync("UpdateProductCombinationGroupWarningSource", new object[] {
                        productCombinationGroupWarningSource,
                        isForceUpdate}, this.UpdateProductCombinationGroupWarningSourceOperationCompleted, userState);
        }
        
        private void OnUpdateProductCombinationGroupWarningSourceOperationCompleted(object arg) {
            if ((this.UpdateProductCombinationGroupWarningSourceCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCombinationGroupWarningSourceCompleted1(this, new UpdateProductCombinationGroupWarningSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/VerifyProductCombinationGroupWarningSourceInfo", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupWarningSourceInfo(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductCombinationGroupWarningSourceInfo", new object[] {
                        productCombinationGroupWarningSource,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupWarningSourceInfoAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord) {
            this.VerifyProductCombinationGroupWarningSourceInfoAsync(productCombinationGroupWarningSource, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupWarningSourceInfoAsync(ProductCombinationGroupWarningSourceInfo productCombinationGroupWarningSource, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCombinationGroupWarningSourceInfoOperationCompleted == null)) {
                this.VerifyProductCombinationGroupWarningSourceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCombinationGroupWarningSourceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCombinationGroupWarningSourceInfo", new object[] {
                        productCombinationGroupWarningSource,
                        isAddingRecord}, this.VerifyProductCombinationGroupWarningSourceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyProductCombinationGroupWarningSourceInfoOperationCompleted(object arg) {
            if ((this.VerifyProductCombinationGroupWarningSourceInfoCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCombinationGroupWarningSourceInfoCompleted1(this, new VerifyProductCombinationGroupWarningSourceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewProductListInfo", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListInfo NewProductListInfo() {
            object[] results = this.Invoke("NewProductListInfo", new object[0]);
            return ((ProductListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListInfoAsync() {
            this.NewProductListInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListInfoAsync(object userState) {
            if ((this.NewProductListInfoOperationCompleted == null)) {
                this.NewProductListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductListInfo", new object[0], this.NewProductListInfoOperationCompleted, userState);
        }
        
        private void OnNewProductListInfoOperationCompleted(object arg) {
            if ((this.NewProductListInfoCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListInfoCompleted1(this, new NewProductListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/NewProductListsFilter", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListsFilter NewProductListsFilter() {
            object[] results = this.Invoke("NewProductListsFilter", new object[0]);
            return ((ProductListsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListsFilterAsync() {
            this.NewProductListsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListsFilterAsync(object userState) {
            if ((this.NewProductListsFilterOperationCompleted == null)) {
                this.NewProductListsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductListsFilter", new object[0], this.NewProductListsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductListsFilterOperationCompleted(object arg) {
            if ((this.NewProductListsFilterCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListsFilterCompleted1(this, new NewProductListsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/AddProductList", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductList(ProductListInfo productList) {
            object[] results = this.Invoke("AddProductList", new object[] {
                        productList});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductListAsync(ProductListInfo productList) {
            this.AddProductListAsync(productList, null);
        }
        
        /// <remarks/>
        public void AddProductListAsync(ProductListInfo productList, object userState) {
            if ((this.AddProductListOperationCompleted == null)) {
                this.AddProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListOperationCompleted);
            }
            this.InvokeAsync("AddProductList", new object[] {
                        productList}, this.AddProductListOperationCompleted, userState);
        }
        
        private void OnAddProductListOperationCompleted(object arg) {
            if ((this.AddProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListCompleted1(this, new AddProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/DeleteProductList", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductList(int itemId) {
            object[] results = this.Invoke("DeleteProductList", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductListAsync(int itemId) {
            this.DeleteProductListAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductListAsync(int itemId, object userState) {
            if ((this.DeleteProductListOperationCompleted == null)) {
                this.DeleteProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListOperationCompleted);
            }
            this.InvokeAsync("DeleteProductList", new object[] {
                        itemId}, this.DeleteProductListOperationCompleted, userState);
        }
        
        private void OnDeleteProductListOperationCompleted(object arg) {
            if ((this.DeleteProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListCompleted1(this, new DeleteProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetProductLists", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListInfo[] GetProductLists(ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetProductLists", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewProductListInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListsAsync(ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetProductListsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetProductListsAsync(ProductListsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetProductListsOperationCompleted == null)) {
                this.GetProductListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListsOperationCompleted);
            }
            this.InvokeAsync("GetProductLists", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductListsOperationCompleted, userState);
        }
        
        private void OnGetProductListsOperationCompleted(object arg) {
            if ((this.GetProductListsCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListsCompleted1(this, new GetProductListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetProductListsCount", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductListsCount(ProductListsFilter filter) {
            object[] results = this.Invoke("GetProductListsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListsCountAsync(ProductListsFilter filter) {
            this.GetProductListsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductListsCountAsync(ProductListsFilter filter, object userState) {
            if ((this.GetProductListsCountOperationCompleted == null)) {
                this.GetProductListsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListsCountOperationCompleted);
            }
            this.InvokeAsync("GetProductListsCount", new object[] {
                        filter}, this.GetProductListsCountOperationCompleted, userState);
        }
        
        private void OnGetProductListsCountOperationCompleted(object arg) {
            if ((this.GetProductListsCountCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListsCountCompleted1(this, new GetProductListsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-api.example/api/GetSingleProductList", RequestNamespace="http://shop-api.example/api", ResponseNamespace="http://shop-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListInfo GetSingleProductList(int itemId) {
            object[] results = this.Invoke("GetSingleProductList", new object[] {
                        itemId});
            return ((ProductListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductListAsync(int itemId) {
            this.GetSingleProductListAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductListAsync(int itemId, object userState) {
            if ((this.GetSingleProductListOperationCompleted == null)) {
                this.GetSingleProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductList", new object[] {
                        itemId}, this.GetSingleProductListOperationCompleted, userState);
        }
        
        private void OnGetSingleProductListOperationCompleted(object arg) {
            if ((this.GetSingleProductListCompleted1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListCompleted1(this, new GetSingleProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
