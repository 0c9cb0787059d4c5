namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetGrossProfitPriceAsync(int productId, int countryId, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitPriceOperationCompleted == null)) {
                this.GetGrossProfitPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitPriceOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfitPrice", new object[] {
                        productId,
                        countryId,
                        grossPrice}, this.GetGrossProfitPriceOperationCompleted, userState);
        }
        
        private void OnGetGrossProfitPriceOperationCompleted(object arg) {
            if ((this.GetGrossProfitPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGrossProfitPriceCompleted(this, new GetGrossProfitPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/GetGrossProfit", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ProfitInfo GetGrossProfit(int productId, int countryId, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfit", new object[] {
                        productId,
                        countryId,
                        grossPrice});
            return ((ProfitInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetGrossProfitAsync(int productId, int countryId, decimal grossPrice) {
            this.GetGrossProfitAsync(productId, countryId, grossPrice, null);
        }
        
        /// <remarks/>
        public void GetGrossProfitAsync(int productId, int countryId, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitOperationCompleted == null)) {
                this.GetGrossProfitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfit", new object[] {
                        productId,
                        countryId,
                        grossPrice}, this.GetGrossProfitOperationCompleted, userState);
        }
        
        private void OnGetGrossProfitOperationCompleted(object arg) {
            if ((this.GetGrossProfitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGrossProfitCompleted(this, new GetGrossProfitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/GetUniqueProductNumber", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueProductNumber() {
            object[] results = this.Invoke("GetUniqueProductNumber", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueProductNumberAsync() {
            this.GetUniqueProductNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueProductNumberAsync(object userState) {
            if ((this.GetUniqueProductNumberOperationCompleted == null)) {
                this.GetUniqueProductNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueProductNumber", new object[0], this.GetUniqueProductNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueProductNumberOperationCompleted(object arg) {
            if ((this.GetUniqueProductNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueProductNumberCompleted(this, new GetUniqueProductNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/AddProducts", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProducts(ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim) {
            object[] results = this.Invoke("AddProducts", new object[] {
                        products,
                        productCountryVats,
                        storeProducts,
                        storeTypeProducts,
                        barcodes,
                        purchaseInfos,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductsAsync(ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim) {
            this.AddProductsAsync(products, productCountryVats, storeProducts, storeTypeProducts, barcodes, purchaseInfos, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddProductsAsync(ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim, object userState) {
            if ((this.AddProductsOperationCompleted == null)) {
                this.AddProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductsOperationCompleted);
            }
            this.InvokeAsync("AddProducts", new object[] {
                        products,
                        productCountryVats,
                        storeProducts,
                        storeTypeProducts,
                        barcodes,
                        purchaseInfos,
                        isAutoClaim}, this.AddProductsOperationCompleted, userState);
        }
        
        private void OnAddProductsOperationCompleted(object arg) {
            if ((this.AddProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductsCompleted(this, new AddProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/OrderProduct", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool OrderProduct(OrderProductDetails orderDetails) {
            object[] results = this.Invoke("OrderProduct", new object[] {
                        orderDetails});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void OrderProductAsync(OrderProductDetails orderDetails) {
            this.OrderProductAsync(orderDetails, null);
        }
        
        /// <remarks/>
        public void OrderProductAsync(OrderProductDetails orderDetails, object userState) {
            if ((this.OrderProductOperationCompleted == null)) {
                this.OrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderProductOperationCompleted);
            }
            this.InvokeAsync("OrderProduct", new object[] {
                        orderDetails}, this.OrderProductOperationCompleted, userState);
        }
        
        private void OnOrderProductOperationCompleted(object arg) {
            if ((this.OrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderProductCompleted(this, new OrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/GetCompaniesProducts", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewProductInfo[] GetCompaniesProducts(ProductInfo product) {
            object[] results = this.Invoke("GetCompaniesProducts", new object[] {
                        product});
            return ((ViewProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesProductsAsync(ProductInfo product) {
            this.GetCompaniesProductsAsync(product, null);
        }
        
        /// <remarks/>
        public void GetCompaniesProductsAsync(ProductInfo product, object userState) {
            if ((this.GetCompaniesProductsOperationCompleted == null)) {
                this.GetCompaniesProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesProductsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesProducts", new object[] {
                        product}, this.GetCompaniesProductsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesProductsOperationCompleted(object arg) {
            if ((this.GetCompaniesProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesProductsCompleted(this, new GetCompaniesProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/SmartUpdateProduct", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProduct(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProduct", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        isAutoDetermineProductNumber,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProductAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            this.SmartUpdateProductAsync(product, barcodes, purchases, vatId, isAutoDetermineProductNumber, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProductAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductOperationCompleted == null)) {
                this.SmartUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProduct", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        isAutoDetermineProductNumber,
                        isForceUpdate}, this.SmartUpdateProductOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductOperationCompleted(object arg) {
            if ((this.SmartUpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductCompleted(this, new SmartUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/SmartUpdateProduct2", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProduct2(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProduct2", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        storeGrossPrice,
                        isNoUpdateCompanyProduct,
                        isAutoDetermineProductNumber,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProduct2Async(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            this.SmartUpdateProduct2Async(product, barcodes, purchases, vatId, storeGrossPrice, isNoUpdateCompanyProduct, isAutoDetermineProductNumber, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProduct2Async(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProduct2OperationCompleted == null)) {
                this.SmartUpdateProduct2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProduct2OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProduct2", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        storeGrossPrice,
                        isNoUpdateCompanyProduct,
                        isAutoDetermineProductNumber,
                        isForceUpdate}, this.SmartUpdateProduct2OperationCompleted, userState);
        }
        
        private void OnSmartUpdateProduct2OperationCompleted(object arg) {
            if ((this.SmartUpdateProduct2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProduct2Completed(this, new SmartUpdateProduct2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/SmartUpdateExchange", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateExchange(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, ref int exchangePurchaseId, int bookMarkId) {
            object[] results = this.Invoke("SmartUpdateExchange", new object[] {
                        product,
                        barcodes,
                        purchase,
                        vatCode,
                        isTestImport,
                        exchangePurchaseId,
                        bookMarkId});
            exchangePurchaseId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateExchangeAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, int exchangePurchaseId, int bookMarkId) {
            this.SmartUpdateExchangeAsync(product, barcodes, purchase, vatCode, isTestImport, exchangePurchaseId, bookMarkId, null);
        }
        
        /// <remarks/>
        public void SmartUpdateExchangeAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, int exchangePurchaseId, int bookMarkId, object userState) {
            if ((this.SmartUpdateExchangeOperationCompleted == null)) {
                this.SmartUpdateExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateExchangeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateExchange", new object[] {
                        product,
                        barcodes,
                        purchase,
                        vatCode,
                        isTestImport,
                        exchangePurchaseId,
                        bookMarkId}, this.SmartUpdateExchangeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateExchangeOperationCompleted(object arg) {
            if ((this.SmartUpdateExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateExchangeCompleted(this, new SmartUpdateExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/VerifyProduct", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProduct(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            this.VerifyProductAsync(product, productCountryVat, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord, object userState) {
            if ((this.VerifyProductOperationCompleted == null)) {
                this.VerifyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductOperationCompleted);
            }
            this.InvokeAsync("VerifyProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord}, this.VerifyProductOperationCompleted, userState);
        }
        
        private void OnVerifyProductOperationCompleted(object arg) {
            if ((this.VerifyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCompleted(this, new VerifyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/PrintProductLabel", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrintResponse PrintProductLabel(int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            object[] results = this.Invoke("PrintProductLabel", new object[] {
                        productId,
                        barcodeId,
                        amount,
                        isPrintStockAmount,
                        isPrintPrices,
                        grossPrice,
                        note,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isPrintFashionSeries,
                        isReturnPrinterData});
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintProductLabelAsync(int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            this.PrintProductLabelAsync(productId, barcodeId, amount, isPrintStockAmount, isPrintPrices, grossPrice, note, labelClassId, labelDefinitionId, thermalPrinterId, isPrintFashionSeries, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintProductLabelAsync(int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData, object userState) {
            if ((this.PrintProductLabelOperationCompleted == null)) {
                this.PrintProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintProductLabelOperationCompleted);
            }
            this.InvokeAsync("PrintProductLabel", new object[] {
                        productId,
                        barcodeId,
                        amount,
                        isPrintStockAmount,
                        isPrintPrices,
                        grossPrice,
                        note,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isPrintFashionSeries,
                        isReturnPrinterData}, this.PrintProductLabelOperationCompleted, userState);
        }
        
        private void OnPrintProductLabelOperationCompleted(object arg) {
            if ((this.PrintProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintProductLabelCompleted(this, new PrintProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/BulkUpdateProductsBlockedPriceIndicator", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsBlockedPriceIndicator(ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            object[] results = this.Invoke("BulkUpdateProductsBlockedPriceIndicator", new object[] {
                        productsFilter,
                        isNewBlockPricesValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsBlockedPriceIndicatorAsync(ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            this.BulkUpdateProductsBlockedPriceIndicatorAsync(productsFilter, isNewBlockPricesValue, null);
        }
        
        /// <remarks/>
        public void BulkUpdateProductsBlockedPriceIndicatorAsync(ProductsFilter productsFilter, bool isNewBlockPricesValue, object userState) {
            if ((this.BulkUpdateProductsBlockedPriceIndicatorOperationCompleted == null)) {
                this.BulkUpdateProductsBlockedPriceIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsBlockedPriceIndicatorOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateProductsBlockedPriceIndicator", new object[] {
                        productsFilter,
                        isNewBlockPricesValue}, this.BulkUpdateProductsBlockedPriceIndicatorOperationCompleted, userState);
        }
        
        private void OnBulkUpdateProductsBlockedPriceIndicatorOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsBlockedPriceIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsBlockedPriceIndicatorCompleted(this, new BulkUpdateProductsBlockedPriceIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/BulkUpdateProductsAssortment", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsAssortment(ProductsFilter productsFilter, int newAssortmentId) {
            object[] results = this.Invoke("BulkUpdateProductsAssortment", new object[] {
                        productsFilter,
                        newAssortmentId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsAssortmentAsync(ProductsFilter productsFilter, int newAssortmentId) {
            this.BulkUpdateProductsAssortmentAsync(productsFilter, newAssortmentId, null);
        }
        
        /// <remarks/>
        public void BulkUpdateProductsAssortmentAsync(ProductsFilter productsFilter, int newAssortmentId, object userState) {
            if ((this.BulkUpdateProductsAssortmentOperationCompleted == null)) {
                this.BulkUpdateProductsAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsAssortmentOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateProductsAssortment", new object[] {
                        productsFilter,
                        newAssortmentId}, this.BulkUpdateProductsAssortmentOperationCompleted, userState);
        }
        
        private void OnBulkUpdateProductsAssortmentOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsAssortmentCompleted(this, new BulkUpdateProductsAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-service.example/api/BulkUpdateProductsMultiplePricingIndicator", RequestNamespace="http://retail-service.example/api", ResponseNamespace="http://retail-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkUpdateProductsMultiplePricingIndicator(ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            object[] results = this.Invoke("BulkUpdateProductsMultiplePricingIndicator", new object[] {
                        productsFilter,
                        isNewMultiplePricingValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsMultiplePricingIndicatorAsync(ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            this.BulkUpdateProductsMultiplePricingIndicatorAsync(productsFilter, isNewMultiplePricingValue, null);
        }
    }
}
