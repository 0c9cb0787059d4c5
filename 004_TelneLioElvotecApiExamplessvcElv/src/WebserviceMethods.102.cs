using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/DeleteProductImage", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductImage(int itemId) {
            object[] results = this.Invoke("DeleteProductImage", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductImageAsync(int itemId) {
            this.DeleteProductImageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductImageAsync(int itemId, object userState) {
            if ((this.DeleteProductImageOperationCompleted == null)) {
                this.DeleteProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductImageOperationCompleted);
            }
            this.InvokeAsync("DeleteProductImage", new object[] {
                        itemId}, this.DeleteProductImageOperationCompleted, userState);
        }
        
        private void OnDeleteProductImageOperationCompleted(object arg) {
            if ((this.DeleteProductImageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductImageCompletedEvent(this, new DeleteProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetSingleProductImage", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductImageInfo GetSingleProductImage(int itemId, ImageTypeToReturn imageTypeToReturn) {
            object[] results = this.Invoke("GetSingleProductImage", new object[] {
                        itemId,
                        imageTypeToReturn});
            return ((ProductImageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductImageAsync(int itemId, ImageTypeToReturn imageTypeToReturn) {
            this.GetSingleProductImageAsync(itemId, imageTypeToReturn, null);
        }
        
        /// <remarks/>
        public void GetSingleProductImageAsync(int itemId, ImageTypeToReturn imageTypeToReturn, object userState) {
            if ((this.GetSingleProductImageOperationCompleted == null)) {
                this.GetSingleProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductImageOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductImage", new object[] {
                        itemId,
                        imageTypeToReturn}, this.GetSingleProductImageOperationCompleted, userState);
        }
        
        private void OnGetSingleProductImageOperationCompleted(object arg) {
            if ((this.GetSingleProductImageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductImageCompletedEvent(this, new GetSingleProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetProductImages", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductImageInfo[] GetProductImages(int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetProductImages", new object[] {
                        productId,
                        imageHash,
                        modifiedSinceDateTime,
                        isIncludeModifiedArticles,
                        isWebshopArticlesOnly,
                        imageTypeToReturn,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId});
            return ((ViewProductImageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductImagesAsync(int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId) {
            this.GetProductImagesAsync(productId, imageHash, modifiedSinceDateTime, isIncludeModifiedArticles, isWebshopArticlesOnly, imageTypeToReturn, offset, maxRecords, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetProductImagesAsync(int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId, object userState) {
            if ((this.GetProductImagesOperationCompleted == null)) {
                this.GetProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImagesOperationCompleted);
            }
            this.InvokeAsync("GetProductImages", new object[] {
                        productId,
                        imageHash,
                        modifiedSinceDateTime,
                        isIncludeModifiedArticles,
                        isWebshopArticlesOnly,
                        imageTypeToReturn,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId}, this.GetProductImagesOperationCompleted, userState);
        }
        
        private void OnGetProductImagesOperationCompleted(object arg) {
            if ((this.GetProductImagesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImagesCompletedEvent(this, new GetProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/UpdateProductImage", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductImage(ProductImageInfo productImage, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductImage", new object[] {
                        productImage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductImageAsync(ProductImageInfo productImage, bool isForceUpdate) {
            this.UpdateProductImageAsync(productImage, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductImageAsync(ProductImageInfo productImage, bool isForceUpdate, object userState) {
            if ((this.UpdateProductImageOperationCompleted == null)) {
                this.UpdateProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductImageOperationCompleted);
            }
            this.InvokeAsync("UpdateProductImage", new object[] {
                        productImage,
                        isForceUpdate}, this.UpdateProductImageOperationCompleted, userState);
        }
        
        private void OnUpdateProductImageOperationCompleted(object arg) {
            if ((this.UpdateProductImageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductImageCompletedEvent(this, new UpdateProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/SmartUpdateProductImage", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductImage(ProductImageInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProductImage", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProductImageAsync(ProductImageInfo info, bool isForceUpdate) {
            this.SmartUpdateProductImageAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProductImageAsync(ProductImageInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductImageOperationCompleted == null)) {
                this.SmartUpdateProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductImageOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProductImage", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateProductImageOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductImageOperationCompleted(object arg) {
            if ((this.SmartUpdateProductImageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductImageCompletedEvent(this, new SmartUpdateProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/VerifyProductImage", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductImage(ProductImageInfo productImage, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductImage", new object[] {
                        productImage,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductImageAsync(ProductImageInfo productImage, bool isAddingRecord) {
            this.VerifyProductImageAsync(productImage, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductImageAsync(ProductImageInfo productImage, bool isAddingRecord, object userState) {
            if ((this.VerifyProductImageOperationCompleted == null)) {
                this.VerifyProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductImageOperationCompleted);
            }
            this.InvokeAsync("VerifyProductImage", new object[] {
                        productImage,
                        isAddingRecord}, this.VerifyProductImageOperationCompleted, userState);
        }
        
        private void OnVerifyProductImageOperationCompleted(object arg) {
            if ((this.VerifyProductImageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductImageCompletedEvent(this, new VerifyProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewProductInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo NewProductInfo() {
            object[] results = this.Invoke("NewProductInfo", new object[0]);
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductInfoAsync() {
            this.NewProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductInfoAsync(object userState) {
            if ((this.NewProductInfoOperationCompleted == null)) {
                this.NewProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductInfo", new object[0], this.NewProductInfoOperationCompleted, userState);
        }
        
        private void OnNewProductInfoOperationCompleted(object arg) {
            if ((this.NewProductInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductInfoCompletedEvent(this, new NewProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewProductsFilter", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            return ((ProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductsFilterAsync() {
            this.NewProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductsFilterAsync(object userState) {
            if ((this.NewProductsFilterOperationCompleted == null)) {
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductsFilterOperationCompleted(object arg) {
            if ((this.NewProductsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductsFilterCompletedEvent(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewChildFashionProductInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChildFashionProductInfo NewChildFashionProductInfo() {
            object[] results = this.Invoke("NewChildFashionProductInfo", new object[0]);
            return ((ChildFashionProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewChildFashionProductInfoAsync() {
            this.NewChildFashionProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewChildFashionProductInfoAsync(object userState) {
            if ((this.NewChildFashionProductInfoOperationCompleted == null)) {
                this.NewChildFashionProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewChildFashionProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewChildFashionProductInfo", new object[0], this.NewChildFashionProductInfoOperationCompleted, userState);
        }
        
        private void OnNewChildFashionProductInfoOperationCompleted(object arg) {
            if ((this.NewChildFashionProductInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewChildFashionProductInfoCompletedEvent(this, new NewChildFashionProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/NewExtendedProductInfo", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtendedProductInfo NewExtendedProductInfo() {
            object[] results = this.Invoke("NewExtendedProductInfo", new object[0]);
            return ((ExtendedProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtendedProductInfoAsync() {
            this.NewExtendedProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExtendedProductInfoAsync(object userState) {
            if ((this.NewExtendedProductInfoOperationCompleted == null)) {
                this.NewExtendedProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtendedProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewExtendedProductInfo", new object[0], this.NewExtendedProductInfoOperationCompleted, userState);
        }
        
        private void OnNewExtendedProductInfoOperationCompleted(object arg) {
            if ((this.NewExtendedProductInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtendedProductInfoCompletedEvent(this, new NewExtendedProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddProduct", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProduct(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim) {
            object[] results = this.Invoke("AddProduct", new object[] {
                        product,
                        productCountryVat,
                        isMaintainStock,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim) {
            this.AddProductAsync(product, productCountryVat, isMaintainStock, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim, object userState) {
            if ((this.AddProductOperationCompleted == null)) {
                this.AddProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductOperationCompleted);
            }
            this.InvokeAsync("AddProduct", new object[] {
                        product,
                        productCountryVat,
                        isMaintainStock,
                        isAutoClaim}, this.AddProductOperationCompleted, userState);
        }
        
        private void OnAddProductOperationCompleted(object arg) {
            if ((this.AddProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCompleted(this, new AddProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddProductExtended", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductExtended(ExtendedProductInfo extendedProduct) {
            object[] results = this.Invoke("AddProductExtended", new object[] {
                        extendedProduct});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductExtendedAsync(ExtendedProductInfo extendedProduct) {
            this.AddProductExtendedAsync(extendedProduct, null);
        }
        
        /// <remarks/>
        public void AddProductExtendedAsync(ExtendedProductInfo extendedProduct, object userState) {
            if ((this.AddProductExtendedOperationCompleted == null)) {
                this.AddProductExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductExtendedOperationCompleted);
            }
            this.InvokeAsync("AddProductExtended", new object[] {
                        extendedProduct}, this.AddProductExtendedOperationCompleted, userState);
        }
        
        private void OnAddProductExtendedOperationCompleted(object arg) {
            if ((this.AddProductExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductExtendedCompleted(this, new AddProductExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/AddFashionProduct", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFashionProduct(ProductInfo product, ProductCountryVatInfo[] productCountryVats, PurchaseInfo[] purchases, BarcodeInfo[] barcodes, bool isMaintainStock, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            object[] results = this.Invoke("AddFashionProduct", new object[] {
                        product,
                        productCountryVats,
                        purchases,
                        barcodes,
                        isMaintainStock,
                        barcodeTypeId,
                        childProducts});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFashionProductAsync(ProductInfo product, ProductCountryVatInfo[] productCountryVats, PurchaseInfo[] purchases, BarcodeInfo[] barcodes, bool isMaintainStock, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            this.AddFashionProductAsync(product, productCountryVats, purchases, barcodes, isMaintainStock, barcodeTypeId, childProducts, null);
        }
        
        /// <remarks/>
        public void AddFashionProductAsync(ProductInfo product, ProductCountryVatInfo[] productCountryVats, PurchaseInfo[] purchases, BarcodeInfo[] barcodes, bool isMaintainStock, int barcodeTypeId, ChildFashionProductInfo[] childProducts, object userState) {
            if ((this.AddFashionProductOperationCompleted == null)) {
                this.AddFashionProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFashionProductOperationCompleted);
            }
            this.InvokeAsync("AddFashionProduct", new object[] {
                        product,
                        productCountryVats,
                        purchases,
                        barcodes,
                        isMaintainStock,
                        barcodeTypeId,
                        childProducts}, this.AddFashionProductOperationCompleted, userState);
        }
        
        private void OnAddFashionProductOperationCompleted(object arg) {
            if ((this.AddFashionProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFashionProductCompleted(this, new AddFashionProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/ExtendFashionProduct", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtendFashionProduct(int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            this.Invoke("ExtendFashionProduct", new object[] {
                        parentProductId,
                        barcodeTypeId,
                        childProducts});
        }
        
        /// <remarks/>
        public void ExtendFashionProductAsync(int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            this.ExtendFashionProductAsync(parentProductId, barcodeTypeId, childProducts, null);
        }
        
        /// <remarks/>
        public void ExtendFashionProductAsync(int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts, object userState) {
            if ((this.ExtendFashionProductOperationCompleted == null)) {
                this.ExtendFashionProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendFashionProductOperationCompleted);
            }
            this.InvokeAsync("ExtendFashionProduct", new object[] {
                        parentProductId,
                        barcodeTypeId,
                        childProducts}, this.ExtendFashionProductOperationCompleted, userState);
        }
        
        private void OnExtendFashionProductOperationCompleted(object arg) {
            if ((this.ExtendFashionProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendFashionProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/DeleteProduct", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProduct(int itemId) {
            object[] results = this.Invoke("DeleteProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductAsync(int itemId) {
            this.DeleteProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductAsync(int itemId, object userState) {
            if ((this.DeleteProductOperationCompleted == null)) {
                this.DeleteProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductOperationCompleted);
            }
            this.InvokeAsync("DeleteProduct", new object[] {
                        itemId}, this.DeleteProductOperationCompleted, userState);
        }
        
        private void OnDeleteProductOperationCompleted(object arg) {
            if ((this.DeleteProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCompleted(this, new DeleteProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/api/GetSingleProduct", RequestNamespace="http://shopservice.example/api", ResponseNamespace="http://shopservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo GetSingleProduct(int itemId) {
            object[] results = this.Invoke("GetSingleProduct", new object[] {
                        itemId});
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductAsync(int itemId) {
            this.GetSingleProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductAsync(int itemId, object userState) {
            if ((this.GetSingleProductOperationCompleted == null)) {
                this.GetSingleProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleProduct", new object[] {
                        itemId}, this.GetSingleProductOperationCompleted, userState);
        }
    }
}
