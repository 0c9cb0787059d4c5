namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void DeleteFifoStockValuesAsync(int storeId, int productId, int batchNumber, object userState) {
            if ((this.DeleteFifoStockValuesOperationCompleted == null)) {
                this.DeleteFifoStockValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFifoStockValuesOperationCompleted);
            }
            this.InvokeAsync("DeleteFifoStockValues", new object[] {
                        storeId,
                        productId,
                        batchNumber}, this.DeleteFifoStockValuesOperationCompleted, userState);
        }
        
        private void OnDeleteFifoStockValuesOperationCompleted(object arg) {
            if ((this.DeleteFifoStockValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFifoStockValuesCompleted(this, new DeleteFifoStockValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetFifoStockValues", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewFifoStockValueInfo[] GetFifoStockValues(FifoStockValuesFilter filter) {
            object[] results = this.Invoke("GetFifoStockValues", new object[] {
                        filter});
            return ((ViewFifoStockValueInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFifoStockValuesAsync(FifoStockValuesFilter filter) {
            this.GetFifoStockValuesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFifoStockValuesAsync(FifoStockValuesFilter filter, object userState) {
            if ((this.GetFifoStockValuesOperationCompleted == null)) {
                this.GetFifoStockValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFifoStockValuesOperationCompleted);
            }
            this.InvokeAsync("GetFifoStockValues", new object[] {
                        filter}, this.GetFifoStockValuesOperationCompleted, userState);
        }
        
        private void OnGetFifoStockValuesOperationCompleted(object arg) {
            if ((this.GetFifoStockValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFifoStockValuesCompleted(this, new GetFifoStockValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSingleFifoStockValue", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public FifoStockValueInfo GetSingleFifoStockValue(int itemId) {
            object[] results = this.Invoke("GetSingleFifoStockValue", new object[] {
                        itemId});
            return ((FifoStockValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFifoStockValueAsync(int itemId) {
            this.GetSingleFifoStockValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFifoStockValueAsync(int itemId, object userState) {
            if ((this.GetSingleFifoStockValueOperationCompleted == null)) {
                this.GetSingleFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("GetSingleFifoStockValue", new object[] {
                        itemId}, this.GetSingleFifoStockValueOperationCompleted, userState);
        }
        
        private void OnGetSingleFifoStockValueOperationCompleted(object arg) {
            if ((this.GetSingleFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFifoStockValueCompleted(this, new GetSingleFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/CalculateFifoStockValue", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public System.Nullable<decimal> CalculateFifoStockValue(int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            object[] results = this.Invoke("CalculateFifoStockValue", new object[] {
                        storeId,
                        productId,
                        stockDate,
                        batchNumber});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueAsync(int storeId, int productId, System.DateTime stockDate, int batchNumber) {
            this.CalculateFifoStockValueAsync(storeId, productId, stockDate, batchNumber, null);
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueAsync(int storeId, int productId, System.DateTime stockDate, int batchNumber, object userState) {
            if ((this.CalculateFifoStockValueOperationCompleted == null)) {
                this.CalculateFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("CalculateFifoStockValue", new object[] {
                        storeId,
                        productId,
                        stockDate,
                        batchNumber}, this.CalculateFifoStockValueOperationCompleted, userState);
        }
        
        private void OnCalculateFifoStockValueOperationCompleted(object arg) {
            if ((this.CalculateFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateFifoStockValueCompleted(this, new CalculateFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/CalculateFifoStockValueBatchNumber", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int CalculateFifoStockValueBatchNumber(int storeId, int productId, System.DateTime stockDate) {
            object[] results = this.Invoke("CalculateFifoStockValueBatchNumber", new object[] {
                        storeId,
                        productId,
                        stockDate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueBatchNumberAsync(int storeId, int productId, System.DateTime stockDate) {
            this.CalculateFifoStockValueBatchNumberAsync(storeId, productId, stockDate, null);
        }
        
        /// <remarks/>
        public void CalculateFifoStockValueBatchNumberAsync(int storeId, int productId, System.DateTime stockDate, object userState) {
            if ((this.CalculateFifoStockValueBatchNumberOperationCompleted == null)) {
                this.CalculateFifoStockValueBatchNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateFifoStockValueBatchNumberOperationCompleted);
            }
            this.InvokeAsync("CalculateFifoStockValueBatchNumber", new object[] {
                        storeId,
                        productId,
                        stockDate}, this.CalculateFifoStockValueBatchNumberOperationCompleted, userState);
        }
        
        private void OnCalculateFifoStockValueBatchNumberOperationCompleted(object arg) {
            if ((this.CalculateFifoStockValueBatchNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateFifoStockValueBatchNumberCompleted(this, new CalculateFifoStockValueBatchNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdateFifoStockValue", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateFifoStockValue(FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateFifoStockValue", new object[] {
                        fifoStockValue,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFifoStockValueAsync(FifoStockValueInfo fifoStockValue, bool isForceUpdate) {
            this.UpdateFifoStockValueAsync(fifoStockValue, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateFifoStockValueAsync(FifoStockValueInfo fifoStockValue, bool isForceUpdate, object userState) {
            if ((this.UpdateFifoStockValueOperationCompleted == null)) {
                this.UpdateFifoStockValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFifoStockValueOperationCompleted);
            }
            this.InvokeAsync("UpdateFifoStockValue", new object[] {
                        fifoStockValue,
                        isForceUpdate}, this.UpdateFifoStockValueOperationCompleted, userState);
        }
        
        private void OnUpdateFifoStockValueOperationCompleted(object arg) {
            if ((this.UpdateFifoStockValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFifoStockValueCompleted(this, new UpdateFifoStockValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyFifoStockValueInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyFifoStockValueInfo(FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyFifoStockValueInfo", new object[] {
                        fifoStockValue,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFifoStockValueInfoAsync(FifoStockValueInfo fifoStockValue, bool isAddingRecord) {
            this.VerifyFifoStockValueInfoAsync(fifoStockValue, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFifoStockValueInfoAsync(FifoStockValueInfo fifoStockValue, bool isAddingRecord, object userState) {
            if ((this.VerifyFifoStockValueInfoOperationCompleted == null)) {
                this.VerifyFifoStockValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFifoStockValueInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFifoStockValueInfo", new object[] {
                        fifoStockValue,
                        isAddingRecord}, this.VerifyFifoStockValueInfoOperationCompleted, userState);
        }
        
        private void OnVerifyFifoStockValueInfoOperationCompleted(object arg) {
            if ((this.VerifyFifoStockValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFifoStockValueInfoCompleted(this, new VerifyFifoStockValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetPromotionVouchers", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPromotionVoucherInfo[] GetPromotionVouchers(PromotionVouchersFilter filter) {
            object[] results = this.Invoke("GetPromotionVouchers", new object[] {
                        filter});
            return ((ViewPromotionVoucherInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPromotionVouchersAsync(PromotionVouchersFilter filter) {
            this.GetPromotionVouchersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPromotionVouchersAsync(PromotionVouchersFilter filter, object userState) {
            if ((this.GetPromotionVouchersOperationCompleted == null)) {
                this.GetPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionVouchersOperationCompleted);
            }
            this.InvokeAsync("GetPromotionVouchers", new object[] {
                        filter}, this.GetPromotionVouchersOperationCompleted, userState);
        }
        
        private void OnGetPromotionVouchersOperationCompleted(object arg) {
            if ((this.GetPromotionVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionVouchersCompleted(this, new GetPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetSinglePromotionVoucher", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PromotionVoucherInfo GetSinglePromotionVoucher(int itemId) {
            object[] results = this.Invoke("GetSinglePromotionVoucher", new object[] {
                        itemId});
            return ((PromotionVoucherInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherAsync(int itemId) {
            this.GetSinglePromotionVoucherAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionVoucherOperationCompleted == null)) {
                this.GetSinglePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionVoucherOperationCompleted);
            }
            this.InvokeAsync("GetSinglePromotionVoucher", new object[] {
                        itemId}, this.GetSinglePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionVoucherOperationCompleted(object arg) {
            if ((this.GetSinglePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionVoucherCompleted(this, new GetSinglePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/UpdatePromotionVoucher", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePromotionVoucher(PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePromotionVoucher", new object[] {
                        promotionVoucher,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            this.UpdatePromotionVoucherAsync(promotionVoucher, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionVoucherOperationCompleted == null)) {
                this.UpdatePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionVoucherOperationCompleted);
            }
            this.InvokeAsync("UpdatePromotionVoucher", new object[] {
                        promotionVoucher,
                        isForceUpdate}, this.UpdatePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnUpdatePromotionVoucherOperationCompleted(object arg) {
            if ((this.UpdatePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePromotionVoucherCompleted(this, new UpdatePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/VerifyPromotionVoucherInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyPromotionVoucherInfo(PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPromotionVoucherInfo", new object[] {
                        promotionVoucher,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherInfoAsync(PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            this.VerifyPromotionVoucherInfoAsync(promotionVoucher, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherInfoAsync(PromotionVoucherInfo promotionVoucher, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionVoucherInfoOperationCompleted == null)) {
                this.VerifyPromotionVoucherInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionVoucherInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPromotionVoucherInfo", new object[] {
                        promotionVoucher,
                        isAddingRecord}, this.VerifyPromotionVoucherInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPromotionVoucherInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionVoucherInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionVoucherInfoCompleted(this, new VerifyPromotionVoucherInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetAllPromotionVoucherIds", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllPromotionVoucherIds() {
            object[] results = this.Invoke("GetAllPromotionVoucherIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherIdsAsync() {
            this.GetAllPromotionVoucherIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherIdsAsync(object userState) {
            if ((this.GetAllPromotionVoucherIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionVoucherIds", new object[0], this.GetAllPromotionVoucherIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionVoucherIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionVoucherIdsCompleted(this, new GetAllPromotionVoucherIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedPromotionVouchers", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchers(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPromotionVoucherInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPromotionVouchersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPromotionVouchersOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPromotionVouchersOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVouchersOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVouchersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVouchersCompletedEvent(this, new GetModifiedPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/GetModifiedPromotionVouchersCount", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedPromotionVouchersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPromotionVouchersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPromotionVouchersCountOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPromotionVouchersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVouchersCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVouchersCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVouchersCountCompletedEvent(this, new GetModifiedPromotionVouchersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewPromotionVoucherTypeInfo", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PromotionVoucherTypeInfo NewPromotionVoucherTypeInfo() {
            object[] results = this.Invoke("NewPromotionVoucherTypeInfo", new object[0]);
            return ((PromotionVoucherTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypeInfoAsync() {
            this.NewPromotionVoucherTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypeInfoAsync(object userState) {
            if ((this.NewPromotionVoucherTypeInfoOperationCompleted == null)) {
                this.NewPromotionVoucherTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVoucherTypeInfo", new object[0], this.NewPromotionVoucherTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherTypeInfoOperationCompleted(object arg) {
            if ((this.NewPromotionVoucherTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVoucherTypeInfoCompletedEvent(this, new NewPromotionVoucherTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeapi.example/api/NewPromotionVoucherTypesFilter", RequestNamespace="http://storeapi.example/api", ResponseNamespace="http://storeapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PromotionVoucherTypesFilter NewPromotionVoucherTypesFilter() {
            object[] results = this.Invoke("NewPromotionVoucherTypesFilter", new object[0]);
            return ((PromotionVoucherTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypesFilterAsync() {
            this.NewPromotionVoucherTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypesFilterAsync(object userState) {
            if ((this.NewPromotionVoucherTypesFilterOperationCompleted == null)) {
                this.NewPromotionVoucherTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVoucherTypesFilter", new object[0], this.NewPromotionVoucherTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherTypesFilterOperationCompleted(object arg) {
            if ((this.NewPromotionVoucherTypesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVoucherTypesFilterCompletedEvent(this, new NewPromotionVoucherTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
