namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services.Description;
    

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetSingleProductOperationCompleted(object arg) {
            if ((this.GetSingleProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCompleted(this, new GetSingleProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleViewProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo GetSingleViewProduct(int productId, int countryId, int storeId) {
            object[] results = this.Invoke("GetSingleViewProduct", new object[] {
                        productId,
                        countryId,
                        storeId});
            return ((ViewProductInfo)(results[0]));
        }
        
        public void GetSingleViewProductAsync(int productId, int countryId, int storeId) {
            this.GetSingleViewProductAsync(productId, countryId, storeId, null);
        }
        
        public void GetSingleViewProductAsync(int productId, int countryId, int storeId, object userState) {
            if ((this.GetSingleViewProductOperationCompleted == null)) {
                this.GetSingleViewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewProduct", new object[] {
                        productId,
                        countryId,
                        storeId}, this.GetSingleViewProductOperationCompleted, userState);
        }
        
        private void OnGetSingleViewProductOperationCompleted(object arg) {
            if ((this.GetSingleViewProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewProductCompleted(this, new GetSingleViewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductActiveDiscountInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountProductInfo GetProductActiveDiscountInfo(ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            object[] results = this.Invoke("GetProductActiveDiscountInfo", new object[] {
                        product,
                        countryId,
                        storeId,
                        isAlsoReturnAmounts});
            return ((DiscountProductInfo)(results[0]));
        }
        
        public void GetProductActiveDiscountInfoAsync(ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            this.GetProductActiveDiscountInfoAsync(product, countryId, storeId, isAlsoReturnAmounts, null);
        }
        
        public void GetProductActiveDiscountInfoAsync(ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts, object userState) {
            if ((this.GetProductActiveDiscountInfoOperationCompleted == null)) {
                this.GetProductActiveDiscountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductActiveDiscountInfoOperationCompleted);
            }
            this.InvokeAsync("GetProductActiveDiscountInfo", new object[] {
                        product,
                        countryId,
                        storeId,
                        isAlsoReturnAmounts}, this.GetProductActiveDiscountInfoOperationCompleted, userState);
        }
        
        private void OnGetProductActiveDiscountInfoOperationCompleted(object arg) {
            if ((this.GetProductActiveDiscountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductActiveDiscountInfoCompleted(this, new GetProductActiveDiscountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProducts(ProductsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewProductInfo[])(results[0]));
        }
        
        public void GetProductsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetProductsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetProductsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetProductsOperationCompleted == null)) {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            this.InvokeAsync("GetProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductsOperationCompleted, userState);
        }
        
        private void OnGetProductsOperationCompleted(object arg) {
            if ((this.GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductsPaged", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PageableResultOfViewProductInfo GetProductsPaged(GetProductsRequest request) {
            object[] results = this.Invoke("GetProductsPaged", new object[] {
                        request});
            return ((PageableResultOfViewProductInfo)(results[0]));
        }
        
        public void GetProductsPagedAsync(GetProductsRequest request) {
            this.GetProductsPagedAsync(request, null);
        }
        
        public void GetProductsPagedAsync(GetProductsRequest request, object userState) {
            if ((this.GetProductsPagedOperationCompleted == null)) {
                this.GetProductsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsPagedOperationCompleted);
            }
            this.InvokeAsync("GetProductsPaged", new object[] {
                        request}, this.GetProductsPagedOperationCompleted, userState);
        }
        
        private void OnGetProductsPagedOperationCompleted(object arg) {
            if ((this.GetProductsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsPagedCompleted(this, new GetProductsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGetProductsRequest", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProductsRequest NewGetProductsRequest() {
            object[] results = this.Invoke("NewGetProductsRequest", new object[0]);
            return ((GetProductsRequest)(results[0]));
        }
        
        public void NewGetProductsRequestAsync() {
            this.NewGetProductsRequestAsync(null);
        }
        
        public void NewGetProductsRequestAsync(object userState) {
            if ((this.NewGetProductsRequestOperationCompleted == null)) {
                this.NewGetProductsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetProductsRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetProductsRequest", new object[0], this.NewGetProductsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetProductsRequestOperationCompleted(object arg) {
            if ((this.NewGetProductsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetProductsRequestCompleted(this, new NewGetProductsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductsOverload", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProductsOverload(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            object[] results = this.Invoke("GetProductsOverload", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        returnFieldsType});
            return ((ViewProductInfo[])(results[0]));
        }
        
        public void GetProductsOverloadAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            this.GetProductsOverloadAsync(filter, offset, recordCount, orderBy, returnFieldsType, null);
        }
        
        public void GetProductsOverloadAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType, object userState) {
            if ((this.GetProductsOverloadOperationCompleted == null)) {
                this.GetProductsOverloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOverloadOperationCompleted);
            }
            this.InvokeAsync("GetProductsOverload", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        returnFieldsType}, this.GetProductsOverloadOperationCompleted, userState);
        }
        
        private void OnGetProductsOverloadOperationCompleted(object arg) {
            if ((this.GetProductsOverloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsOverloadCompleted(this, new GetProductsOverloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductsCount(ProductsFilter filter) {
            object[] results = this.Invoke("GetProductsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetProductsCountAsync(ProductsFilter filter) {
            this.GetProductsCountAsync(filter, null);
        }
        
        public void GetProductsCountAsync(ProductsFilter filter, object userState) {
            if ((this.GetProductsCountOperationCompleted == null)) {
                this.GetProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetProductsCount", new object[] {
                        filter}, this.GetProductsCountOperationCompleted, userState);
        }
        
        private void OnGetProductsCountOperationCompleted(object arg) {
            if ((this.GetProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCountCompleted(this, new GetProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductsForZeroStock", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProductsForZeroStock(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetProductsForZeroStock", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewProductInfo[])(results[0]));
        }
        
        public void GetProductsForZeroStockAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy) {
            this.GetProductsForZeroStockAsync(filter, isMaintainStock, isStockAdjustment, stockAdjustmentDateFrom, stockAdjustmentDateTo, offset, recordCount, orderBy, null);
        }
        
        public void GetProductsForZeroStockAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetProductsForZeroStockOperationCompleted == null)) {
                this.GetProductsForZeroStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsForZeroStockOperationCompleted);
            }
            this.InvokeAsync("GetProductsForZeroStock", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductsForZeroStockOperationCompleted, userState);
        }
        
        private void OnGetProductsForZeroStockOperationCompleted(object arg) {
            if ((this.GetProductsForZeroStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsForZeroStockCompleted(this, new GetProductsForZeroStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductsForZeroStockCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductsForZeroStockCount(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo) {
            object[] results = this.Invoke("GetProductsForZeroStockCount", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo});
            return ((int)(results[0]));
        }
        
        public void GetProductsForZeroStockCountAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo) {
            this.GetProductsForZeroStockCountAsync(filter, isMaintainStock, isStockAdjustment, stockAdjustmentDateFrom, stockAdjustmentDateTo, null);
        }
        
        public void GetProductsForZeroStockCountAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, object userState) {
            if ((this.GetProductsForZeroStockCountOperationCompleted == null)) {
                this.GetProductsForZeroStockCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsForZeroStockCountOperationCompleted);
            }
            this.InvokeAsync("GetProductsForZeroStockCount", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo}, this.GetProductsForZeroStockCountOperationCompleted, userState);
        }
        
        private void OnGetProductsForZeroStockCountOperationCompleted(object arg) {
            if ((this.GetProductsForZeroStockCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsForZeroStockCountCompleted(this, new GetProductsForZeroStockCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProduct(ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProduct", new object[] {
                        product,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateProductAsync(ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateProductAsync(product, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateProductAsync(ProductInfo product, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateProductOperationCompleted == null)) {
                this.UpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductOperationCompleted);
            }
            this.InvokeAsync("UpdateProduct", new object[] {
                        product,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductOperationCompleted, userState);
        }
        
        private void OnUpdateProductOperationCompleted(object arg) {
            if ((this.UpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCompleted(this, new UpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProductToExchange", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductToExchange(ProductInfo product, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductToExchange", new object[] {
                        product,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateProductToExchangeAsync(ProductInfo product, bool isForceUpdate) {
            this.UpdateProductToExchangeAsync(product, isForceUpdate, null);
        }
        
        public void UpdateProductToExchangeAsync(ProductInfo product, bool isForceUpdate, object userState) {
            if ((this.UpdateProductToExchangeOperationCompleted == null)) {
                this.UpdateProductToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductToExchangeOperationCompleted);
            }
            this.InvokeAsync("UpdateProductToExchange", new object[] {
                        product,
                        isForceUpdate}, this.UpdateProductToExchangeOperationCompleted, userState);
        }
        
        private void OnUpdateProductToExchangeOperationCompleted(object arg) {
            if ((this.UpdateProductToExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductToExchangeCompleted(this, new UpdateProductToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProductExtended", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductExtended(ExtendedProductInfo extendedProduct) {
            object[] results = this.Invoke("UpdateProductExtended", new object[] {
                        extendedProduct});
            return ((int)(results[0]));
        }
        
        public void UpdateProductExtendedAsync(ExtendedProductInfo extendedProduct) {
            this.UpdateProductExtendedAsync(extendedProduct, null);
        }
        
        public void UpdateProductExtendedAsync(ExtendedProductInfo extendedProduct, object userState) {
            if ((this.UpdateProductExtendedOperationCompleted == null)) {
                this.UpdateProductExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductExtendedOperationCompleted);
            }
            this.InvokeAsync("UpdateProductExtended", new object[] {
                        extendedProduct}, this.UpdateProductExtendedOperationCompleted, userState);
        }
        
        private void OnUpdateProductExtendedOperationCompleted(object arg) {
            if ((this.UpdateProductExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductExtendedCompleted(this, new UpdateProductExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartDeriveProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartDeriveProduct(int productId) {
            object[] results = this.Invoke("SmartDeriveProduct", new object[] {
                        productId});
            return ((int)(results[0]));
        }
        
        public void SmartDeriveProductAsync(int productId) {
            this.SmartDeriveProductAsync(productId, null);
        }
        
        public void SmartDeriveProductAsync(int productId, object userState) {
            if ((this.SmartDeriveProductOperationCompleted == null)) {
                this.SmartDeriveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartDeriveProductOperationCompleted);
            }
            this.InvokeAsync("SmartDeriveProduct", new object[] {
                        productId}, this.SmartDeriveProductOperationCompleted, userState);
        }
        
        private void OnSmartDeriveProductOperationCompleted(object arg) {
            if ((this.SmartDeriveProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartDeriveProductCompleted(this, new SmartDeriveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGrossProfitPercentage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPercentage(int productId, int countryId, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfitPercentage", new object[] {
                        productId,
                        countryId,
                        grossPrice});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void GetGrossProfitPercentageAsync(int productId, int countryId, decimal grossPrice) {
            this.GetGrossProfitPercentageAsync(productId, countryId, grossPrice, null);
        }
        
        public void GetGrossProfitPercentageAsync(int productId, int countryId, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitPercentageOperationCompleted == null)) {
                this.GetGrossProfitPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitPercentageOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfitPercentage", new object[] {
                        productId,
                        countryId,
                        grossPrice}, this.GetGrossProfitPercentageOperationCompleted, userState);
        }
        
        private void OnGetGrossProfitPercentageOperationCompleted(object arg) {
            if ((this.GetGrossProfitPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGrossProfitPercentageCompleted(this, new GetGrossProfitPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGrossProfitPrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPrice(int productId, int countryId, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfitPrice", new object[] {
                        productId,
                        countryId,
                        grossPrice});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void GetGrossProfitPriceAsync(int productId, int countryId, decimal grossPrice) {
            this.GetGrossProfitPriceAsync(productId, countryId, grossPrice, null);
        }
    }
}
