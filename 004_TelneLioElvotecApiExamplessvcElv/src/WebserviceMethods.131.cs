namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnGetReceivedProductsOperationCompleted(object arg) {
            if ((this.GetReceivedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductsCompleted(this, new GetReceivedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReceivedProductsForWarehouseCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewReceivedProductInfo[] GetReceivedProductsForWarehouseCount(ReceivedProductsFilter filter) {
            object[] results = this.Invoke("GetReceivedProductsForWarehouseCount", new object[] {
                        filter});
            return ((ViewReceivedProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductsForWarehouseCountAsync(ReceivedProductsFilter filter) {
            this.GetReceivedProductsForWarehouseCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductsForWarehouseCountAsync(ReceivedProductsFilter filter, object userState) {
            if ((this.GetReceivedProductsForWarehouseCountOperationCompleted == null)) {
                this.GetReceivedProductsForWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsForWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductsForWarehouseCount", new object[] {
                        filter}, this.GetReceivedProductsForWarehouseCountOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductsForWarehouseCountOperationCompleted(object arg) {
            if ((this.GetReceivedProductsForWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductsForWarehouseCountCompleted(this, new GetReceivedProductsForWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReceivedProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateReceivedProduct(ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReceivedProduct", new object[] {
                        receivedProduct,
                        returnOfGoodsReasonId,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceivedProductAsync(ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.UpdateReceivedProductAsync(receivedProduct, returnOfGoodsReasonId, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReceivedProductAsync(ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductOperationCompleted == null)) {
                this.UpdateReceivedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductOperationCompleted);
            }
            this.InvokeAsync("UpdateReceivedProduct", new object[] {
                        receivedProduct,
                        returnOfGoodsReasonId,
                        isForceUpdate}, this.UpdateReceivedProductOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductCompleted(this, new UpdateReceivedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateReceivedProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateReceivedProduct(ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateReceivedProduct", new object[] {
                        receivedProduct,
                        returnOfGoodsReasonId,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateReceivedProductAsync(ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.SmartUpdateReceivedProductAsync(receivedProduct, returnOfGoodsReasonId, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateReceivedProductAsync(ReceivedProductInfo receivedProduct, int returnOfGoodsReasonId, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceivedProductOperationCompleted == null)) {
                this.SmartUpdateReceivedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceivedProductOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateReceivedProduct", new object[] {
                        receivedProduct,
                        returnOfGoodsReasonId,
                        isForceUpdate}, this.SmartUpdateReceivedProductOperationCompleted, userState);
        }
        
        private void OnSmartUpdateReceivedProductOperationCompleted(object arg) {
            if ((this.SmartUpdateReceivedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateReceivedProductCompleted(this, new SmartUpdateReceivedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReceivedProduct", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyReceivedProduct(ReceivedProductInfo receivedProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReceivedProduct", new object[] {
                        receivedProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReceivedProductAsync(ReceivedProductInfo receivedProduct, bool isAddingRecord) {
            this.VerifyReceivedProductAsync(receivedProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReceivedProductAsync(ReceivedProductInfo receivedProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductOperationCompleted == null)) {
                this.VerifyReceivedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductOperationCompleted);
            }
            this.InvokeAsync("VerifyReceivedProduct", new object[] {
                        receivedProduct,
                        isAddingRecord}, this.VerifyReceivedProductOperationCompleted, userState);
        }
        
        private void OnVerifyReceivedProductOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductCompleted(this, new VerifyReceivedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReceivedProductUniqueBookMarks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductBookMarkInfo[] GetReceivedProductUniqueBookMarks(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            object[] results = this.Invoke("GetReceivedProductUniqueBookMarks", new object[] {
                        supplierId,
                        bookmark,
                        bookmarkDescription,
                        purchaseOrderId});
            return ((ReceivedProductBookMarkInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductUniqueBookMarksAsync(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            this.GetReceivedProductUniqueBookMarksAsync(supplierId, bookmark, bookmarkDescription, purchaseOrderId, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductUniqueBookMarksAsync(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId, object userState) {
            if ((this.GetReceivedProductUniqueBookMarksOperationCompleted == null)) {
                this.GetReceivedProductUniqueBookMarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductUniqueBookMarksOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductUniqueBookMarks", new object[] {
                        supplierId,
                        bookmark,
                        bookmarkDescription,
                        purchaseOrderId}, this.GetReceivedProductUniqueBookMarksOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductUniqueBookMarksOperationCompleted(object arg) {
            if ((this.GetReceivedProductUniqueBookMarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductUniqueBookMarksCompleted(this, new GetReceivedProductUniqueBookMarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessShippingNotification", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ProcessShippingNotification(int inboundMessageId, int bookmarkId, int supplierId, int purchaseOrderId, bool simulate, ref string[] log, ref string[] content) {
            object[] results = this.Invoke("ProcessShippingNotification", new object[] {
                        inboundMessageId,
                        bookmarkId,
                        supplierId,
                        purchaseOrderId,
                        simulate,
                        log,
                        content});
            log = ((string[])(results[1]));
            content = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessShippingNotificationAsync(int inboundMessageId, int bookmarkId, int supplierId, int purchaseOrderId, bool simulate, string[] log, string[] content) {
            this.ProcessShippingNotificationAsync(inboundMessageId, bookmarkId, supplierId, purchaseOrderId, simulate, log, content, null);
        }
        
        /// <remarks/>
        public void ProcessShippingNotificationAsync(int inboundMessageId, int bookmarkId, int supplierId, int purchaseOrderId, bool simulate, string[] log, string[] content, object userState) {
            if ((this.ProcessShippingNotificationOperationCompleted == null)) {
                this.ProcessShippingNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessShippingNotificationOperationCompleted);
            }
            this.InvokeAsync("ProcessShippingNotification", new object[] {
                        inboundMessageId,
                        bookmarkId,
                        supplierId,
                        purchaseOrderId,
                        simulate,
                        log,
                        content}, this.ProcessShippingNotificationOperationCompleted, userState);
        }
        
        private void OnProcessShippingNotificationOperationCompleted(object arg) {
            if ((this.ProcessShippingNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessShippingNotificationCompleted(this, new ProcessShippingNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReceivedProductsThermalLabelText", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string GetReceivedProductsThermalLabelText(int purchaseOrderId, int supplierId, int storeId, int bookmark, int labelDefinitionId, bool isPrinterSupportsAmount, ThermalLabelAmountType amountType, int[] receivedProductRowIds, string note) {
            object[] results = this.Invoke("GetReceivedProductsThermalLabelText", new object[] {
                        purchaseOrderId,
                        supplierId,
                        storeId,
                        bookmark,
                        labelDefinitionId,
                        isPrinterSupportsAmount,
                        amountType,
                        receivedProductRowIds,
                        note});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductsThermalLabelTextAsync(int purchaseOrderId, int supplierId, int storeId, int bookmark, int labelDefinitionId, bool isPrinterSupportsAmount, ThermalLabelAmountType amountType, int[] receivedProductRowIds, string note) {
            this.GetReceivedProductsThermalLabelTextAsync(purchaseOrderId, supplierId, storeId, bookmark, labelDefinitionId, isPrinterSupportsAmount, amountType, receivedProductRowIds, note, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductsThermalLabelTextAsync(int purchaseOrderId, int supplierId, int storeId, int bookmark, int labelDefinitionId, bool isPrinterSupportsAmount, ThermalLabelAmountType amountType, int[] receivedProductRowIds, string note, object userState) {
            if ((this.GetReceivedProductsThermalLabelTextOperationCompleted == null)) {
                this.GetReceivedProductsThermalLabelTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsThermalLabelTextOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductsThermalLabelText", new object[] {
                        purchaseOrderId,
                        supplierId,
                        storeId,
                        bookmark,
                        labelDefinitionId,
                        isPrinterSupportsAmount,
                        amountType,
                        receivedProductRowIds,
                        note}, this.GetReceivedProductsThermalLabelTextOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductsThermalLabelTextOperationCompleted(object arg) {
            if ((this.GetReceivedProductsThermalLabelTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductsThermalLabelTextCompleted(this, new GetReceivedProductsThermalLabelTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReceiveCompletePurchaseOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ReceiveCompletePurchaseOrder(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            object[] results = this.Invoke("ReceiveCompletePurchaseOrder", new object[] {
                        storeId,
                        purchaseOrderId,
                        bookmarkId,
                        dateReceived,
                        closePurchaseOrder});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReceiveCompletePurchaseOrderAsync(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            this.ReceiveCompletePurchaseOrderAsync(storeId, purchaseOrderId, bookmarkId, dateReceived, closePurchaseOrder, null);
        }
        
        /// <remarks/>
        public void ReceiveCompletePurchaseOrderAsync(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder, object userState) {
            if ((this.ReceiveCompletePurchaseOrderOperationCompleted == null)) {
                this.ReceiveCompletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveCompletePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("ReceiveCompletePurchaseOrder", new object[] {
                        storeId,
                        purchaseOrderId,
                        bookmarkId,
                        dateReceived,
                        closePurchaseOrder}, this.ReceiveCompletePurchaseOrderOperationCompleted, userState);
        }
        
        private void OnReceiveCompletePurchaseOrderOperationCompleted(object arg) {
            if ((this.ReceiveCompletePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveCompletePurchaseOrderCompleted(this, new ReceiveCompletePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReceivedProductsImportProductList", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int ReceivedProductsImportProductList(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            object[] results = this.Invoke("ReceivedProductsImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        supplierId,
                        bookmarkId,
                        dateReceived,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReceivedProductsImportProductListAsync(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            this.ReceivedProductsImportProductListAsync(productListId, productListRowIds, supplierId, bookmarkId, dateReceived, isDeleteProductRows, isOnlyImportSupplierProducts, null);
        }
        
        /// <remarks/>
        public void ReceivedProductsImportProductListAsync(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts, object userState) {
            if ((this.ReceivedProductsImportProductListOperationCompleted == null)) {
                this.ReceivedProductsImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedProductsImportProductListOperationCompleted);
            }
            this.InvokeAsync("ReceivedProductsImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        supplierId,
                        bookmarkId,
                        dateReceived,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts}, this.ReceivedProductsImportProductListOperationCompleted, userState);
        }
        
        private void OnReceivedProductsImportProductListOperationCompleted(object arg) {
            if ((this.ReceivedProductsImportProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivedProductsImportProductListCompleted(this, new ReceivedProductsImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReceivedProductConditionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductConditionInfo NewReceivedProductConditionInfo() {
            object[] results = this.Invoke("NewReceivedProductConditionInfo", new object[0]);
            return ((ReceivedProductConditionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductConditionInfoAsync() {
            this.NewReceivedProductConditionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductConditionInfoAsync(object userState) {
            if ((this.NewReceivedProductConditionInfoOperationCompleted == null)) {
                this.NewReceivedProductConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductConditionInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductConditionInfo", new object[0], this.NewReceivedProductConditionInfoOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductConditionInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductConditionInfoCompleted(this, new NewReceivedProductConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReceivedProductConditionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ReceivedProductConditionsFilter NewReceivedProductConditionsFilter() {
            object[] results = this.Invoke("NewReceivedProductConditionsFilter", new object[0]);
            return ((ReceivedProductConditionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductConditionsFilterAsync() {
            this.NewReceivedProductConditionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductConditionsFilterAsync(object userState) {
            if ((this.NewReceivedProductConditionsFilterOperationCompleted == null)) {
                this.NewReceivedProductConditionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductConditionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductConditionsFilter", new object[0], this.NewReceivedProductConditionsFilterOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductConditionsFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductConditionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductConditionsFilterCompleted(this, new NewReceivedProductConditionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReceivedProductCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddReceivedProductCondition(ReceivedProductConditionInfo receivedProductCondition) {
            object[] results = this.Invoke("AddReceivedProductCondition", new object[] {
                        receivedProductCondition});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition) {
            this.AddReceivedProductConditionAsync(receivedProductCondition, null);
        }
        
        /// <remarks/>
        public void AddReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, object userState) {
            if ((this.AddReceivedProductConditionOperationCompleted == null)) {
                this.AddReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("AddReceivedProductCondition", new object[] {
                        receivedProductCondition}, this.AddReceivedProductConditionOperationCompleted, userState);
        }
        
        private void OnAddReceivedProductConditionOperationCompleted(object arg) {
            if ((this.AddReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductConditionCompleted(this, new AddReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReceivedProductCondition", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteReceivedProductCondition(int itemId) {
            object[] results = this.Invoke("DeleteReceivedProductCondition", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedProductConditionAsync(int itemId) {
            this.DeleteReceivedProductConditionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedProductConditionAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductConditionOperationCompleted == null)) {
                this.DeleteReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("DeleteReceivedProductCondition", new object[] {
                        itemId}, this.DeleteReceivedProductConditionOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedProductConditionOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductConditionCompleted(this, new DeleteReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
