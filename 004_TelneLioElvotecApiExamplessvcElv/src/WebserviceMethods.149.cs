namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/SmartUpdateProductCategory", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductCategory(ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProductCategory", new object[] {
                    productCategory,
                    isAutoDetermineCode,
                    isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateProductCategoryAsync(productCategory, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductCategoryOperationCompleted == null)) {
                this.SmartUpdateProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductCategoryOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProductCategory", new object[] {
                        productCategory,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateProductCategoryOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductCategoryOperationCompleted(object arg) {
            if ((this.SmartUpdateProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductCategoryCompleted(this, new SmartUpdateProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyProductCategory", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCategory(ProductCategoryInfo productCategory, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductCategory", new object[] {
                    productCategory,
                    isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCategoryAsync(ProductCategoryInfo productCategory, bool isAddingRecord) {
            this.VerifyProductCategoryAsync(productCategory, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCategoryAsync(ProductCategoryInfo productCategory, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCategoryOperationCompleted == null)) {
                this.VerifyProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCategoryOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCategory", new object[] {
                        productCategory,
                        isAddingRecord}, this.VerifyProductCategoryOperationCompleted, userState);
        }
        
        private void OnVerifyProductCategoryOperationCompleted(object arg) {
            if ((this.VerifyProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCategoryCompleted(this, new VerifyProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetUniqueProductCategoryCode", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueProductCategoryCode() {
            object[] results = this.Invoke("GetUniqueProductCategoryCode", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueProductCategoryCodeAsync() {
            this.GetUniqueProductCategoryCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueProductCategoryCodeAsync(object userState) {
            if ((this.GetUniqueProductCategoryCodeOperationCompleted == null)) {
                this.GetUniqueProductCategoryCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductCategoryCodeOperationCompleted);
            }
            this.InvokeAsync("GetUniqueProductCategoryCode", new object[0], this.GetUniqueProductCategoryCodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueProductCategoryCodeOperationCompleted(object arg) {
            if ((this.GetUniqueProductCategoryCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueProductCategoryCodeCompleted(this, new GetUniqueProductCategoryCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetAllProductCategoryIds", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductCategoryIds() {
            object[] results = this.Invoke("GetAllProductCategoryIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllProductCategoryIdsAsync() {
            this.GetAllProductCategoryIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllProductCategoryIdsAsync(object userState) {
            if ((this.GetAllProductCategoryIdsOperationCompleted == null)) {
                this.GetAllProductCategoryIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCategoryIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllProductCategoryIds", new object[0], this.GetAllProductCategoryIdsOperationCompleted, userState);
        }
        
        private void OnGetAllProductCategoryIdsOperationCompleted(object arg) {
            if ((this.GetAllProductCategoryIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductCategoryIdsCompleted(this, new GetAllProductCategoryIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedProductCategories", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductCategoryInfo[] GetModifiedProductCategories(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedProductCategories", new object[] {
                    lastModifiedDateTime});
            return ((ModifiedProductCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedProductCategoriesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedProductCategoriesOperationCompleted == null)) {
                this.GetModifiedProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductCategories", new object[] {
                        lastModifiedDateTime}, this.GetModifiedProductCategoriesOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductCategoriesOperationCompleted(object arg) {
            if ((this.GetModifiedProductCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductCategoriesCompleted(this, new GetModifiedProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedProductCategoriesCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductCategoriesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedProductCategoriesCount", new object[] {
                    lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedProductCategoriesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedProductCategoriesCountOperationCompleted == null)) {
                this.GetModifiedProductCategoriesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoriesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductCategoriesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProductCategoriesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductCategoriesCountOperationCompleted(object arg) {
            if ((this.GetModifiedProductCategoriesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductCategoriesCountCompleted(this, new GetModifiedProductCategoriesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewProductCharacteristicInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCharacteristicInfo NewProductCharacteristicInfo() {
            object[] results = this.Invoke("NewProductCharacteristicInfo", new object[0]);
            return ((ProductCharacteristicInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCharacteristicInfoAsync() {
            this.NewProductCharacteristicInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCharacteristicInfoAsync(object userState) {
            if ((this.NewProductCharacteristicInfoOperationCompleted == null)) {
                this.NewProductCharacteristicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCharacteristicInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCharacteristicInfo", new object[0], this.NewProductCharacteristicInfoOperationCompleted, userState);
        }
        
        private void OnNewProductCharacteristicInfoOperationCompleted(object arg) {
            if ((this.NewProductCharacteristicInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCharacteristicInfoCompleted(this, new NewProductCharacteristicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddProductCharacteristic", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCharacteristic(ProductCharacteristicInfo info, bool isAutoClaim) {
            object[] results = this.Invoke("AddProductCharacteristic", new object[] {
                    info,
                    isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCharacteristicAsync(ProductCharacteristicInfo info, bool isAutoClaim) {
            this.AddProductCharacteristicAsync(info, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddProductCharacteristicAsync(ProductCharacteristicInfo info, bool isAutoClaim, object userState) {
            if ((this.AddProductCharacteristicOperationCompleted == null)) {
                this.AddProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCharacteristicOperationCompleted);
            }
            this.InvokeAsync("AddProductCharacteristic", new object[] {
                        info,
                        isAutoClaim}, this.AddProductCharacteristicOperationCompleted, userState);
        }
        
        private void OnAddProductCharacteristicOperationCompleted(object arg) {
            if ((this.AddProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCharacteristicCompleted(this, new AddProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteProductCharacteristic", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCharacteristic(int itemId) {
            object[] results = this.Invoke("DeleteProductCharacteristic", new object[] {
                    itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCharacteristicAsync(int itemId) {
            this.DeleteProductCharacteristicAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCharacteristicAsync(int itemId, object userState) {
            if ((this.DeleteProductCharacteristicOperationCompleted == null)) {
                this.DeleteProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCharacteristicOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCharacteristic", new object[] {
                        itemId}, this.DeleteProductCharacteristicOperationCompleted, userState);
        }
        
        private void OnDeleteProductCharacteristicOperationCompleted(object arg) {
            if ((this.DeleteProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCharacteristicCompleted(this, new DeleteProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleProductCharacteristic", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCharacteristicInfo GetSingleProductCharacteristic(int itemId) {
            object[] results = this.Invoke("GetSingleProductCharacteristic", new object[] {
                    itemId});
            return ((ProductCharacteristicInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCharacteristicAsync(int itemId) {
            this.GetSingleProductCharacteristicAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCharacteristicAsync(int itemId, object userState) {
            if ((this.GetSingleProductCharacteristicOperationCompleted == null)) {
                this.GetSingleProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCharacteristicOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductCharacteristic", new object[] {
                        itemId}, this.GetSingleProductCharacteristicOperationCompleted, userState);
        }
        
        private void OnGetSingleProductCharacteristicOperationCompleted(object arg) {
            if ((this.GetSingleProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCharacteristicCompleted(this, new GetSingleProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetProductCharacteristics", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCharacteristicInfo[] GetProductCharacteristics(int productId, int characteristicId) {
            object[] results = this.Invoke("GetProductCharacteristics", new object[] {
                    productId,
                    characteristicId});
            return ((ViewProductCharacteristicInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCharacteristicsAsync(int productId, int characteristicId) {
            this.GetProductCharacteristicsAsync(productId, characteristicId, null);
        }
        
        /// <remarks/>
        public void GetProductCharacteristicsAsync(int productId, int characteristicId, object userState) {
            if ((this.GetProductCharacteristicsOperationCompleted == null)) {
                this.GetProductCharacteristicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCharacteristicsOperationCompleted);
            }
            this.InvokeAsync("GetProductCharacteristics", new object[] {
                        productId,
                        characteristicId}, this.GetProductCharacteristicsOperationCompleted, userState);
        }
        
        private void OnGetProductCharacteristicsOperationCompleted(object arg) {
            if ((this.GetProductCharacteristicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCharacteristicsCompleted(this, new GetProductCharacteristicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateProductCharacteristic", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCharacteristic(ProductCharacteristicInfo info, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductCharacteristic", new object[] {
                    info,
                    isAutoClaim,
                    isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCharacteristicAsync(ProductCharacteristicInfo info, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateProductCharacteristicAsync(info, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCharacteristicAsync(ProductCharacteristicInfo info, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCharacteristicOperationCompleted == null)) {
                this.UpdateProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCharacteristicOperationCompleted);
            }
            this.InvokeAsync("UpdateProductCharacteristic", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductCharacteristicOperationCompleted, userState);
        }
        
        private void OnUpdateProductCharacteristicOperationCompleted(object arg) {
            if ((this.UpdateProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCharacteristicCompleted(this, new UpdateProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/SmartUpdateProductCharacteristic", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductCharacteristic(ProductCharacteristicInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateProductCharacteristic", new object[] {
                    info,
                    isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProductCharacteristicAsync(ProductCharacteristicInfo info, bool isForceUpdate) {
            this.SmartUpdateProductCharacteristicAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProductCharacteristicAsync(ProductCharacteristicInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductCharacteristicOperationCompleted == null)) {
                this.SmartUpdateProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductCharacteristicOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProductCharacteristic", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateProductCharacteristicOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductCharacteristicOperationCompleted(object arg) {
            if ((this.SmartUpdateProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductCharacteristicCompleted(this, new SmartUpdateProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyProductCharacteristic", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCharacteristic(ProductCharacteristicInfo info, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyProductCharacteristic", new object[] {
                    info,
                    isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCharacteristicAsync(ProductCharacteristicInfo info, bool isAddingRecord) {
            this.VerifyProductCharacteristicAsync(info, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCharacteristicAsync(ProductCharacteristicInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCharacteristicOperationCompleted == null)) {
                this.VerifyProductCharacteristicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCharacteristicOperationCompleted);
            }
            this.InvokeAsync("VerifyProductCharacteristic", new object[] {
                        info,
                        isAddingRecord}, this.VerifyProductCharacteristicOperationCompleted, userState);
        }
        
        private void OnVerifyProductCharacteristicOperationCompleted(object arg) {
            if ((this.VerifyProductCharacteristicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCharacteristicCompleted(this, new VerifyProductCharacteristicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewProductCombinationGroupInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupInfo NewProductCombinationGroupInfo() {
            object[] results = this.Invoke("NewProductCombinationGroupInfo", new object[0]);
            return ((ProductCombinationGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupInfoAsync() {
            this.NewProductCombinationGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupInfoAsync(object userState) {
            if ((this.NewProductCombinationGroupInfoOperationCompleted == null)) {
                this.NewProductCombinationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCombinationGroupInfo", new object[0], this.NewProductCombinationGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewProductCombinationGroupInfoOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupInfoCompleted(this, new NewProductCombinationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewProductCombinationGroupsFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupsFilter NewProductCombinationGroupsFilter() {
            object[] results = this.Invoke("NewProductCombinationGroupsFilter", new object[0]);
            return ((ProductCombinationGroupsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupsFilterAsync() {
            this.NewProductCombinationGroupsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupsFilterAsync(object userState) {
            if ((this.NewProductCombinationGroupsFilterOperationCompleted == null)) {
                this.NewProductCombinationGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductCombinationGroupsFilter", new object[0], this.NewProductCombinationGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductCombinationGroupsFilterOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCombinationGroupsFilterCompleted(this, new NewProductCombinationGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
