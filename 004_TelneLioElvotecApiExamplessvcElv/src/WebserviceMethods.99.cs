namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void SmartUpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateScheduledPurchasePriceOperationCompleted == null)) {
                this.SmartUpdateScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice,
                        isForceUpdate}, this.SmartUpdateScheduledPurchasePriceOperationCompleted, userState);
        }
        
        private void OnSmartUpdateScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.SmartUpdateScheduledPurchasePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateScheduledPurchasePriceCompletedEvent(this, new SmartUpdateScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyScheduledPurchasePriceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyScheduledPurchasePriceInfo(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScheduledPurchasePriceInfo", new object[] {
                        ScheduledPurchasePrice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyScheduledPurchasePriceInfoAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord) {
            this.VerifyScheduledPurchasePriceInfoAsync(ScheduledPurchasePrice, isAddingRecord, null);
        }
        
        public void VerifyScheduledPurchasePriceInfoAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord, object userState) {
            if ((this.VerifyScheduledPurchasePriceInfoOperationCompleted == null)) {
                this.VerifyScheduledPurchasePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScheduledPurchasePriceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyScheduledPurchasePriceInfo", new object[] {
                        ScheduledPurchasePrice,
                        isAddingRecord}, this.VerifyScheduledPurchasePriceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyScheduledPurchasePriceInfoOperationCompleted(object arg) {
            if ((this.VerifyScheduledPurchasePriceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScheduledPurchasePriceInfoCompletedEvent(this, new VerifyScheduledPurchasePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessScheduledPurchasePriceChanges", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ProcessScheduledPurchasePriceChanges(System.DateTime untilDate) {
            object[] results = this.Invoke("ProcessScheduledPurchasePriceChanges", new object[] {
                        untilDate});
            return ((int)(results[0]));
        }
        
        public void ProcessScheduledPurchasePriceChangesAsync(System.DateTime untilDate) {
            this.ProcessScheduledPurchasePriceChangesAsync(untilDate, null);
        }
        
        public void ProcessScheduledPurchasePriceChangesAsync(System.DateTime untilDate, object userState) {
            if ((this.ProcessScheduledPurchasePriceChangesOperationCompleted == null)) {
                this.ProcessScheduledPurchasePriceChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessScheduledPurchasePriceChangesOperationCompleted);
            }
            this.InvokeAsync("ProcessScheduledPurchasePriceChanges", new object[] {
                        untilDate}, this.ProcessScheduledPurchasePriceChangesOperationCompleted, userState);
        }
        
        private void OnProcessScheduledPurchasePriceChangesOperationCompleted(object arg) {
            if ((this.ProcessScheduledPurchasePriceChangesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessScheduledPurchasePriceChangesCompletedEvent(this, new ProcessScheduledPurchasePriceChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStoreProductInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductInfo NewStoreProductInfo() {
            object[] results = this.Invoke("NewStoreProductInfo", new object[0]);
            return ((StoreProductInfo)(results[0]));
        }
        
        public void NewStoreProductInfoAsync() {
            this.NewStoreProductInfoAsync(null);
        }
        
        public void NewStoreProductInfoAsync(object userState) {
            if ((this.NewStoreProductInfoOperationCompleted == null)) {
                this.NewStoreProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewStoreProductInfo", new object[0], this.NewStoreProductInfoOperationCompleted, userState);
        }
        
        private void OnNewStoreProductInfoOperationCompleted(object arg) {
            if ((this.NewStoreProductInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreProductInfoCompletedEvent(this, new NewStoreProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStoreProductsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductsFilter NewStoreProductsFilter() {
            object[] results = this.Invoke("NewStoreProductsFilter", new object[0]);
            return ((StoreProductsFilter)(results[0]));
        }
        
        public void NewStoreProductsFilterAsync() {
            this.NewStoreProductsFilterAsync(null);
        }
        
        public void NewStoreProductsFilterAsync(object userState) {
            if ((this.NewStoreProductsFilterOperationCompleted == null)) {
                this.NewStoreProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStoreProductsFilter", new object[0], this.NewStoreProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewStoreProductsFilterOperationCompleted(object arg) {
            if ((this.NewStoreProductsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStoreProductsFilterCompletedEvent(this, new NewStoreProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddStoreProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddStoreProduct(StoreProductInfo storeProduct) {
            object[] results = this.Invoke("AddStoreProduct", new object[] {
                        storeProduct});
            return ((int)(results[0]));
        }
        
        public void AddStoreProductAsync(StoreProductInfo storeProduct) {
            this.AddStoreProductAsync(storeProduct, null);
        }
        
        public void AddStoreProductAsync(StoreProductInfo storeProduct, object userState) {
            if ((this.AddStoreProductOperationCompleted == null)) {
                this.AddStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreProductOperationCompleted);
            }
            this.InvokeAsync("AddStoreProduct", new object[] {
                        storeProduct}, this.AddStoreProductOperationCompleted, userState);
        }
        
        private void OnAddStoreProductOperationCompleted(object arg) {
            if ((this.AddStoreProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStoreProductCompletedEvent(this, new AddStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteStoreProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteStoreProduct(int itemId) {
            object[] results = this.Invoke("DeleteStoreProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteStoreProductAsync(int itemId) {
            this.DeleteStoreProductAsync(itemId, null);
        }
        
        public void DeleteStoreProductAsync(int itemId, object userState) {
            if ((this.DeleteStoreProductOperationCompleted == null)) {
                this.DeleteStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreProductOperationCompleted);
            }
            this.InvokeAsync("DeleteStoreProduct", new object[] {
                        itemId}, this.DeleteStoreProductOperationCompleted, userState);
        }
        
        private void OnDeleteStoreProductOperationCompleted(object arg) {
            if ((this.DeleteStoreProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStoreProductCompletedEvent(this, new DeleteStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleStoreProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StoreProductInfo GetSingleStoreProduct(int itemId) {
            object[] results = this.Invoke("GetSingleStoreProduct", new object[] {
                        itemId});
            return ((StoreProductInfo)(results[0]));
        }
        
        public void GetSingleStoreProductAsync(int itemId) {
            this.GetSingleStoreProductAsync(itemId, null);
        }
        
        public void GetSingleStoreProductAsync(int itemId, object userState) {
            if ((this.GetSingleStoreProductOperationCompleted == null)) {
                this.GetSingleStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleStoreProduct", new object[] {
                        itemId}, this.GetSingleStoreProductOperationCompleted, userState);
        }
        
        private void OnGetSingleStoreProductOperationCompleted(object arg) {
            if ((this.GetSingleStoreProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStoreProductCompletedEvent(this, new GetSingleStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStoreProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStoreProductInfo[] GetStoreProducts(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            object[] results = this.Invoke("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly,
                        offset,
                        maxRecords});
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            this.GetStoreProductsAsync(storeId, barcodeId, productId, isMaintainStockOnly, offset, maxRecords, null);
        }
        
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, int offset, int maxRecords, object userState) {
            if ((this.GetStoreProductsOperationCompleted == null)) {
                this.GetStoreProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsOperationCompleted);
            }
            this.InvokeAsync("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly,
                        offset,
                        maxRecords}, this.GetStoreProductsOperationCompleted, userState);
        }
        
        private void OnGetStoreProductsOperationCompleted(object arg) {
            if ((this.GetStoreProductsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductsCompletedEvent(this, new GetStoreProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStoreProductsByFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStoreProductInfo[] GetStoreProductsByFilter(StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetStoreProductsByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        public void GetStoreProductsByFilterAsync(StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetStoreProductsByFilterAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        public void GetStoreProductsByFilterAsync(StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetStoreProductsByFilterOperationCompleted == null)) {
                this.GetStoreProductsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsByFilterOperationCompleted);
            }
            this.InvokeAsync("GetStoreProductsByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStoreProductsByFilterOperationCompleted, userState);
        }
        
        private void OnGetStoreProductsByFilterOperationCompleted(object arg) {
            if ((this.GetStoreProductsByFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductsByFilterCompletedEvent(this, new GetStoreProductsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStoreProductsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetStoreProductsCount(StoreProductsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetStoreProductsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        public void GetStoreProductsCountAsync(StoreProductsFilter filter, int skipItemId) {
            this.GetStoreProductsCountAsync(filter, skipItemId, null);
        }
        
        public void GetStoreProductsCountAsync(StoreProductsFilter filter, int skipItemId, object userState) {
            if ((this.GetStoreProductsCountOperationCompleted == null)) {
                this.GetStoreProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetStoreProductsCount", new object[] {
                        filter,
                        skipItemId}, this.GetStoreProductsCountOperationCompleted, userState);
        }
        
        private void OnGetStoreProductsCountOperationCompleted(object arg) {
            if ((this.GetStoreProductsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreProductsCountCompletedEvent(this, new GetStoreProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateStoreProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateStoreProduct(StoreProductInfo storeProduct, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStoreProduct", new object[] {
                        storeProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateStoreProductAsync(StoreProductInfo storeProduct, bool isForceUpdate) {
            this.UpdateStoreProductAsync(storeProduct, isForceUpdate, null);
        }
        
        public void UpdateStoreProductAsync(StoreProductInfo storeProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateStoreProductOperationCompleted == null)) {
                this.UpdateStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreProductOperationCompleted);
            }
            this.InvokeAsync("UpdateStoreProduct", new object[] {
                        storeProduct,
                        isForceUpdate}, this.UpdateStoreProductOperationCompleted, userState);
        }
        
        private void OnUpdateStoreProductOperationCompleted(object arg) {
            if ((this.UpdateStoreProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStoreProductCompletedEvent(this, new UpdateStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStoreProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStoreProduct(StoreProductInfo storeProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStoreProduct", new object[] {
                        storeProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStoreProductAsync(StoreProductInfo storeProduct, bool isAddingRecord) {
            this.VerifyStoreProductAsync(storeProduct, isAddingRecord, null);
        }
        
        public void VerifyStoreProductAsync(StoreProductInfo storeProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyStoreProductOperationCompleted == null)) {
                this.VerifyStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreProductOperationCompleted);
            }
            this.InvokeAsync("VerifyStoreProduct", new object[] {
                        storeProduct,
                        isAddingRecord}, this.VerifyStoreProductOperationCompleted, userState);
        }
        
        private void OnVerifyStoreProductOperationCompleted(object arg) {
            if ((this.VerifyStoreProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreProductCompletedEvent(this, new VerifyStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStoreProductWithProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStoreProductWithProduct(ProductInfo product, StoreProductInfo storeProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStoreProductWithProduct", new object[] {
                        product,
                        storeProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStoreProductWithProductAsync(ProductInfo product, StoreProductInfo storeProduct, bool isAddingRecord) {
            this.VerifyStoreProductWithProductAsync(product, storeProduct, isAddingRecord, null);
        }
        
        public void VerifyStoreProductWithProductAsync(ProductInfo product, StoreProductInfo storeProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyStoreProductWithProductOperationCompleted == null)) {
                this.VerifyStoreProductWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreProductWithProductOperationCompleted);
            }
            this.InvokeAsync("VerifyStoreProductWithProduct", new object[] {
                        product,
                        storeProduct,
                        isAddingRecord}, this.VerifyStoreProductWithProductOperationCompleted, userState);
        }
        
        private void OnVerifyStoreProductWithProductOperationCompleted(object arg) {
            if ((this.VerifyStoreProductWithProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreProductWithProductCompletedEvent(this, new VerifyStoreProductWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReCalculateStock", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ReCalculateStock(int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            object[] results = this.Invoke("ReCalculateStock", new object[] {
                        organizationId,
                        companyId,
                        storeId,
                        recalculateSaleOrderRows,
                        recalculatePurchaseOrderRows,
                        recalculateHistoricalStock,
                        recalculateHistoricalDateFrom,
                        recalculateHistoricalDateTo,
                        recalculateCurrentStock,
                        recalculateFifo});
            return ((int)(results[0]));
        }
        
        public void ReCalculateStockAsync(int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo) {
            this.ReCalculateStockAsync(organizationId, companyId, storeId, recalculateSaleOrderRows, recalculatePurchaseOrderRows, recalculateHistoricalStock, recalculateHistoricalDateFrom, recalculateHistoricalDateTo, recalculateCurrentStock, recalculateFifo, null);
        }
        
        public void ReCalculateStockAsync(int organizationId, int companyId, int storeId, bool recalculateSaleOrderRows, bool recalculatePurchaseOrderRows, bool recalculateHistoricalStock, System.DateTime recalculateHistoricalDateFrom, System.DateTime recalculateHistoricalDateTo, bool recalculateCurrentStock, bool recalculateFifo, object userState) {
            if ((this.ReCalculateStockOperationCompleted == null)) {
                this.ReCalculateStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCalculateStockOperationCompleted);
            }
            this.InvokeAsync("ReCalculateStock", new object[] {
                        organizationId,
                        companyId,
                        storeId,
                        recalculateSaleOrderRows,
                        recalculatePurchaseOrderRows,
                        recalculateHistoricalStock,
                        recalculateHistoricalDateFrom,
                        recalculateHistoricalDateTo,
                        recalculateCurrentStock,
                        recalculateFifo}, this.ReCalculateStockOperationCompleted, userState);
        }
        
        private void OnReCalculateStockOperationCompleted(object arg) {
            if ((this.ReCalculateStockCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReCalculateStockCompletedEvent(this, new ReCalculateStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
