namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using UserPermissionsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnAddUserPermissionOperationCompleted(object arg) {
            if ((this.AddUserPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserPermissionCompleted(this, new AddUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/DeleteUserPermission", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserPermission(int itemId) {
            object[] results = this.Invoke("DeleteUserPermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteUserPermissionAsync(int itemId) {
            this.DeleteUserPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteUserPermissionAsync(int itemId, object userState) {
            if ((this.DeleteUserPermissionOperationCompleted == null)) {
                this.DeleteUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserPermissionOperationCompleted);
            }
            this.InvokeAsync("DeleteUserPermission", new object[] {
                        itemId}, this.DeleteUserPermissionOperationCompleted, userState);
        }
        
        private void OnDeleteUserPermissionOperationCompleted(object arg) {
            if ((this.DeleteUserPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserPermissionCompleted(this, new DeleteUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/GetSingleUserPermission", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPermissionInfo GetSingleUserPermission(int itemId) {
            object[] results = this.Invoke("GetSingleUserPermission", new object[] {
                        itemId});
            return ((UserPermissionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleUserPermissionAsync(int itemId) {
            this.GetSingleUserPermissionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleUserPermissionAsync(int itemId, object userState) {
            if ((this.GetSingleUserPermissionOperationCompleted == null)) {
                this.GetSingleUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleUserPermissionOperationCompleted);
            }
            this.InvokeAsync("GetSingleUserPermission", new object[] {
                        itemId}, this.GetSingleUserPermissionOperationCompleted, userState);
        }
        
        private void OnGetSingleUserPermissionOperationCompleted(object arg) {
            if ((this.GetSingleUserPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleUserPermissionCompleted(this, new GetSingleUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/GetUserPermissions", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserPermissionInfo[] GetUserPermissions(UserPermissionsFilter filter) {
            object[] results = this.Invoke("GetUserPermissions", new object[] {
                        filter});
            return ((ViewUserPermissionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUserPermissionsAsync(UserPermissionsFilter filter) {
            this.GetUserPermissionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetUserPermissionsAsync(UserPermissionsFilter filter, object userState) {
            if ((this.GetUserPermissionsOperationCompleted == null)) {
                this.GetUserPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetUserPermissions", new object[] {
                        filter}, this.GetUserPermissionsOperationCompleted, userState);
        }
        
        private void OnGetUserPermissionsOperationCompleted(object arg) {
            if ((this.GetUserPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserPermissionsCompleted(this, new GetUserPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/UpdateUserPermission", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserPermission(UserPermissionInfo userPermission, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateUserPermission", new object[] {
                        userPermission,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserPermissionAsync(UserPermissionInfo userPermission, bool isForceUpdate) {
            this.UpdateUserPermissionAsync(userPermission, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateUserPermissionAsync(UserPermissionInfo userPermission, bool isForceUpdate, object userState) {
            if ((this.UpdateUserPermissionOperationCompleted == null)) {
                this.UpdateUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserPermissionOperationCompleted);
            }
            this.InvokeAsync("UpdateUserPermission", new object[] {
                        userPermission,
                        isForceUpdate}, this.UpdateUserPermissionOperationCompleted, userState);
        }
        
        private void OnUpdateUserPermissionOperationCompleted(object arg) {
            if ((this.UpdateUserPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserPermissionCompleted(this, new UpdateUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/VerifyUserPermission", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyUserPermission(UserPermissionInfo userPermission, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyUserPermission", new object[] {
                        userPermission,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyUserPermissionAsync(UserPermissionInfo userPermission, bool isAddingRecord) {
            this.VerifyUserPermissionAsync(userPermission, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyUserPermissionAsync(UserPermissionInfo userPermission, bool isAddingRecord, object userState) {
            if ((this.VerifyUserPermissionOperationCompleted == null)) {
                this.VerifyUserPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyUserPermissionOperationCompleted);
            }
            this.InvokeAsync("VerifyUserPermission", new object[] {
                        userPermission,
                        isAddingRecord}, this.VerifyUserPermissionOperationCompleted, userState);
        }
        
        private void OnVerifyUserPermissionOperationCompleted(object arg) {
            if ((this.VerifyUserPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyUserPermissionCompleted(this, new VerifyUserPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/DeleteStoreTypeProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreTypeProduct(int itemId) {
            object[] results = this.Invoke("DeleteStoreTypeProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStoreTypeProductAsync(int itemId) {
            this.DeleteStoreTypeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStoreTypeProductAsync(int itemId, object userState) {
            if ((this.DeleteStoreTypeProductOperationCompleted == null)) {
                this.DeleteStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreTypeProductOperationCompleted);
            }
            this.InvokeAsync("DeleteStoreTypeProduct", new object[] {
                        itemId}, this.DeleteStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnDeleteStoreTypeProductOperationCompleted(object arg) {
            if ((this.DeleteStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStoreTypeProductCompleted(this, new DeleteStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/GetSingleStoreTypeProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreTypeProductInfo GetSingleStoreTypeProduct(int itemId) {
            object[] results = this.Invoke("GetSingleStoreTypeProduct", new object[] {
                        itemId});
            return ((StoreTypeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStoreTypeProductAsync(int itemId) {
            this.GetSingleStoreTypeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStoreTypeProductAsync(int itemId, object userState) {
            if ((this.GetSingleStoreTypeProductOperationCompleted == null)) {
                this.GetSingleStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreTypeProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleStoreTypeProduct", new object[] {
                        itemId}, this.GetSingleStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnGetSingleStoreTypeProductOperationCompleted(object arg) {
            if ((this.GetSingleStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStoreTypeProductCompleted(this, new GetSingleStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/GetStoreTypeProducts", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreTypeProductInfo[] GetStoreTypeProducts(GetStoreTypeProductsRequest request) {
            object[] results = this.Invoke("GetStoreTypeProducts", new object[] {
                        request});
            return ((ViewStoreTypeProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreTypeProductsAsync(GetStoreTypeProductsRequest request) {
            this.GetStoreTypeProductsAsync(request, null);
        }
        
        /// <remarks/>
        public void GetStoreTypeProductsAsync(GetStoreTypeProductsRequest request, object userState) {
            if ((this.GetStoreTypeProductsOperationCompleted == null)) {
                this.GetStoreTypeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTypeProductsOperationCompleted);
            }
            this.InvokeAsync("GetStoreTypeProducts", new object[] {
                        request}, this.GetStoreTypeProductsOperationCompleted, userState);
        }
        
        private void OnGetStoreTypeProductsOperationCompleted(object arg) {
            if ((this.GetStoreTypeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreTypeProductsCompleted(this, new GetStoreTypeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/UpdateStoreTypeProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreTypeProduct(StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            this.UpdateStoreTypeProductAsync(storeTypeProduct, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateStoreTypeProductOperationCompleted == null)) {
                this.UpdateStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreTypeProductOperationCompleted);
            }
            this.InvokeAsync("UpdateStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isForceUpdate}, this.UpdateStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnUpdateStoreTypeProductOperationCompleted(object arg) {
            if ((this.UpdateStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreTypeProductCompleted(this, new UpdateStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/ConvertStoreTypeProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreTypeProductInfo[] ConvertStoreTypeProduct(StoreTypeProductInfo[] storeTypeProducts) {
            object[] results = this.Invoke("ConvertStoreTypeProduct", new object[] {
                        storeTypeProducts});
            return ((ViewStoreTypeProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertStoreTypeProductAsync(StoreTypeProductInfo[] storeTypeProducts) {
            this.ConvertStoreTypeProductAsync(storeTypeProducts, null);
        }
        
        /// <remarks/>
        public void ConvertStoreTypeProductAsync(StoreTypeProductInfo[] storeTypeProducts, object userState) {
            if ((this.ConvertStoreTypeProductOperationCompleted == null)) {
                this.ConvertStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertStoreTypeProductOperationCompleted);
            }
            this.InvokeAsync("ConvertStoreTypeProduct", new object[] {
                        storeTypeProducts}, this.ConvertStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnConvertStoreTypeProductOperationCompleted(object arg) {
            if ((this.ConvertStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertStoreTypeProductCompleted(this, new ConvertStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/VerifyStoreTypeProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreTypeProduct(StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.VerifyStoreTypeProductAsync(storeTypeProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyStoreTypeProductOperationCompleted == null)) {
                this.VerifyStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreTypeProductOperationCompleted);
            }
            this.InvokeAsync("VerifyStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isAddingRecord}, this.VerifyStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnVerifyStoreTypeProductOperationCompleted(object arg) {
            if ((this.VerifyStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreTypeProductCompleted(this, new VerifyStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/VerifyStoreTypeProductWithProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreTypeProductWithProduct(ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStoreTypeProductWithProduct", new object[] {
                        product,
                        storeTypeProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreTypeProductWithProductAsync(ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.VerifyStoreTypeProductWithProductAsync(product, storeTypeProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreTypeProductWithProductAsync(ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyStoreTypeProductWithProductOperationCompleted == null)) {
                this.VerifyStoreTypeProductWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreTypeProductWithProductOperationCompleted);
            }
            this.InvokeAsync("VerifyStoreTypeProductWithProduct", new object[] {
                        product,
                        storeTypeProduct,
                        isAddingRecord}, this.VerifyStoreTypeProductWithProductOperationCompleted, userState);
        }
        
        private void OnVerifyStoreTypeProductWithProductOperationCompleted(object arg) {
            if ((this.VerifyStoreTypeProductWithProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreTypeProductWithProductCompleted(this, new VerifyStoreTypeProductWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/NewWebshopProductInfo", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopProductInfo NewWebshopProductInfo() {
            object[] results = this.Invoke("NewWebshopProductInfo", new object[0]);
            return ((WebshopProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWebshopProductInfoAsync() {
            this.NewWebshopProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopProductInfoAsync(object userState) {
            if ((this.NewWebshopProductInfoOperationCompleted == null)) {
                this.NewWebshopProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewWebshopProductInfo", new object[0], this.NewWebshopProductInfoOperationCompleted, userState);
        }
        
        private void OnNewWebshopProductInfoOperationCompleted(object arg) {
            if ((this.NewWebshopProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopProductInfoCompleted(this, new NewWebshopProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/NewWebshopProductsFilter", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopProductsFilter NewWebshopProductsFilter() {
            object[] results = this.Invoke("NewWebshopProductsFilter", new object[0]);
            return ((WebshopProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewWebshopProductsFilterAsync() {
            this.NewWebshopProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopProductsFilterAsync(object userState) {
            if ((this.NewWebshopProductsFilterOperationCompleted == null)) {
                this.NewWebshopProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWebshopProductsFilter", new object[0], this.NewWebshopProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewWebshopProductsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopProductsFilterCompleted(this, new NewWebshopProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/AddWebshopProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWebshopProduct(WebshopProductInfo webshopProduct) {
            object[] results = this.Invoke("AddWebshopProduct", new object[] {
                        webshopProduct});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddWebshopProductAsync(WebshopProductInfo webshopProduct) {
            this.AddWebshopProductAsync(webshopProduct, null);
        }
        
        /// <remarks/>
        public void AddWebshopProductAsync(WebshopProductInfo webshopProduct, object userState) {
            if ((this.AddWebshopProductOperationCompleted == null)) {
                this.AddWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopProductOperationCompleted);
            }
            this.InvokeAsync("AddWebshopProduct", new object[] {
                        webshopProduct}, this.AddWebshopProductOperationCompleted, userState);
        }
        
        private void OnAddWebshopProductOperationCompleted(object arg) {
            if ((this.AddWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebshopProductCompleted(this, new AddWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://store-backend.example/api/DeleteWebshopProduct", RequestNamespace="http://store-backend.example/api", ResponseNamespace="http://store-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshopProduct(int itemId, bool isOnlyMarkAsDeleted) {
            object[] results = this.Invoke("DeleteWebshopProduct", new object[] {
                        itemId,
                        isOnlyMarkAsDeleted});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWebshopProductAsync(int itemId, bool isOnlyMarkAsDeleted) {
            this.DeleteWebshopProductAsync(itemId, isOnlyMarkAsDeleted, null);
        }
        
        /// <remarks/>
        public void DeleteWebshopProductAsync(int itemId, bool isOnlyMarkAsDeleted, object userState) {
            if ((this.DeleteWebshopProductOperationCompleted == null)) {
                this.DeleteWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopProductOperationCompleted);
            }
            this.InvokeAsync("DeleteWebshopProduct", new object[] {
                        itemId,
                        isOnlyMarkAsDeleted}, this.DeleteWebshopProductOperationCompleted, userState);
        }
    }
}
