namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/VerifyExchangeBarcode", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeBarcode(ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            this.VerifyExchangeBarcodeAsync(exchangeBarcode, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeBarcodeOperationCompleted == null)) {
                this.VerifyExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isAddingRecord}, this.VerifyExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeBarcodeOperationCompleted(object arg) {
            if ((this.VerifyExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeBarcodeCompleted(this, new VerifyExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/NewExchangeFilterInfo", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeFilterInfo NewExchangeFilterInfo() {
            object[] results = this.Invoke("NewExchangeFilterInfo", new object[0]);
            return ((ExchangeFilterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeFilterInfoAsync() {
            this.NewExchangeFilterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeFilterInfoAsync(object userState) {
            if ((this.NewExchangeFilterInfoOperationCompleted == null)) {
                this.NewExchangeFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeFilterInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeFilterInfo", new object[0], this.NewExchangeFilterInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeFilterInfoOperationCompleted(object arg) {
            if ((this.NewExchangeFilterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeFilterInfoCompleted(this, new NewExchangeFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/AddExchangeFilter", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeFilter(ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            object[] results = this.Invoke("AddExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            this.AddExchangeFilterAsync(exchangeFilter, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, object userState) {
            if ((this.AddExchangeFilterOperationCompleted == null)) {
                this.AddExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("AddExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim}, this.AddExchangeFilterOperationCompleted, userState);
        }
        
        private void OnAddExchangeFilterOperationCompleted(object arg) {
            if ((this.AddExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeFilterCompleted(this, new AddExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/DeleteExchangeFilter", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeFilter(int itemId) {
            object[] results = this.Invoke("DeleteExchangeFilter", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeFilterAsync(int itemId) {
            this.DeleteExchangeFilterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeFilterAsync(int itemId, object userState) {
            if ((this.DeleteExchangeFilterOperationCompleted == null)) {
                this.DeleteExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeFilter", new object[] {
                        itemId}, this.DeleteExchangeFilterOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeFilterOperationCompleted(object arg) {
            if ((this.DeleteExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeFilterCompleted(this, new DeleteExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetSingleExchangeFilter", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFilterInfo GetSingleExchangeFilter(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeFilter", new object[] {
                        itemId});
            return ((ViewExchangeFilterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeFilterAsync(int itemId) {
            this.GetSingleExchangeFilterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeFilterAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeFilterOperationCompleted == null)) {
                this.GetSingleExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeFilter", new object[] {
                        itemId}, this.GetSingleExchangeFilterOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeFilterOperationCompleted(object arg) {
            if ((this.GetSingleExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeFilterCompleted(this, new GetSingleExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetExchangeFilters", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFilterInfo[] GetExchangeFilters(string description) {
            object[] results = this.Invoke("GetExchangeFilters", new object[] {
                        description});
            return ((ViewExchangeFilterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeFiltersAsync(string description) {
            this.GetExchangeFiltersAsync(description, null);
        }
        
        /// <remarks/>
        public void GetExchangeFiltersAsync(string description, object userState) {
            if ((this.GetExchangeFiltersOperationCompleted == null)) {
                this.GetExchangeFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeFiltersOperationCompleted);
            }
            this.InvokeAsync("GetExchangeFilters", new object[] {
                        description}, this.GetExchangeFiltersOperationCompleted, userState);
        }
        
        private void OnGetExchangeFiltersOperationCompleted(object arg) {
            if ((this.GetExchangeFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeFiltersCompleted(this, new GetExchangeFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetCompaniesExchangeFilters", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFilterInfo[] GetCompaniesExchangeFilters(ExchangeFilterInfo exchangeFilter) {
            object[] results = this.Invoke("GetCompaniesExchangeFilters", new object[] {
                        exchangeFilter});
            return ((ViewExchangeFilterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesExchangeFiltersAsync(ExchangeFilterInfo exchangeFilter) {
            this.GetCompaniesExchangeFiltersAsync(exchangeFilter, null);
        }
        
        /// <remarks/>
        public void GetCompaniesExchangeFiltersAsync(ExchangeFilterInfo exchangeFilter, object userState) {
            if ((this.GetCompaniesExchangeFiltersOperationCompleted == null)) {
                this.GetCompaniesExchangeFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesExchangeFiltersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesExchangeFilters", new object[] {
                        exchangeFilter}, this.GetCompaniesExchangeFiltersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesExchangeFiltersOperationCompleted(object arg) {
            if ((this.GetCompaniesExchangeFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesExchangeFiltersCompleted(this, new GetCompaniesExchangeFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/UpdateExchangeFilter", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeFilter(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateExchangeFilterAsync(exchangeFilter, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeFilterOperationCompleted == null)) {
                this.UpdateExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateExchangeFilterOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeFilterOperationCompleted(object arg) {
            if ((this.UpdateExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeFilterCompleted(this, new UpdateExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/VerifyExchangeFilter", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeFilter(ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeFilter", new object[] {
                        exchangeFilter,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            this.VerifyExchangeFilterAsync(exchangeFilter, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeFilterOperationCompleted == null)) {
                this.VerifyExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeFilter", new object[] {
                        exchangeFilter,
                        isAddingRecord}, this.VerifyExchangeFilterOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeFilterOperationCompleted(object arg) {
            if ((this.VerifyExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeFilterCompleted(this, new VerifyExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/NewExchangeProductInfo", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeProductInfo NewExchangeProductInfo() {
            object[] results = this.Invoke("NewExchangeProductInfo", new object[0]);
            return ((ExchangeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeProductInfoAsync() {
            this.NewExchangeProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeProductInfoAsync(object userState) {
            if ((this.NewExchangeProductInfoOperationCompleted == null)) {
                this.NewExchangeProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeProductInfo", new object[0], this.NewExchangeProductInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeProductInfoOperationCompleted(object arg) {
            if ((this.NewExchangeProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeProductInfoCompleted(this, new NewExchangeProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/AddExchangeProduct", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeProduct(ExchangeProductInfo exchangeProduct) {
            object[] results = this.Invoke("AddExchangeProduct", new object[] {
                        exchangeProduct});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeProductAsync(ExchangeProductInfo exchangeProduct) {
            this.AddExchangeProductAsync(exchangeProduct, null);
        }
        
        /// <remarks/>
        public void AddExchangeProductAsync(ExchangeProductInfo exchangeProduct, object userState) {
            if ((this.AddExchangeProductOperationCompleted == null)) {
                this.AddExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeProductOperationCompleted);
            }
            this.InvokeAsync("AddExchangeProduct", new object[] {
                        exchangeProduct}, this.AddExchangeProductOperationCompleted, userState);
        }
        
        private void OnAddExchangeProductOperationCompleted(object arg) {
            if ((this.AddExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeProductCompleted(this, new AddExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/DeleteExchangeProduct", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeProduct(int itemId) {
            object[] results = this.Invoke("DeleteExchangeProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeProductAsync(int itemId) {
            this.DeleteExchangeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeProductAsync(int itemId, object userState) {
            if ((this.DeleteExchangeProductOperationCompleted == null)) {
                this.DeleteExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeProductOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeProduct", new object[] {
                        itemId}, this.DeleteExchangeProductOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeProductOperationCompleted(object arg) {
            if ((this.DeleteExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeProductCompleted(this, new DeleteExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/DeleteExchangeProducts", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeProducts(int[] itemIds) {
            object[] results = this.Invoke("DeleteExchangeProducts", new object[] {
                        itemIds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeProductsAsync(int[] itemIds) {
            this.DeleteExchangeProductsAsync(itemIds, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeProductsAsync(int[] itemIds, object userState) {
            if ((this.DeleteExchangeProductsOperationCompleted == null)) {
                this.DeleteExchangeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeProductsOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeProducts", new object[] {
                        itemIds}, this.DeleteExchangeProductsOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeProductsOperationCompleted(object arg) {
            if ((this.DeleteExchangeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeProductsCompleted(this, new DeleteExchangeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetSingleExchangeProduct", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeProductInfo GetSingleExchangeProduct(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeProduct", new object[] {
                        itemId});
            return ((ExchangeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeProductAsync(int itemId) {
            this.GetSingleExchangeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeProductAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeProductOperationCompleted == null)) {
                this.GetSingleExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeProduct", new object[] {
                        itemId}, this.GetSingleExchangeProductOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeProductOperationCompleted(object arg) {
            if ((this.GetSingleExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeProductCompleted(this, new GetSingleExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetExchangeProducts", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeProductInfo[] GetExchangeProducts(ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType) {
            object[] results = this.Invoke("GetExchangeProducts", new object[] {
                        filter,
                        fieldsToReturnType});
            return ((ViewExchangeProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeProductsAsync(ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType) {
            this.GetExchangeProductsAsync(filter, fieldsToReturnType, null);
        }
        
        /// <remarks/>
        public void GetExchangeProductsAsync(ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType, object userState) {
            if ((this.GetExchangeProductsOperationCompleted == null)) {
                this.GetExchangeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeProductsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeProducts", new object[] {
                        filter,
                        fieldsToReturnType}, this.GetExchangeProductsOperationCompleted, userState);
        }
        
        private void OnGetExchangeProductsOperationCompleted(object arg) {
            if ((this.GetExchangeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeProductsCompleted(this, new GetExchangeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/NewExchangeProductsFilter", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeProductsFilter NewExchangeProductsFilter() {
            object[] results = this.Invoke("NewExchangeProductsFilter", new object[0]);
            return ((ExchangeProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeProductsFilterAsync() {
            this.NewExchangeProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeProductsFilterAsync(object userState) {
            if ((this.NewExchangeProductsFilterOperationCompleted == null)) {
                this.NewExchangeProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewExchangeProductsFilter", new object[0], this.NewExchangeProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewExchangeProductsFilterOperationCompleted(object arg) {
            if ((this.NewExchangeProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeProductsFilterCompleted(this, new NewExchangeProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
