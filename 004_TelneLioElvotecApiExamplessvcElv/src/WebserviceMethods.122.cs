namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStockMovements", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStockMovementInfo[] GetStockMovements(StockMovementsFilter filter) {
            object[] results = this.Invoke("GetStockMovements", new object[] {
                        filter});
            return ((ViewStockMovementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStockMovementsAsync(StockMovementsFilter filter) {
            this.GetStockMovementsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStockMovementsAsync(StockMovementsFilter filter, object userState) {
            if ((this.GetStockMovementsOperationCompleted == null)) {
                this.GetStockMovementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockMovementsOperationCompleted);
            }
            this.InvokeAsync("GetStockMovements", new object[] {
                        filter}, this.GetStockMovementsOperationCompleted, userState);
        }
        
        private void OnGetStockMovementsOperationCompleted(object arg) {
            if ((this.GetStockMovementsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockMovementsCompletedEvent(this, new GetStockMovementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateStockMovement", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateStockMovement(StockMovementInfo stockMovement, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStockMovement", new object[] {
                        stockMovement,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockMovementAsync(StockMovementInfo stockMovement, bool isForceUpdate) {
            this.UpdateStockMovementAsync(stockMovement, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStockMovementAsync(StockMovementInfo stockMovement, bool isForceUpdate, object userState) {
            if ((this.UpdateStockMovementOperationCompleted == null)) {
                this.UpdateStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockMovementOperationCompleted);
            }
            this.InvokeAsync("UpdateStockMovement", new object[] {
                        stockMovement,
                        isForceUpdate}, this.UpdateStockMovementOperationCompleted, userState);
        }
        
        private void OnUpdateStockMovementOperationCompleted(object arg) {
            if ((this.UpdateStockMovementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockMovementCompletedEvent(this, new UpdateStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStockMovementInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStockMovementInfo(StockMovementInfo stockMovement, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStockMovementInfo", new object[] {
                        stockMovement,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStockMovementInfoAsync(StockMovementInfo stockMovement, bool isAddingRecord) {
            this.VerifyStockMovementInfoAsync(stockMovement, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStockMovementInfoAsync(StockMovementInfo stockMovement, bool isAddingRecord, object userState) {
            if ((this.VerifyStockMovementInfoOperationCompleted == null)) {
                this.VerifyStockMovementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockMovementInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStockMovementInfo", new object[] {
                        stockMovement,
                        isAddingRecord}, this.VerifyStockMovementInfoOperationCompleted, userState);
        }
        
        private void OnVerifyStockMovementInfoOperationCompleted(object arg) {
            if ((this.VerifyStockMovementInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockMovementInfoCompletedEvent(this, new VerifyStockMovementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/BulkMoveWarehouseStockToShop", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int BulkMoveWarehouseStockToShop(int companyId, int storeId) {
            object[] results = this.Invoke("BulkMoveWarehouseStockToShop", new object[] {
                        companyId,
                        storeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkMoveWarehouseStockToShopAsync(int companyId, int storeId) {
            this.BulkMoveWarehouseStockToShopAsync(companyId, storeId, null);
        }
        
        /// <remarks/>
        public void BulkMoveWarehouseStockToShopAsync(int companyId, int storeId, object userState) {
            if ((this.BulkMoveWarehouseStockToShopOperationCompleted == null)) {
                this.BulkMoveWarehouseStockToShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkMoveWarehouseStockToShopOperationCompleted);
            }
            this.InvokeAsync("BulkMoveWarehouseStockToShop", new object[] {
                        companyId,
                        storeId}, this.BulkMoveWarehouseStockToShopOperationCompleted, userState);
        }
        
        private void OnBulkMoveWarehouseStockToShopOperationCompleted(object arg) {
            if ((this.BulkMoveWarehouseStockToShopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkMoveWarehouseStockToShopCompletedEvent(this, new BulkMoveWarehouseStockToShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStorageListInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StorageListInfo NewStorageListInfo() {
            object[] results = this.Invoke("NewStorageListInfo", new object[0]);
            return ((StorageListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStorageListInfoAsync() {
            this.NewStorageListInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStorageListInfoAsync(object userState) {
            if ((this.NewStorageListInfoOperationCompleted == null)) {
                this.NewStorageListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageListInfoOperationCompleted);
            }
            this.InvokeAsync("NewStorageListInfo", new object[0], this.NewStorageListInfoOperationCompleted, userState);
        }
        
        private void OnNewStorageListInfoOperationCompleted(object arg) {
            if ((this.NewStorageListInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageListInfoCompletedEvent(this, new NewStorageListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStorageListsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StorageListsFilter NewStorageListsFilter() {
            object[] results = this.Invoke("NewStorageListsFilter", new object[0]);
            return ((StorageListsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStorageListsFilterAsync() {
            this.NewStorageListsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStorageListsFilterAsync(object userState) {
            if ((this.NewStorageListsFilterOperationCompleted == null)) {
                this.NewStorageListsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageListsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStorageListsFilter", new object[0], this.NewStorageListsFilterOperationCompleted, userState);
        }
        
        private void OnNewStorageListsFilterOperationCompleted(object arg) {
            if ((this.NewStorageListsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageListsFilterCompletedEvent(this, new NewStorageListsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStorageListInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStorageListInfo(StorageListInfo storageList, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStorageListInfo", new object[] {
                        storageList,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStorageListInfoAsync(StorageListInfo storageList, bool isAddingRecord) {
            this.VerifyStorageListInfoAsync(storageList, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStorageListInfoAsync(StorageListInfo storageList, bool isAddingRecord, object userState) {
            if ((this.VerifyStorageListInfoOperationCompleted == null)) {
                this.VerifyStorageListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStorageListInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStorageListInfo", new object[] {
                        storageList,
                        isAddingRecord}, this.VerifyStorageListInfoOperationCompleted, userState);
        }
        
        private void OnVerifyStorageListInfoOperationCompleted(object arg) {
            if ((this.VerifyStorageListInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStorageListInfoCompletedEvent(this, new VerifyStorageListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStorageTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StorageTypeInfo NewStorageTypeInfo() {
            object[] results = this.Invoke("NewStorageTypeInfo", new object[0]);
            return ((StorageTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStorageTypeInfoAsync() {
            this.NewStorageTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStorageTypeInfoAsync(object userState) {
            if ((this.NewStorageTypeInfoOperationCompleted == null)) {
                this.NewStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewStorageTypeInfo", new object[0], this.NewStorageTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewStorageTypeInfoOperationCompleted(object arg) {
            if ((this.NewStorageTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageTypeInfoCompletedEvent(this, new NewStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewStorageTypesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StorageTypesFilter NewStorageTypesFilter() {
            object[] results = this.Invoke("NewStorageTypesFilter", new object[0]);
            return ((StorageTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStorageTypesFilterAsync() {
            this.NewStorageTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStorageTypesFilterAsync(object userState) {
            if ((this.NewStorageTypesFilterOperationCompleted == null)) {
                this.NewStorageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewStorageTypesFilter", new object[0], this.NewStorageTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewStorageTypesFilterOperationCompleted(object arg) {
            if ((this.NewStorageTypesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageTypesFilterCompletedEvent(this, new NewStorageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddStorageType(StorageTypeInfo storageType) {
            object[] results = this.Invoke("AddStorageType", new object[] {
                        storageType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStorageTypeAsync(StorageTypeInfo storageType) {
            this.AddStorageTypeAsync(storageType, null);
        }
        
        /// <remarks/>
        public void AddStorageTypeAsync(StorageTypeInfo storageType, object userState) {
            if ((this.AddStorageTypeOperationCompleted == null)) {
                this.AddStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStorageTypeOperationCompleted);
            }
            this.InvokeAsync("AddStorageType", new object[] {
                        storageType}, this.AddStorageTypeOperationCompleted, userState);
        }
        
        private void OnAddStorageTypeOperationCompleted(object arg) {
            if ((this.AddStorageTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStorageTypeCompletedEvent(this, new AddStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteStorageType(int itemId) {
            object[] results = this.Invoke("DeleteStorageType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStorageTypeAsync(int itemId) {
            this.DeleteStorageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStorageTypeAsync(int itemId, object userState) {
            if ((this.DeleteStorageTypeOperationCompleted == null)) {
                this.DeleteStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStorageTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteStorageType", new object[] {
                        itemId}, this.DeleteStorageTypeOperationCompleted, userState);
        }
        
        private void OnDeleteStorageTypeOperationCompleted(object arg) {
            if ((this.DeleteStorageTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStorageTypeCompletedEvent(this, new DeleteStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StorageTypeInfo GetSingleStorageType(int itemId) {
            object[] results = this.Invoke("GetSingleStorageType", new object[] {
                        itemId});
            return ((StorageTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStorageTypeAsync(int itemId) {
            this.GetSingleStorageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStorageTypeAsync(int itemId, object userState) {
            if ((this.GetSingleStorageTypeOperationCompleted == null)) {
                this.GetSingleStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStorageTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleStorageType", new object[] {
                        itemId}, this.GetSingleStorageTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleStorageTypeOperationCompleted(object arg) {
            if ((this.GetSingleStorageTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStorageTypeCompletedEvent(this, new GetSingleStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetStorageTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewStorageTypeInfo[] GetStorageTypes(StorageTypesFilter filter) {
            object[] results = this.Invoke("GetStorageTypes", new object[] {
                        filter});
            return ((ViewStorageTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStorageTypesAsync(StorageTypesFilter filter) {
            this.GetStorageTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStorageTypesAsync(StorageTypesFilter filter, object userState) {
            if ((this.GetStorageTypesOperationCompleted == null)) {
                this.GetStorageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageTypesOperationCompleted);
            }
            this.InvokeAsync("GetStorageTypes", new object[] {
                        filter}, this.GetStorageTypesOperationCompleted, userState);
        }
        
        private void OnGetStorageTypesOperationCompleted(object arg) {
            if ((this.GetStorageTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageTypesCompletedEvent(this, new GetStorageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateStorageType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateStorageType(StorageTypeInfo storageType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStorageType", new object[] {
                        storageType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStorageTypeAsync(StorageTypeInfo storageType, bool isForceUpdate) {
            this.UpdateStorageTypeAsync(storageType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStorageTypeAsync(StorageTypeInfo storageType, bool isForceUpdate, object userState) {
            if ((this.UpdateStorageTypeOperationCompleted == null)) {
                this.UpdateStorageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStorageTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateStorageType", new object[] {
                        storageType,
                        isForceUpdate}, this.UpdateStorageTypeOperationCompleted, userState);
        }
        
        private void OnUpdateStorageTypeOperationCompleted(object arg) {
            if ((this.UpdateStorageTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStorageTypeCompletedEvent(this, new UpdateStorageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyStorageTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyStorageTypeInfo(StorageTypeInfo storageType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStorageTypeInfo", new object[] {
                        storageType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStorageTypeInfoAsync(StorageTypeInfo storageType, bool isAddingRecord) {
            this.VerifyStorageTypeInfoAsync(storageType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStorageTypeInfoAsync(StorageTypeInfo storageType, bool isAddingRecord, object userState) {
            if ((this.VerifyStorageTypeInfoOperationCompleted == null)) {
                this.VerifyStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStorageTypeInfo", new object[] {
                        storageType,
                        isAddingRecord}, this.VerifyStorageTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyStorageTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyStorageTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStorageTypeInfoCompletedEvent(this, new VerifyStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewVatInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VatInfo NewVatInfo() {
            object[] results = this.Invoke("NewVatInfo", new object[0]);
            return ((VatInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatInfoAsync() {
            this.NewVatInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewVatInfoAsync(object userState) {
            if ((this.NewVatInfoOperationCompleted == null)) {
                this.NewVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatInfoOperationCompleted);
            }
            this.InvokeAsync("NewVatInfo", new object[0], this.NewVatInfoOperationCompleted, userState);
        }
        
        private void OnNewVatInfoOperationCompleted(object arg) {
            if ((this.NewVatInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewVatInfoCompletedEvent(this, new NewVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddVat", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddVat(VatInfo vat, bool isAutoClaim) {
            object[] results = this.Invoke("AddVat", new object[] {
                        vat,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddVatAsync(VatInfo vat, bool isAutoClaim) {
            this.AddVatAsync(vat, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddVatAsync(VatInfo vat, bool isAutoClaim, object userState) {
            if ((this.AddVatOperationCompleted == null)) {
                this.AddVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVatOperationCompleted);
            }
            this.InvokeAsync("AddVat", new object[] {
                        vat,
                        isAutoClaim}, this.AddVatOperationCompleted, userState);
        }
        
        private void OnAddVatOperationCompleted(object arg) {
            if ((this.AddVatCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVatCompletedEvent(this, new AddVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
