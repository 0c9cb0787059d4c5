namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnVerifyStoreProductLocationInfoOperationCompleted(object arg) {
            if ((this.VerifyStoreProductLocationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreProductLocationInfoCompletedEvent(this, new VerifyStoreProductLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStoreTypeProductInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreTypeProductInfo NewStoreTypeProductInfo() {
            object[] results = this.Invoke("NewStoreTypeProductInfo", new object[0]);
            return ((StoreTypeProductInfo)(results[0]));
        }

        public void NewStoreTypeProductInfoAsync() {
            this.NewStoreTypeProductInfoAsync(null);
        }

        public void NewStoreTypeProductInfoAsync(object userState) {
            if ((this.NewStoreTypeProductInfoOperationCompleted == null)) {
                this.NewStoreTypeProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreTypeProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewStoreTypeProductInfo", new object[0], this.NewStoreTypeProductInfoOperationCompleted, userState);
        }

        private void OnNewStoreTypeProductInfoOperationCompleted(object arg) {
            if ((this.NewStoreTypeProductInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreTypeProductInfoCompletedEvent(this, new NewStoreTypeProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStoreTypeProductsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreTypeProductsFilter NewStoreTypeProductsFilter() {
            object[] results = this.Invoke("NewStoreTypeProductsFilter", new object[0]);
            return ((StoreTypeProductsFilter)(results[0]));
        }
        
        public void NewStoreTypeProductsFilterAsync() {
            this.NewStoreTypeProductsFilterAsync(null);
        }
        
        public void NewStoreTypeProductsFilterAsync(object userState) {
            if ((this.NewStoreTypeProductsFilterOperationCompleted == null)) {
                this.NewStoreTypeProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreTypeProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStoreTypeProductsFilter", new object[0], this.NewStoreTypeProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewStoreTypeProductsFilterOperationCompleted(object arg) {
            if ((this.NewStoreTypeProductsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreTypeProductsFilterCompletedEvent(this, new NewStoreTypeProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGetStoreTypeProductsRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStoreTypeProductsRequest NewGetStoreTypeProductsRequest() {
            object[] results = this.Invoke("NewGetStoreTypeProductsRequest", new object[0]);
            return ((GetStoreTypeProductsRequest)(results[0]));
        }
        
        public void NewGetStoreTypeProductsRequestAsync() {
            this.NewGetStoreTypeProductsRequestAsync(null);
        }
        
        public void NewGetStoreTypeProductsRequestAsync(object userState) {
            if ((this.NewGetStoreTypeProductsRequestOperationCompleted == null)) {
                this.NewGetStoreTypeProductsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetStoreTypeProductsRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetStoreTypeProductsRequest", new object[0], this.NewGetStoreTypeProductsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetStoreTypeProductsRequestOperationCompleted(object arg) {
            if ((this.NewGetStoreTypeProductsRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetStoreTypeProductsRequestCompletedEvent(this, new NewGetStoreTypeProductsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddStoreTypeProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreTypeProduct(StoreTypeProductInfo StoreTypeProduct) {
            object[] results = this.Invoke("AddStoreTypeProduct", new object[] {
                        StoreTypeProduct});
            return ((int)(results[0]));
        }
        
        public void AddStoreTypeProductAsync(StoreTypeProductInfo StoreTypeProduct) {
            this.AddStoreTypeProductAsync(StoreTypeProduct, null);
        }
        
        public void AddStoreTypeProductAsync(StoreTypeProductInfo StoreTypeProduct, object userState) {
            if ((this.AddStoreTypeProductOperationCompleted == null)) {
                this.AddStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreTypeProductOperationCompleted);
            }
            this.InvokeAsync("AddStoreTypeProduct", new object[] {
                        StoreTypeProduct}, this.AddStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnAddStoreTypeProductOperationCompleted(object arg) {
            if ((this.AddStoreTypeProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStoreTypeProductCompletedEvent(this, new AddStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewProductCountryVatInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCountryVatInfo NewProductCountryVatInfo() {
            object[] results = this.Invoke("NewProductCountryVatInfo", new object[0]);
            return ((ProductCountryVatInfo)(results[0]));
        }
        
        public void NewProductCountryVatInfoAsync() {
            this.NewProductCountryVatInfoAsync(null);
        }
        
        public void NewProductCountryVatInfoAsync(object userState) {
            if ((this.NewProductCountryVatInfoOperationCompleted == null)) {
                this.NewProductCountryVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCountryVatInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCountryVatInfo", new object[0], this.NewProductCountryVatInfoOperationCompleted, userState);
        }
        
        private void OnNewProductCountryVatInfoOperationCompleted(object arg) {
            if ((this.NewProductCountryVatInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCountryVatInfoCompletedEvent(this, new NewProductCountryVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddProductCountryVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCountryVat(ProductCountryVatInfo productCountryVat, bool isAutoClaim) {
            object[] results = this.Invoke("AddProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim) {
            this.AddProductCountryVatAsync(productCountryVat, isAutoClaim, null);
        }
        
        public void AddProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim, object userState) {
            if ((this.AddProductCountryVatOperationCompleted == null)) {
                this.AddProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("AddProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim}, this.AddProductCountryVatOperationCompleted, userState);
        }
        
        private void OnAddProductCountryVatOperationCompleted(object arg) {
            if ((this.AddProductCountryVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCountryVatCompletedEvent(this, new AddProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteProductCountryVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCountryVat(int itemId) {
            object[] results = this.Invoke("DeleteProductCountryVat", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteProductCountryVatAsync(int itemId) {
            this.DeleteProductCountryVatAsync(itemId, null);
        }
        
        public void DeleteProductCountryVatAsync(int itemId, object userState) {
            if ((this.DeleteProductCountryVatOperationCompleted == null)) {
                this.DeleteProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCountryVat", new object[] {
                        itemId}, this.DeleteProductCountryVatOperationCompleted, userState);
        }
        
        private void OnDeleteProductCountryVatOperationCompleted(object arg) {
            if ((this.DeleteProductCountryVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCountryVatCompletedEvent(this, new DeleteProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleProductCountryVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCountryVatInfo GetSingleProductCountryVat(int itemId) {
            object[] results = this.Invoke("GetSingleProductCountryVat", new object[] {
                        itemId});
            return ((ProductCountryVatInfo)(results[0]));
        }
        
        public void GetSingleProductCountryVatAsync(int itemId) {
            this.GetSingleProductCountryVatAsync(itemId, null);
        }
        
        public void GetSingleProductCountryVatAsync(int itemId, object userState) {
            if ((this.GetSingleProductCountryVatOperationCompleted == null)) {
                this.GetSingleProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductCountryVat", new object[] {
                        itemId}, this.GetSingleProductCountryVatOperationCompleted, userState);
        }
        
        private void OnGetSingleProductCountryVatOperationCompleted(object arg) {
            if ((this.GetSingleProductCountryVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCountryVatCompletedEvent(this, new GetSingleProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductCountryVats", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCountryVatInfo[] GetProductCountryVats(int productId, int countryId, int vatId) {
            object[] results = this.Invoke("GetProductCountryVats", new object[] {
                        productId,
                        countryId,
                        vatId});
            return ((ViewProductCountryVatInfo[])(results[0]));
        }
        
        public void GetProductCountryVatsAsync(int productId, int countryId, int vatId) {
            this.GetProductCountryVatsAsync(productId, countryId, vatId, null);
        }
        
        public void GetProductCountryVatsAsync(int productId, int countryId, int vatId, object userState) {
            if ((this.GetProductCountryVatsOperationCompleted == null)) {
                this.GetProductCountryVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCountryVatsOperationCompleted);
            }
            this.InvokeAsync("GetProductCountryVats", new object[] {
                        productId,
                        countryId,
                        vatId}, this.GetProductCountryVatsOperationCompleted, userState);
        }
        
        private void OnGetProductCountryVatsOperationCompleted(object arg) {
            if ((this.GetProductCountryVatsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCountryVatsCompletedEvent(this, new GetProductCountryVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesProductCountryVats", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCountryVatInfo[] GetCompaniesProductCountryVats(ProductCountryVatInfo productCountryVat) {
            object[] results = this.Invoke("GetCompaniesProductCountryVats", new object[] {
                        productCountryVat});
            return ((ViewProductCountryVatInfo[])(results[0]));
        }
        
        public void GetCompaniesProductCountryVatsAsync(ProductCountryVatInfo productCountryVat) {
            this.GetCompaniesProductCountryVatsAsync(productCountryVat, null);
        }
        
        public void GetCompaniesProductCountryVatsAsync(ProductCountryVatInfo productCountryVat, object userState) {
            if ((this.GetCompaniesProductCountryVatsOperationCompleted == null)) {
                this.GetCompaniesProductCountryVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesProductCountryVatsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesProductCountryVats", new object[] {
                        productCountryVat}, this.GetCompaniesProductCountryVatsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesProductCountryVatsOperationCompleted(object arg) {
            if ((this.GetCompaniesProductCountryVatsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesProductCountryVatsCompletedEvent(this, new GetCompaniesProductCountryVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProductCountryVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCountryVat(ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateProductCountryVatAsync(productCountryVat, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCountryVatOperationCompleted == null)) {
                this.UpdateProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("UpdateProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductCountryVatOperationCompleted, userState);
        }
        
        private void OnUpdateProductCountryVatOperationCompleted(object arg) {
            if ((this.UpdateProductCountryVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCountryVatCompletedEvent(this, new UpdateProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyProductCountryVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCountryVat(ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductCountryVat", new object[] {
                        productCountryVat,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            this.VerifyProductCountryVatAsync(productCountryVat, isAddingRecord, null);
        }
        
        public void VerifyProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCountryVatOperationCompleted == null)) {
                this.VerifyProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCountryVat", new object[] {
                        productCountryVat,
                        isAddingRecord}, this.VerifyProductCountryVatOperationCompleted, userState);
        }
        
        private void OnVerifyProductCountryVatOperationCompleted(object arg) {
            if ((this.VerifyProductCountryVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCountryVatCompletedEvent(this, new VerifyProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyProductCountryVatWithProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCountryVatWithProduct(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductCountryVatWithProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyProductCountryVatWithProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            this.VerifyProductCountryVatWithProductAsync(product, productCountryVat, isAddingRecord, null);
        }
        
        public void VerifyProductCountryVatWithProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCountryVatWithProductOperationCompleted == null)) {
                this.VerifyProductCountryVatWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCountryVatWithProductOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCountryVatWithProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord}, this.VerifyProductCountryVatWithProductOperationCompleted, userState);
        }
        
        private void OnVerifyProductCountryVatWithProductOperationCompleted(object arg) {
            if ((this.VerifyProductCountryVatWithProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCountryVatWithProductCompletedEvent(this, new VerifyProductCountryVatWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ConvertProductCountryVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCountryVatInfo[] ConvertProductCountryVat(ProductCountryVatInfo[] productCountryVatInfos) {
            object[] results = this.Invoke("ConvertProductCountryVat", new object[] {
                        productCountryVatInfos});
            return ((ViewProductCountryVatInfo[])(results[0]));
        }
        
        public void ConvertProductCountryVatAsync(ProductCountryVatInfo[] productCountryVatInfos) {
            this.ConvertProductCountryVatAsync(productCountryVatInfos, null);
        }
        
        public void ConvertProductCountryVatAsync(ProductCountryVatInfo[] productCountryVatInfos, object userState) {
            if ((this.ConvertProductCountryVatOperationCompleted == null)) {
                this.ConvertProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("ConvertProductCountryVat", new object[] {
                        productCountryVatInfos}, this.ConvertProductCountryVatOperationCompleted, userState);
        }
        
        private void OnConvertProductCountryVatOperationCompleted(object arg) {
            if ((this.ConvertProductCountryVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertProductCountryVatCompletedEvent(this, new ConvertProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewProductImageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductImageInfo NewProductImageInfo() {
            object[] results = this.Invoke("NewProductImageInfo", new object[0]);
            return ((ProductImageInfo)(results[0]));
        }
        
        public void NewProductImageInfoAsync() {
            this.NewProductImageInfoAsync(null);
        }
        
        public void NewProductImageInfoAsync(object userState) {
            if ((this.NewProductImageInfoOperationCompleted == null)) {
                this.NewProductImageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductImageInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductImageInfo", new object[0], this.NewProductImageInfoOperationCompleted, userState);
        }
        
        private void OnNewProductImageInfoOperationCompleted(object arg) {
            if ((this.NewProductImageInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductImageInfoCompletedEvent(this, new NewProductImageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddProductImage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductImage(ProductImageInfo productImage) {
            object[] results = this.Invoke("AddProductImage", new object[] {
                        productImage});
            return ((int)(results[0]));
        }
        
        public void AddProductImageAsync(ProductImageInfo productImage) {
            this.AddProductImageAsync(productImage, null);
        }
        
        public void AddProductImageAsync(ProductImageInfo productImage, object userState) {
            if ((this.AddProductImageOperationCompleted == null)) {
                this.AddProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductImageOperationCompleted);
            }
            this.InvokeAsync("AddProductImage", new object[] {
                        productImage}, this.AddProductImageOperationCompleted, userState);
        }
        
        private void OnAddProductImageOperationCompleted(object arg) {
            if ((this.AddProductImageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductImageCompletedEvent(this, new AddProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
