#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedMixedMatchProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedMixedMatchProductInfo[] GetModifiedMixedMatchProducts(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedMixedMatchProducts", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedMixedMatchProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedMixedMatchProductsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedMixedMatchProductsOperationCompleted == null)) {
                this.GetModifiedMixedMatchProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchProductsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatchProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedMixedMatchProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchProductsOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatchProductsCompleted(this, new GetModifiedMixedMatchProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedMixedMatchProductsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedMixedMatchProductsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedMixedMatchProductsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedMixedMatchProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedMixedMatchProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedMixedMatchProductsCountOperationCompleted == null)) {
                this.GetModifiedMixedMatchProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMixedMatchProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedMixedMatchProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedMixedMatchProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedMixedMatchProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedMixedMatchProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedMixedMatchProductsCountCompleted(this, new GetModifiedMixedMatchProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewOrderAdviceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderAdviceInfo NewOrderAdviceInfo() {
            object[] results = this.Invoke("NewOrderAdviceInfo", new object[0]);
            return ((OrderAdviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderAdviceInfoAsync() {
            this.NewOrderAdviceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderAdviceInfoAsync(object userState) {
            if ((this.NewOrderAdviceInfoOperationCompleted == null)) {
                this.NewOrderAdviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderAdviceInfoOperationCompleted);
            }
            this.InvokeAsync("NewOrderAdviceInfo", new object[0], this.NewOrderAdviceInfoOperationCompleted, userState);
        }
        
        private void OnNewOrderAdviceInfoOperationCompleted(object arg) {
            if ((this.NewOrderAdviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderAdviceInfoCompleted(this, new NewOrderAdviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewOrderAdvicesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderAdvicesFilter NewOrderAdvicesFilter() {
            object[] results = this.Invoke("NewOrderAdvicesFilter", new object[0]);
            return ((OrderAdvicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderAdvicesFilterAsync() {
            this.NewOrderAdvicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderAdvicesFilterAsync(object userState) {
            if ((this.NewOrderAdvicesFilterOperationCompleted == null)) {
                this.NewOrderAdvicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderAdvicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewOrderAdvicesFilter", new object[0], this.NewOrderAdvicesFilterOperationCompleted, userState);
        }
        
        private void OnNewOrderAdvicesFilterOperationCompleted(object arg) {
            if ((this.NewOrderAdvicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderAdvicesFilterCompleted(this, new NewOrderAdvicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddOrderAdvice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddOrderAdvice(OrderAdviceInfo orderAdvice) {
            object[] results = this.Invoke("AddOrderAdvice", new object[] {
                        orderAdvice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderAdviceAsync(OrderAdviceInfo orderAdvice) {
            this.AddOrderAdviceAsync(orderAdvice, null);
        }
        
        /// <remarks/>
        public void AddOrderAdviceAsync(OrderAdviceInfo orderAdvice, object userState) {
            if ((this.AddOrderAdviceOperationCompleted == null)) {
                this.AddOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("AddOrderAdvice", new object[] {
                        orderAdvice}, this.AddOrderAdviceOperationCompleted, userState);
        }
        
        private void OnAddOrderAdviceOperationCompleted(object arg) {
            if ((this.AddOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderAdviceCompleted(this, new AddOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteOrderAdvice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderAdvice(int itemId) {
            object[] results = this.Invoke("DeleteOrderAdvice", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderAdviceAsync(int itemId) {
            this.DeleteOrderAdviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOrderAdviceAsync(int itemId, object userState) {
            if ((this.DeleteOrderAdviceOperationCompleted == null)) {
                this.DeleteOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("DeleteOrderAdvice", new object[] {
                        itemId}, this.DeleteOrderAdviceOperationCompleted, userState);
        }
        
        private void OnDeleteOrderAdviceOperationCompleted(object arg) {
            if ((this.DeleteOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderAdviceCompleted(this, new DeleteOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetOrderAdvices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderAdviceInfo[] GetOrderAdvices(OrderAdvicesFilter filter) {
            object[] results = this.Invoke("GetOrderAdvices", new object[] {
                        filter});
            return ((ViewOrderAdviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderAdvicesAsync(OrderAdvicesFilter filter) {
            this.GetOrderAdvicesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetOrderAdvicesAsync(OrderAdvicesFilter filter, object userState) {
            if ((this.GetOrderAdvicesOperationCompleted == null)) {
                this.GetOrderAdvicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderAdvicesOperationCompleted);
            }
            this.InvokeAsync("GetOrderAdvices", new object[] {
                        filter}, this.GetOrderAdvicesOperationCompleted, userState);
        }
        
        private void OnGetOrderAdvicesOperationCompleted(object arg) {
            if ((this.GetOrderAdvicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderAdvicesCompleted(this, new GetOrderAdvicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleOrderAdvice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public OrderAdviceInfo GetSingleOrderAdvice(int itemId) {
            object[] results = this.Invoke("GetSingleOrderAdvice", new object[] {
                        itemId});
            return ((OrderAdviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleOrderAdviceAsync(int itemId) {
            this.GetSingleOrderAdviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleOrderAdviceAsync(int itemId, object userState) {
            if ((this.GetSingleOrderAdviceOperationCompleted == null)) {
                this.GetSingleOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("GetSingleOrderAdvice", new object[] {
                        itemId}, this.GetSingleOrderAdviceOperationCompleted, userState);
        }
        
        private void OnGetSingleOrderAdviceOperationCompleted(object arg) {
            if ((this.GetSingleOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOrderAdviceCompleted(this, new GetSingleOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateOrderAdvice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderAdvice(OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateOrderAdvice", new object[] {
                        orderAdvice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderAdviceAsync(OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            this.UpdateOrderAdviceAsync(orderAdvice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateOrderAdviceAsync(OrderAdviceInfo orderAdvice, bool isForceUpdate, object userState) {
            if ((this.UpdateOrderAdviceOperationCompleted == null)) {
                this.UpdateOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderAdvice", new object[] {
                        orderAdvice,
                        isForceUpdate}, this.UpdateOrderAdviceOperationCompleted, userState);
        }
        
        private void OnUpdateOrderAdviceOperationCompleted(object arg) {
            if ((this.UpdateOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderAdviceCompleted(this, new UpdateOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyOrderAdviceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderAdviceInfo(OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyOrderAdviceInfo", new object[] {
                        orderAdvice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyOrderAdviceInfoAsync(OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            this.VerifyOrderAdviceInfoAsync(orderAdvice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyOrderAdviceInfoAsync(OrderAdviceInfo orderAdvice, bool isAddingRecord, object userState) {
            if ((this.VerifyOrderAdviceInfoOperationCompleted == null)) {
                this.VerifyOrderAdviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderAdviceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyOrderAdviceInfo", new object[] {
                        orderAdvice,
                        isAddingRecord}, this.VerifyOrderAdviceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOrderAdviceInfoOperationCompleted(object arg) {
            if ((this.VerifyOrderAdviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOrderAdviceInfoCompleted(this, new VerifyOrderAdviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateOrderAdvice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GenerateOrderAdvice(int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, GeneratePurchaseOrdersDestinationFilter destinationsFilter, int[] storeIds, int saleDays) {
            object[] results = this.Invoke("GenerateOrderAdvice", new object[] {
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        supplierId,
                        productId,
                        destinationsFilter,
                        storeIds,
                        saleDays});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateOrderAdviceAsync(int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, GeneratePurchaseOrdersDestinationFilter destinationsFilter, int[] storeIds, int saleDays) {
            this.GenerateOrderAdviceAsync(classificationLevel1Id, productCategoryId, cashRegisterGroupId, supplierId, productId, destinationsFilter, storeIds, saleDays, null);
        }
        
        /// <remarks/>
        public void GenerateOrderAdviceAsync(int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, GeneratePurchaseOrdersDestinationFilter destinationsFilter, int[] storeIds, int saleDays, object userState) {
            if ((this.GenerateOrderAdviceOperationCompleted == null)) {
                this.GenerateOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("GenerateOrderAdvice", new object[] {
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        supplierId,
                        productId,
                        destinationsFilter,
                        storeIds,
                        saleDays}, this.GenerateOrderAdviceOperationCompleted, userState);
        }
        
        private void OnGenerateOrderAdviceOperationCompleted(object arg) {
            if ((this.GenerateOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateOrderAdviceCompleted(this, new GenerateOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessOrderAdvice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOrderAdvice(int orderAdviceId) {
            object[] results = this.Invoke("ProcessOrderAdvice", new object[] {
                        orderAdviceId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessOrderAdviceAsync(int orderAdviceId) {
            this.ProcessOrderAdviceAsync(orderAdviceId, null);
        }
        
        /// <remarks/>
        public void ProcessOrderAdviceAsync(int orderAdviceId, object userState) {
            if ((this.ProcessOrderAdviceOperationCompleted == null)) {
                this.ProcessOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("ProcessOrderAdvice", new object[] {
                        orderAdviceId}, this.ProcessOrderAdviceOperationCompleted, userState);
        }
        
        private void OnProcessOrderAdviceOperationCompleted(object arg) {
            if ((this.ProcessOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOrderAdviceCompleted(this, new ProcessOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPackageInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PackageInfo NewPackageInfo() {
            object[] results = this.Invoke("NewPackageInfo", new object[0]);
            return ((PackageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPackageInfoAsync() {
            this.NewPackageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPackageInfoAsync(object userState) {
            if ((this.NewPackageInfoOperationCompleted == null)) {
                this.NewPackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageInfoOperationCompleted);
            }
            this.InvokeAsync("NewPackageInfo", new object[0], this.NewPackageInfoOperationCompleted, userState);
        }
        
        private void OnNewPackageInfoOperationCompleted(object arg) {
            if ((this.NewPackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPackageInfoCompleted(this, new NewPackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPackage(PackageInfo package, bool isAutoClaim) {
            object[] results = this.Invoke("AddPackage", new object[] {
                        package,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPackageAsync(PackageInfo package, bool isAutoClaim) {
            this.AddPackageAsync(package, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddPackageAsync(PackageInfo package, bool isAutoClaim, object userState) {
            if ((this.AddPackageOperationCompleted == null)) {
                this.AddPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPackageOperationCompleted);
            }
            this.InvokeAsync("AddPackage", new object[] {
                        package,
                        isAutoClaim}, this.AddPackageOperationCompleted, userState);
        }
        
        private void OnAddPackageOperationCompleted(object arg) {
            if ((this.AddPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPackageCompleted(this, new AddPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePackage(int itemId) {
            object[] results = this.Invoke("DeletePackage", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePackageAsync(int itemId) {
            this.DeletePackageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePackageAsync(int itemId, object userState) {
            if ((this.DeletePackageOperationCompleted == null)) {
                this.DeletePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageOperationCompleted);
            }
            this.InvokeAsync("DeletePackage", new object[] {
                        itemId}, this.DeletePackageOperationCompleted, userState);
        }
        
        private void OnDeletePackageOperationCompleted(object arg) {
            if ((this.DeletePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackageCompleted(this, new DeletePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PackageInfo GetSinglePackage(int itemId) {
            object[] results = this.Invoke("GetSinglePackage", new object[] {
                        itemId});
            return ((PackageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePackageAsync(int itemId) {
            this.GetSinglePackageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePackageAsync(int itemId, object userState) {
            if ((this.GetSinglePackageOperationCompleted == null)) {
                this.GetSinglePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePackageOperationCompleted);
            }
            this.InvokeAsync("GetSinglePackage", new object[] {
                        itemId}, this.GetSinglePackageOperationCompleted, userState);
        }
        
        private void OnGetSinglePackageOperationCompleted(object arg) {
            if ((this.GetSinglePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePackageCompleted(this, new GetSinglePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
