namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UpdateExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessExchangeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback TakeOverCurrentProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceiptInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceiptOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateExchangeProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeProduct(ExchangeProductInfo exchangeProduct, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeProduct", new object[] {
                        exchangeProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isForceUpdate) {
            this.UpdateExchangeProductAsync(exchangeProduct, isForceUpdate, null);
        }
        
        public void UpdateExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeProductOperationCompleted == null)) {
                this.UpdateExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeProductOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeProduct", new object[] {
                        exchangeProduct,
                        isForceUpdate}, this.UpdateExchangeProductOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeProductOperationCompleted(object arg) {
            if ((this.UpdateExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeProductCompleted(this, new UpdateExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessExchangeProducts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessExchangeProducts(int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts) {
            object[] results = this.Invoke("ProcessExchangeProducts", new object[] {
                        exchangeProductsToProcess,
                        isAlsoProcessNonSaleChangedProducts,
                        processAllExchangeProducts});
            return ((int)(results[0]));
        }
        
        public void ProcessExchangeProductsAsync(int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts) {
            this.ProcessExchangeProductsAsync(exchangeProductsToProcess, isAlsoProcessNonSaleChangedProducts, processAllExchangeProducts, null);
        }
        
        public void ProcessExchangeProductsAsync(int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts, object userState) {
            if ((this.ProcessExchangeProductsOperationCompleted == null)) {
                this.ProcessExchangeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessExchangeProductsOperationCompleted);
            }
            this.InvokeAsync("ProcessExchangeProducts", new object[] {
                        exchangeProductsToProcess,
                        isAlsoProcessNonSaleChangedProducts,
                        processAllExchangeProducts}, this.ProcessExchangeProductsOperationCompleted, userState);
        }
        
        private void OnProcessExchangeProductsOperationCompleted(object arg) {
            if ((this.ProcessExchangeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessExchangeProductsCompleted(this, new ProcessExchangeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyExchangeProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeProduct(ExchangeProductInfo exchangeProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeProduct", new object[] {
                        exchangeProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isAddingRecord) {
            this.VerifyExchangeProductAsync(exchangeProduct, isAddingRecord, null);
        }
        
        public void VerifyExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeProductOperationCompleted == null)) {
                this.VerifyExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeProductOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeProduct", new object[] {
                        exchangeProduct,
                        isAddingRecord}, this.VerifyExchangeProductOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeProductOperationCompleted(object arg) {
            if ((this.VerifyExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeProductCompleted(this, new VerifyExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/TakeOverCurrentProductPrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TakeOverCurrentProductPrice(PriceType priceType, int[] exchangeProductIds) {
            this.Invoke("TakeOverCurrentProductPrice", new object[] {
                        priceType,
                        exchangeProductIds});
        }
        
        public void TakeOverCurrentProductPriceAsync(PriceType priceType, int[] exchangeProductIds) {
            this.TakeOverCurrentProductPriceAsync(priceType, exchangeProductIds, null);
        }
        
        public void TakeOverCurrentProductPriceAsync(PriceType priceType, int[] exchangeProductIds, object userState) {
            if ((this.TakeOverCurrentProductPriceOperationCompleted == null)) {
                this.TakeOverCurrentProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTakeOverCurrentProductPriceOperationCompleted);
            }
            this.InvokeAsync("TakeOverCurrentProductPrice", new object[] {
                        priceType,
                        exchangeProductIds}, this.TakeOverCurrentProductPriceOperationCompleted, userState);
        }
        
        private void OnTakeOverCurrentProductPriceOperationCompleted(object arg) {
            if ((this.TakeOverCurrentProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TakeOverCurrentProductPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewExchangePurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangePurchaseInfo NewExchangePurchaseInfo() {
            object[] results = this.Invoke("NewExchangePurchaseInfo", new object[0]);
            return ((ExchangePurchaseInfo)(results[0]));
        }
        
        public void NewExchangePurchaseInfoAsync() {
            this.NewExchangePurchaseInfoAsync(null);
        }
        
        public void NewExchangePurchaseInfoAsync(object userState) {
            if ((this.NewExchangePurchaseInfoOperationCompleted == null)) {
                this.NewExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangePurchaseInfo", new object[0], this.NewExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.NewExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangePurchaseInfoCompleted(this, new NewExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddExchangePurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangePurchaseInfo(ExchangePurchaseInfo exchangePurchaseInfo) {
            object[] results = this.Invoke("AddExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo});
            return ((int)(results[0]));
        }
        
        public void AddExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo) {
            this.AddExchangePurchaseInfoAsync(exchangePurchaseInfo, null);
        }
        
        public void AddExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo, object userState) {
            if ((this.AddExchangePurchaseInfoOperationCompleted == null)) {
                this.AddExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("AddExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo}, this.AddExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnAddExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.AddExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangePurchaseInfoCompleted(this, new AddExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteExchangePurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangePurchaseInfo(int itemId) {
            object[] results = this.Invoke("DeleteExchangePurchaseInfo", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteExchangePurchaseInfoAsync(int itemId) {
            this.DeleteExchangePurchaseInfoAsync(itemId, null);
        }
        
        public void DeleteExchangePurchaseInfoAsync(int itemId, object userState) {
            if ((this.DeleteExchangePurchaseInfoOperationCompleted == null)) {
                this.DeleteExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangePurchaseInfo", new object[] {
                        itemId}, this.DeleteExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnDeleteExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.DeleteExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangePurchaseInfoCompleted(this, new DeleteExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleExchangePurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangePurchaseInfo GetSingleExchangePurchaseInfo(int itemId) {
            object[] results = this.Invoke("GetSingleExchangePurchaseInfo", new object[] {
                        itemId});
            return ((ExchangePurchaseInfo)(results[0]));
        }
        
        public void GetSingleExchangePurchaseInfoAsync(int itemId) {
            this.GetSingleExchangePurchaseInfoAsync(itemId, null);
        }
        
        public void GetSingleExchangePurchaseInfoAsync(int itemId, object userState) {
            if ((this.GetSingleExchangePurchaseInfoOperationCompleted == null)) {
                this.GetSingleExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangePurchaseInfo", new object[] {
                        itemId}, this.GetSingleExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.GetSingleExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangePurchaseInfoCompleted(this, new GetSingleExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetExchangePurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangePurchaseInfo[] GetExchangePurchaseInfo(int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType) {
            object[] results = this.Invoke("GetExchangePurchaseInfo", new object[] {
                        purchaseInfoId,
                        exchangeProductId,
                        externalCode,
                        exchangeFilterId1,
                        exchangeFilterId2,
                        exchangeFilterId3,
                        exchangeFilterId4,
                        exchangeFilterId5,
                        exchangeFilterId6,
                        exchangeFilterId7,
                        exchangeFilterId8,
                        exchangeFilterId9,
                        exchangeFilterId10,
                        supplierId,
                        classificationLevel1Id,
                        dateFrom,
                        dateTo,
                        fieldsToReturnType});
            return ((ViewExchangePurchaseInfo[])(results[0]));
        }
        
        public void GetExchangePurchaseInfoAsync(int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType) {
            this.GetExchangePurchaseInfoAsync(purchaseInfoId, exchangeProductId, externalCode, exchangeFilterId1, exchangeFilterId2, exchangeFilterId3, exchangeFilterId4, exchangeFilterId5, exchangeFilterId6, exchangeFilterId7, exchangeFilterId8, exchangeFilterId9, exchangeFilterId10, supplierId, classificationLevel1Id, dateFrom, dateTo, fieldsToReturnType, null);
        }
        
        public void GetExchangePurchaseInfoAsync(int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType, object userState) {
            if ((this.GetExchangePurchaseInfoOperationCompleted == null)) {
                this.GetExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("GetExchangePurchaseInfo", new object[] {
                        purchaseInfoId,
                        exchangeProductId,
                        externalCode,
                        exchangeFilterId1,
                        exchangeFilterId2,
                        exchangeFilterId3,
                        exchangeFilterId4,
                        exchangeFilterId5,
                        exchangeFilterId6,
                        exchangeFilterId7,
                        exchangeFilterId8,
                        exchangeFilterId9,
                        exchangeFilterId10,
                        supplierId,
                        classificationLevel1Id,
                        dateFrom,
                        dateTo,
                        fieldsToReturnType}, this.GetExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnGetExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.GetExchangePurchaseInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangePurchaseInfoCompletedEvent(this, new GetExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateExchangePurchaseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangePurchaseInfo(ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            this.UpdateExchangePurchaseInfoAsync(exchangePurchaseInfo, isForceUpdate, null);
        }
        
        public void UpdateExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangePurchaseInfoOperationCompleted == null)) {
                this.UpdateExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo,
                        isForceUpdate}, this.UpdateExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnUpdateExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.UpdateExchangePurchaseInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangePurchaseInfoCompletedEvent(this, new UpdateExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyExchangePurchase", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangePurchase(ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangePurchase", new object[] {
                        exchangePurchaseInfo,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyExchangePurchaseAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            this.VerifyExchangePurchaseAsync(exchangePurchaseInfo, isAddingRecord, null);
        }
        
        public void VerifyExchangePurchaseAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangePurchaseOperationCompleted == null)) {
                this.VerifyExchangePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangePurchaseOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangePurchase", new object[] {
                        exchangePurchaseInfo,
                        isAddingRecord}, this.VerifyExchangePurchaseOperationCompleted, userState);
        }
        
        private void OnVerifyExchangePurchaseOperationCompleted(object arg) {
            if ((this.VerifyExchangePurchaseCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangePurchaseCompletedEvent(this, new VerifyExchangePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReceiptInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptInfo NewReceiptInfo() {
            object[] results = this.Invoke("NewReceiptInfo", new object[0]);
            return ((ReceiptInfo)(results[0]));
        }
        
        public void NewReceiptInfoAsync() {
            this.NewReceiptInfoAsync(null);
        }
        
        public void NewReceiptInfoAsync(object userState) {
            if ((this.NewReceiptInfoOperationCompleted == null)) {
                this.NewReceiptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceiptInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceiptInfo", new object[0], this.NewReceiptInfoOperationCompleted, userState);
        }
        
        private void OnNewReceiptInfoOperationCompleted(object arg) {
            if ((this.NewReceiptInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceiptInfoCompletedEvent(this, new NewReceiptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReceipt", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceipt(ReceiptInfo receipt) {
            object[] results = this.Invoke("AddReceipt", new object[] {
                        receipt});
            return ((int)(results[0]));
        }
        
        public void AddReceiptAsync(ReceiptInfo receipt) {
            this.AddReceiptAsync(receipt, null);
        }
        
        public void AddReceiptAsync(ReceiptInfo receipt, object userState) {
            if ((this.AddReceiptOperationCompleted == null)) {
                this.AddReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceiptOperationCompleted);
            }
            this.InvokeAsync("AddReceipt", new object[] {
                        receipt}, this.AddReceiptOperationCompleted, userState);
        }
        
        private void OnAddReceiptOperationCompleted(object arg) {
            if ((this.AddReceiptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceiptCompletedEvent(this, new AddReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReceipt", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptInfo GetSingleReceipt(int itemId) {
            object[] results = this.Invoke("GetSingleReceipt", new object[] {
                        itemId});
            return ((ReceiptInfo)(results[0]));
        }
        
        public void GetSingleReceiptAsync(int itemId) {
            this.GetSingleReceiptAsync(itemId, null);
        }
        
        public void GetSingleReceiptAsync(int itemId, object userState) {
            if ((this.GetSingleReceiptOperationCompleted == null)) {
                this.GetSingleReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceiptOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceipt", new object[] {
                        itemId}, this.GetSingleReceiptOperationCompleted, userState);
        }
        
        private void OnGetSingleReceiptOperationCompleted(object arg) {
            if ((this.GetSingleReceiptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceiptCompletedEvent(this, new GetSingleReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
