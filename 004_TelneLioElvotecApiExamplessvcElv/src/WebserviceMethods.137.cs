namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnImportPurchaseOrderFromExcelOperationCompleted(object arg) {
            if ((this.ImportPurchaseOrderFromExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPurchaseOrderFromExcelCompleted(this, new ImportPurchaseOrderFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/PurchaseOrderImportProductList", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PurchaseOrderImportProductList(int purchaseOrderId, int productListId, int[] productListRowIds, int supplierId, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            object[] results = this.Invoke("PurchaseOrderImportProductList", new object[] {
                        purchaseOrderId,
                        productListId,
                        productListRowIds,
                        supplierId,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PurchaseOrderImportProductListAsync(int purchaseOrderId, int productListId, int[] productListRowIds, int supplierId, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            this.PurchaseOrderImportProductListAsync(purchaseOrderId, productListId, productListRowIds, supplierId, isDeleteProductRows, isOnlyImportSupplierProducts, null);
        }
        
        /// <remarks/>
        public void PurchaseOrderImportProductListAsync(int purchaseOrderId, int productListId, int[] productListRowIds, int supplierId, bool isDeleteProductRows, bool isOnlyImportSupplierProducts, object userState) {
            if ((this.PurchaseOrderImportProductListOperationCompleted == null)) {
                this.PurchaseOrderImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseOrderImportProductListOperationCompleted);
            }
            this.InvokeAsync("PurchaseOrderImportProductList", new object[] {
                        purchaseOrderId,
                        productListId,
                        productListRowIds,
                        supplierId,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts}, this.PurchaseOrderImportProductListOperationCompleted, userState);
        }
        
        private void OnPurchaseOrderImportProductListOperationCompleted(object arg) {
            if ((this.PurchaseOrderImportProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurchaseOrderImportProductListCompleted(this, new PurchaseOrderImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SendPurchaseOrders", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPurchaseOrders(int storeId, int supplierId, int purchaseOrderId, bool isResend, ref int failedOrders) {
            object[] results = this.Invoke("SendPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        purchaseOrderId,
                        isResend,
                        failedOrders});
            failedOrders = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendPurchaseOrdersAsync(int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders) {
            this.SendPurchaseOrdersAsync(storeId, supplierId, purchaseOrderId, isResend, failedOrders, null);
        }
        
        /// <remarks/>
        public void SendPurchaseOrdersAsync(int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders, object userState) {
            if ((this.SendPurchaseOrdersOperationCompleted == null)) {
                this.SendPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("SendPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        purchaseOrderId,
                        isResend,
                        failedOrders}, this.SendPurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnSendPurchaseOrdersOperationCompleted(object arg) {
            if ((this.SendPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPurchaseOrdersCompleted(this, new SendPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ProductListToPurchaseOrders", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToPurchaseOrders(int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport) {
            object[] results = this.Invoke("ProductListToPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        productListId,
                        countryId,
                        isDeleteRowsAfterImport});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToPurchaseOrdersAsync(int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport) {
            this.ProductListToPurchaseOrdersAsync(storeId, supplierId, productListId, countryId, isDeleteRowsAfterImport, null);
        }
        
        /// <remarks/>
        public void ProductListToPurchaseOrdersAsync(int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport, object userState) {
            if ((this.ProductListToPurchaseOrdersOperationCompleted == null)) {
                this.ProductListToPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("ProductListToPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        productListId,
                        countryId,
                        isDeleteRowsAfterImport}, this.ProductListToPurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnProductListToPurchaseOrdersOperationCompleted(object arg) {
            if ((this.ProductListToPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToPurchaseOrdersCompleted(this, new ProductListToPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GeneratePurchaseOrders", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeneratePurchaseOrders(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            object[] results = this.Invoke("GeneratePurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId,
                        includeSaleOrders,
                        destinationsFilter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersAsync(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            this.GeneratePurchaseOrdersAsync(storeId, supplierId, classificationLevel1Id, productCategoryId, cashRegisterGroupId, productId, includeSaleOrders, destinationsFilter, null);
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersAsync(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter, object userState) {
            if ((this.GeneratePurchaseOrdersOperationCompleted == null)) {
                this.GeneratePurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("GeneratePurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId,
                        includeSaleOrders,
                        destinationsFilter}, this.GeneratePurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnGeneratePurchaseOrdersOperationCompleted(object arg) {
            if ((this.GeneratePurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneratePurchaseOrdersCompleted(this, new GeneratePurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SuggestInterbrancheFields", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowInfo SuggestInterbrancheFields(PurchaseOrderRowInfo row) {
            object[] results = this.Invoke("SuggestInterbrancheFields", new object[] {
                        row});
            return ((PurchaseOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SuggestInterbrancheFieldsAsync(PurchaseOrderRowInfo row) {
            this.SuggestInterbrancheFieldsAsync(row, null);
        }
        
        /// <remarks/>
        public void SuggestInterbrancheFieldsAsync(PurchaseOrderRowInfo row, object userState) {
            if ((this.SuggestInterbrancheFieldsOperationCompleted == null)) {
                this.SuggestInterbrancheFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuggestInterbrancheFieldsOperationCompleted);
            }
            this.InvokeAsync("SuggestInterbrancheFields", new object[] {
                        row}, this.SuggestInterbrancheFieldsOperationCompleted, userState);
        }
        
        private void OnSuggestInterbrancheFieldsOperationCompleted(object arg) {
            if ((this.SuggestInterbrancheFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuggestInterbrancheFieldsCompleted(this, new SuggestInterbrancheFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewQuantityPriceBreakInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakInfo NewQuantityPriceBreakInfo() {
            object[] results = this.Invoke("NewQuantityPriceBreakInfo", new object[0]);
            return ((QuantityPriceBreakInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakInfoAsync() {
            this.NewQuantityPriceBreakInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakInfoAsync(object userState) {
            if ((this.NewQuantityPriceBreakInfoOperationCompleted == null)) {
                this.NewQuantityPriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakInfoOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPriceBreakInfo", new object[0], this.NewQuantityPriceBreakInfoOperationCompleted, userState);
        }
        
        private void OnNewQuantityPriceBreakInfoOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPriceBreakInfoCompleted(this, new NewQuantityPriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewQuantityPriceBreakFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakFilter NewQuantityPriceBreakFilter() {
            object[] results = this.Invoke("NewQuantityPriceBreakFilter", new object[0]);
            return ((QuantityPriceBreakFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakFilterAsync() {
            this.NewQuantityPriceBreakFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakFilterAsync(object userState) {
            if ((this.NewQuantityPriceBreakFilterOperationCompleted == null)) {
                this.NewQuantityPriceBreakFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakFilterOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPriceBreakFilter", new object[0], this.NewQuantityPriceBreakFilterOperationCompleted, userState);
        }
        
        private void OnNewQuantityPriceBreakFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPriceBreakFilterCompleted(this, new NewQuantityPriceBreakFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddQuantityPriceBreak", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            object[] results = this.Invoke("AddQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            this.AddQuantityPriceBreakAsync(quantityPriceBreak, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, object userState) {
            if ((this.AddQuantityPriceBreakOperationCompleted == null)) {
                this.AddQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("AddQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim}, this.AddQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnAddQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.AddQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQuantityPriceBreakCompleted(this, new AddQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteQuantityPriceBreak", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuantityPriceBreak(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteQuantityPriceBreak", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuantityPriceBreakAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteQuantityPriceBreakAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteQuantityPriceBreakAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteQuantityPriceBreakOperationCompleted == null)) {
                this.DeleteQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("DeleteQuantityPriceBreak", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnDeleteQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.DeleteQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuantityPriceBreakCompleted(this, new DeleteQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleQuantityPriceBreak", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakInfo GetSingleQuantityPriceBreak(int itemId) {
            object[] results = this.Invoke("GetSingleQuantityPriceBreak", new object[] {
                        itemId});
            return ((QuantityPriceBreakInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQuantityPriceBreakAsync(int itemId) {
            this.GetSingleQuantityPriceBreakAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQuantityPriceBreakAsync(int itemId, object userState) {
            if ((this.GetSingleQuantityPriceBreakOperationCompleted == null)) {
                this.GetSingleQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("GetSingleQuantityPriceBreak", new object[] {
                        itemId}, this.GetSingleQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnGetSingleQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.GetSingleQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQuantityPriceBreakCompleted(this, new GetSingleQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetQuantityPriceBreaks", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaks(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetQuantityPriceBreaks", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetQuantityPriceBreaksAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetQuantityPriceBreaksOperationCompleted == null)) {
                this.GetQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPriceBreaks", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetQuantityPriceBreaksOperationCompleted, userState);
        }
        
        private void OnGetQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPriceBreaksCompleted(this, new GetQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetQuantityPriceBreaksCount", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetQuantityPriceBreaksCount(QuantityPriceBreakFilter filter) {
            object[] results = this.Invoke("GetQuantityPriceBreaksCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksCountAsync(QuantityPriceBreakFilter filter) {
            this.GetQuantityPriceBreaksCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksCountAsync(QuantityPriceBreakFilter filter, object userState) {
            if ((this.GetQuantityPriceBreaksCountOperationCompleted == null)) {
                this.GetQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksCountOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPriceBreaksCount", new object[] {
                        filter}, this.GetQuantityPriceBreaksCountOperationCompleted, userState);
        }
        
        private void OnGetQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPriceBreaksCountCompleted(this, new GetQuantityPriceBreaksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateQuantityPriceBreak", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateQuantityPriceBreakAsync(quantityPriceBreak, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateQuantityPriceBreakOperationCompleted == null)) {
                this.UpdateQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("UpdateQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateQuantityPriceBreakOperationCompleted, userState);
        }
        
        private void OnUpdateQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.UpdateQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateQuantityPriceBreakCompleted(this, new UpdateQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyQuantityPriceBreak", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            this.VerifyQuantityPriceBreakAsync(quantityPriceBreak, isAddingRecord, null);
        }
    }
}
