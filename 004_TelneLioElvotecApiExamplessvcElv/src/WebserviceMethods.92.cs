namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnDeleteWebshopProductOperationCompleted(object arg) {
            if ((this.DeleteWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebshopProductCompleted(this, new DeleteWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleWebshopProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public WebshopProductInfo GetSingleWebshopProduct(int itemId) {
            object[] results = this.Invoke("GetSingleWebshopProduct", new object[] {
                        itemId});
            return ((WebshopProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleWebshopProductAsync(int itemId) {
            this.GetSingleWebshopProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWebshopProductAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopProductOperationCompleted == null)) {
                this.GetSingleWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleWebshopProduct", new object[] {
                        itemId}, this.GetSingleWebshopProductOperationCompleted, userState);
        }
        
        private void OnGetSingleWebshopProductOperationCompleted(object arg) {
            if ((this.GetSingleWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopProductCompleted(this, new GetSingleWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetWebshopProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewWebshopProductInfo[] GetWebshopProducts(WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetWebshopProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewWebshopProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWebshopProductsAsync(WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetWebshopProductsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetWebshopProductsAsync(WebshopProductsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetWebshopProductsOperationCompleted == null)) {
                this.GetWebshopProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopProductsOperationCompleted);
            }
            this.InvokeAsync("GetWebshopProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetWebshopProductsOperationCompleted, userState);
        }
        
        private void OnGetWebshopProductsOperationCompleted(object arg) {
            if ((this.GetWebshopProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopProductsCompleted(this, new GetWebshopProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetWebshopProductsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetWebshopProductsCount(WebshopProductsFilter filter) {
            object[] results = this.Invoke("GetWebshopProductsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebshopProductsCountAsync(WebshopProductsFilter filter) {
            this.GetWebshopProductsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetWebshopProductsCountAsync(WebshopProductsFilter filter, object userState) {
            if ((this.GetWebshopProductsCountOperationCompleted == null)) {
                this.GetWebshopProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetWebshopProductsCount", new object[] {
                        filter}, this.GetWebshopProductsCountOperationCompleted, userState);
        }
        
        private void OnGetWebshopProductsCountOperationCompleted(object arg) {
            if ((this.GetWebshopProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopProductsCountCompleted(this, new GetWebshopProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateWebshopProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateWebshopProduct(WebshopProductInfo webshopProduct, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateWebshopProduct", new object[] {
                        webshopProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWebshopProductAsync(WebshopProductInfo webshopProduct, bool isForceUpdate) {
            this.UpdateWebshopProductAsync(webshopProduct, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWebshopProductAsync(WebshopProductInfo webshopProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopProductOperationCompleted == null)) {
                this.UpdateWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopProductOperationCompleted);
            }
            this.InvokeAsync("UpdateWebshopProduct", new object[] {
                        webshopProduct,
                        isForceUpdate}, this.UpdateWebshopProductOperationCompleted, userState);
        }
        
        private void OnUpdateWebshopProductOperationCompleted(object arg) {
            if ((this.UpdateWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopProductCompleted(this, new UpdateWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyWebshopProductInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyWebshopProductInfo(WebshopProductInfo webshopProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyWebshopProductInfo", new object[] {
                        webshopProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWebshopProductInfoAsync(WebshopProductInfo webshopProduct, bool isAddingRecord) {
            this.VerifyWebshopProductInfoAsync(webshopProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWebshopProductInfoAsync(WebshopProductInfo webshopProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopProductInfoOperationCompleted == null)) {
                this.VerifyWebshopProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopProductInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWebshopProductInfo", new object[] {
                        webshopProduct,
                        isAddingRecord}, this.VerifyWebshopProductInfoOperationCompleted, userState);
        }
        
        private void OnVerifyWebshopProductInfoOperationCompleted(object arg) {
            if ((this.VerifyWebshopProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWebshopProductInfoCompleted(this, new VerifyWebshopProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateWebshopProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateWebshopProduct(WebshopProductInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateWebshopProduct", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateWebshopProductAsync(WebshopProductInfo info, bool isForceUpdate) {
            this.SmartUpdateWebshopProductAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateWebshopProductAsync(WebshopProductInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateWebshopProductOperationCompleted == null)) {
                this.SmartUpdateWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateWebshopProductOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateWebshopProduct", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateWebshopProductOperationCompleted, userState);
        }
        
        private void OnSmartUpdateWebshopProductOperationCompleted(object arg) {
            if ((this.SmartUpdateWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateWebshopProductCompleted(this, new SmartUpdateWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateShopServerArticles", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateShopServerArticles(int storeId, bool isResend) {
            object[] results = this.Invoke("UpdateShopServerArticles", new object[] {
                        storeId,
                        isResend});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShopServerArticlesAsync(int storeId, bool isResend) {
            this.UpdateShopServerArticlesAsync(storeId, isResend, null);
        }
        
        /// <remarks/>
        public void UpdateShopServerArticlesAsync(int storeId, bool isResend, object userState) {
            if ((this.UpdateShopServerArticlesOperationCompleted == null)) {
                this.UpdateShopServerArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShopServerArticlesOperationCompleted);
            }
            this.InvokeAsync("UpdateShopServerArticles", new object[] {
                        storeId,
                        isResend}, this.UpdateShopServerArticlesOperationCompleted, userState);
        }
        
        private void OnUpdateShopServerArticlesOperationCompleted(object arg) {
            if ((this.UpdateShopServerArticlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShopServerArticlesCompleted(this, new UpdateShopServerArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/BulkAddWebshopProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkAddWebshopProducts(int webshopId, ProductsFilter filter, int[] productIds, int webshopClassificationId, int defaultWebshopClassificationId, bool isOverwrite, bool isUpdateWebshopClassification) {
            object[] results = this.Invoke("BulkAddWebshopProducts", new object[] {
                        webshopId,
                        filter,
                        productIds,
                        webshopClassificationId,
                        defaultWebshopClassificationId,
                        isOverwrite,
                        isUpdateWebshopClassification});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkAddWebshopProductsAsync(int webshopId, ProductsFilter filter, int[] productIds, int webshopClassificationId, int defaultWebshopClassificationId, bool isOverwrite, bool isUpdateWebshopClassification) {
            this.BulkAddWebshopProductsAsync(webshopId, filter, productIds, webshopClassificationId, defaultWebshopClassificationId, isOverwrite, isUpdateWebshopClassification, null);
        }
        
        /// <remarks/>
        public void BulkAddWebshopProductsAsync(int webshopId, ProductsFilter filter, int[] productIds, int webshopClassificationId, int defaultWebshopClassificationId, bool isOverwrite, bool isUpdateWebshopClassification, object userState) {
            if ((this.BulkAddWebshopProductsOperationCompleted == null)) {
                this.BulkAddWebshopProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkAddWebshopProductsOperationCompleted);
            }
            this.InvokeAsync("BulkAddWebshopProducts", new object[] {
                        webshopId,
                        filter,
                        productIds,
                        webshopClassificationId,
                        defaultWebshopClassificationId,
                        isOverwrite,
                        isUpdateWebshopClassification}, this.BulkAddWebshopProductsOperationCompleted, userState);
        }
        
        private void OnBulkAddWebshopProductsOperationCompleted(object arg) {
            if ((this.BulkAddWebshopProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkAddWebshopProductsCompleted(this, new BulkAddWebshopProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/BulkUpdateWebshopProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkUpdateWebshopProducts(int webshopId, bool isUpdateWebshopClassification) {
            object[] results = this.Invoke("BulkUpdateWebshopProducts", new object[] {
                        webshopId,
                        isUpdateWebshopClassification});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateWebshopProductsAsync(int webshopId, bool isUpdateWebshopClassification) {
            this.BulkUpdateWebshopProductsAsync(webshopId, isUpdateWebshopClassification, null);
        }
        
        /// <remarks/>
        public void BulkUpdateWebshopProductsAsync(int webshopId, bool isUpdateWebshopClassification, object userState) {
            if ((this.BulkUpdateWebshopProductsOperationCompleted == null)) {
                this.BulkUpdateWebshopProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateWebshopProductsOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateWebshopProducts", new object[] {
                        webshopId,
                        isUpdateWebshopClassification}, this.BulkUpdateWebshopProductsOperationCompleted, userState);
        }
        
        private void OnBulkUpdateWebshopProductsOperationCompleted(object arg) {
            if ((this.BulkUpdateWebshopProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateWebshopProductsCompleted(this, new BulkUpdateWebshopProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProductList2WebshopProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ProductList2WebshopProducts(int webshopId, int productListId, int productListTypeId, int[] productListRowIds, ImportArticles importArticles, PriceSource priceSource, PriceUpdate priceUpdate, int webshopClassificationId, bool isDeleteProductRows) {
            object[] results = this.Invoke("ProductList2WebshopProducts", new object[] {
                        webshopId,
                        productListId,
                        productListTypeId,
                        productListRowIds,
                        importArticles,
                        priceSource,
                        priceUpdate,
                        webshopClassificationId,
                        isDeleteProductRows});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductList2WebshopProductsAsync(int webshopId, int productListId, int productListTypeId, int[] productListRowIds, ImportArticles importArticles, PriceSource priceSource, PriceUpdate priceUpdate, int webshopClassificationId, bool isDeleteProductRows) {
            this.ProductList2WebshopProductsAsync(webshopId, productListId, productListTypeId, productListRowIds, importArticles, priceSource, priceUpdate, webshopClassificationId, isDeleteProductRows, null);
        }
        
        /// <remarks/>
        public void ProductList2WebshopProductsAsync(int webshopId, int productListId, int productListTypeId, int[] productListRowIds, ImportArticles importArticles, PriceSource priceSource, PriceUpdate priceUpdate, int webshopClassificationId, bool isDeleteProductRows, object userState) {
            if ((this.ProductList2WebshopProductsOperationCompleted == null)) {
                this.ProductList2WebshopProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductList2WebshopProductsOperationCompleted);
            }
            this.InvokeAsync("ProductList2WebshopProducts", new object[] {
                        webshopId,
                        productListId,
                        productListTypeId,
                        productListRowIds,
                        importArticles,
                        priceSource,
                        priceUpdate,
                        webshopClassificationId,
                        isDeleteProductRows}, this.ProductList2WebshopProductsOperationCompleted, userState);
        }
        
        private void OnProductList2WebshopProductsOperationCompleted(object arg) {
            if ((this.ProductList2WebshopProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductList2WebshopProductsCompleted(this, new ProductList2WebshopProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateWebshopProductPrices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateWebshopProductPrices(int webshopId, int webshopClassificationId) {
            object[] results = this.Invoke("UpdateWebshopProductPrices", new object[] {
                        webshopId,
                        webshopClassificationId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWebshopProductPricesAsync(int webshopId, int webshopClassificationId) {
            this.UpdateWebshopProductPricesAsync(webshopId, webshopClassificationId, null);
        }
        
        /// <remarks/>
        public void UpdateWebshopProductPricesAsync(int webshopId, int webshopClassificationId, object userState) {
            if ((this.UpdateWebshopProductPricesOperationCompleted == null)) {
                this.UpdateWebshopProductPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopProductPricesOperationCompleted);
            }
            this.InvokeAsync("UpdateWebshopProductPrices", new object[] {
                        webshopId,
                        webshopClassificationId}, this.UpdateWebshopProductPricesOperationCompleted, userState);
        }
        
        private void OnUpdateWebshopProductPricesOperationCompleted(object arg) {
            if ((this.UpdateWebshopProductPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopProductPricesCompleted(this, new UpdateWebshopProductPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewAssignedReportCategoryInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public AssignedReportCategoryInfo NewAssignedReportCategoryInfo() {
            object[] results = this.Invoke("NewAssignedReportCategoryInfo", new object[0]);
            return ((AssignedReportCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewAssignedReportCategoryInfoAsync() {
            this.NewAssignedReportCategoryInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewAssignedReportCategoryInfoAsync(object userState) {
            if ((this.NewAssignedReportCategoryInfoOperationCompleted == null)) {
                this.NewAssignedReportCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssignedReportCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("NewAssignedReportCategoryInfo", new object[0], this.NewAssignedReportCategoryInfoOperationCompleted, userState);
        }
        
        private void OnNewAssignedReportCategoryInfoOperationCompleted(object arg) {
            if ((this.NewAssignedReportCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssignedReportCategoryInfoCompleted(this, new NewAssignedReportCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddAssignedReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddAssignedReportCategory(AssignedReportCategoryInfo assignedReportCategory) {
            object[] results = this.Invoke("AddAssignedReportCategory", new object[] {
                        assignedReportCategory});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory) {
            this.AddAssignedReportCategoryAsync(assignedReportCategory, null);
        }
        
        /// <remarks/>
        public void AddAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, object userState) {
            if ((this.AddAssignedReportCategoryOperationCompleted == null)) {
                this.AddAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("AddAssignedReportCategory", new object[] {
                        assignedReportCategory}, this.AddAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnAddAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.AddAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssignedReportCategoryCompleted(this, new AddAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteAssignedReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteAssignedReportCategory(int itemId) {
            object[] results = this.Invoke("DeleteAssignedReportCategory", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAssignedReportCategoryAsync(int itemId) {
            this.DeleteAssignedReportCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteAssignedReportCategoryAsync(int itemId, object userState) {
            if ((this.DeleteAssignedReportCategoryOperationCompleted == null)) {
                this.DeleteAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("DeleteAssignedReportCategory", new object[] {
                        itemId}, this.DeleteAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnDeleteAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.DeleteAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssignedReportCategoryCompleted(this, new DeleteAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleAssignedReportCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public AssignedReportCategoryInfo GetSingleAssignedReportCategory(int itemId) {
            object[] results = this.Invoke("GetSingleAssignedReportCategory", new object[] {
                        itemId});
            return ((AssignedReportCategoryInfo)(results[0]));
        }
    }
}
