namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSaleOrdersCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSaleOrdersCount(SaleOrdersFilter filter) {
            object[] results = this.Invoke("GetSaleOrdersCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrdersCountAsync(SaleOrdersFilter filter) {
            this.GetSaleOrdersCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleOrdersCountAsync(SaleOrdersFilter filter, object userState) {
            if ((this.GetSaleOrdersCountOperationCompleted == null)) {
                this.GetSaleOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersCountOperationCompleted);
            }
            this.InvokeAsync("GetSaleOrdersCount", new object[] {
                        filter}, this.GetSaleOrdersCountOperationCompleted, userState);
        }

        private void OnGetSaleOrdersCountOperationCompleted(object arg) {
            if ((this.GetSaleOrdersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrdersCountCompleted(this, new GetSaleOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo GetSingleSaleOrder(int itemId) {
            object[] results = this.Invoke("GetSingleSaleOrder", new object[] {
                        itemId});
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderAsync(int itemId) {
            this.GetSingleSaleOrderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderAsync(int itemId, object userState) {
            if ((this.GetSingleSaleOrderOperationCompleted == null)) {
                this.GetSingleSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderOperationCompleted);
            }
            this.InvokeAsync("GetSingleSaleOrder", new object[] {
                        itemId}, this.GetSingleSaleOrderOperationCompleted, userState);
        }

        private void OnGetSingleSaleOrderOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleOrderCompleted(this, new GetSingleSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleViewSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderInfo GetSingleViewSaleOrder(int itemId) {
            object[] results = this.Invoke("GetSingleViewSaleOrder", new object[] {
                        itemId});
            return ((ViewSaleOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewSaleOrderAsync(int itemId) {
            this.GetSingleViewSaleOrderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewSaleOrderAsync(int itemId, object userState) {
            if ((this.GetSingleViewSaleOrderOperationCompleted == null)) {
                this.GetSingleViewSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewSaleOrderOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewSaleOrder", new object[] {
                        itemId}, this.GetSingleViewSaleOrderOperationCompleted, userState);
        }

        private void OnGetSingleViewSaleOrderOperationCompleted(object arg) {
            if ((this.GetSingleViewSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewSaleOrderCompleted(this, new GetSingleViewSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleOrder(SaleOrderInfo saleOrder, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSaleOrder", new object[] {
                        saleOrder,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrderAsync(SaleOrderInfo saleOrder, bool isForceUpdate) {
            this.UpdateSaleOrderAsync(saleOrder, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrderAsync(SaleOrderInfo saleOrder, bool isForceUpdate, object userState) {
            if ((this.UpdateSaleOrderOperationCompleted == null)) {
                this.UpdateSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleOrder", new object[] {
                        saleOrder,
                        isForceUpdate}, this.UpdateSaleOrderOperationCompleted, userState);
        }

        private void OnUpdateSaleOrderOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrderCompleted(this, new UpdateSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifySaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleOrder(SaleOrderInfo saleOrder, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySaleOrder", new object[] {
                        saleOrder,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleOrderAsync(SaleOrderInfo saleOrder, bool isAddingRecord) {
            this.VerifySaleOrderAsync(saleOrder, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleOrderAsync(SaleOrderInfo saleOrder, bool isAddingRecord, object userState) {
            if ((this.VerifySaleOrderOperationCompleted == null)) {
                this.VerifySaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderOperationCompleted);
            }
            this.InvokeAsync("VerifySaleOrder", new object[] {
                        saleOrder,
                        isAddingRecord}, this.VerifySaleOrderOperationCompleted, userState);
        }

        private void OnVerifySaleOrderOperationCompleted(object arg) {
            if ((this.VerifySaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleOrderCompleted(this, new VerifySaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderImportResult ImportSaleOrder(SaleOrderImport saleOrderImport) {
            object[] results = this.Invoke("ImportSaleOrder", new object[] {
                        saleOrderImport});
            return ((SaleOrderImportResult)(results[0]));
        }
        
        /// <remarks/>
        public void ImportSaleOrderAsync(SaleOrderImport saleOrderImport) {
            this.ImportSaleOrderAsync(saleOrderImport, null);
        }
        
        /// <remarks/>
        public void ImportSaleOrderAsync(SaleOrderImport saleOrderImport, object userState) {
            if ((this.ImportSaleOrderOperationCompleted == null)) {
                this.ImportSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportSaleOrderOperationCompleted);
            }
            this.InvokeAsync("ImportSaleOrder", new object[] {
                        saleOrderImport}, this.ImportSaleOrderOperationCompleted, userState);
        }

        private void OnImportSaleOrderOperationCompleted(object arg) {
            if ((this.ImportSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportSaleOrderCompleted(this, new ImportSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessEdiOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessEdiOrder(int inboundMessageId) {
            object[] results = this.Invoke("ProcessEdiOrder", new object[] {
                        inboundMessageId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessEdiOrderAsync(int inboundMessageId) {
            this.ProcessEdiOrderAsync(inboundMessageId, null);
        }
        
        /// <remarks/>
        public void ProcessEdiOrderAsync(int inboundMessageId, object userState) {
            if ((this.ProcessEdiOrderOperationCompleted == null)) {
                this.ProcessEdiOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEdiOrderOperationCompleted);
            }
            this.InvokeAsync("ProcessEdiOrder", new object[] {
                        inboundMessageId}, this.ProcessEdiOrderOperationCompleted, userState);
        }

        private void OnProcessEdiOrderOperationCompleted(object arg) {
            if ((this.ProcessEdiOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessEdiOrderCompleted(this, new ProcessEdiOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetShopServerOrders", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetShopServerOrders(int storeId) {
            object[] results = this.Invoke("GetShopServerOrders", new object[] {
                        storeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopServerOrdersAsync(int storeId) {
            this.GetShopServerOrdersAsync(storeId, null);
        }
        
        /// <remarks/>
        public void GetShopServerOrdersAsync(int storeId, object userState) {
            if ((this.GetShopServerOrdersOperationCompleted == null)) {
                this.GetShopServerOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopServerOrdersOperationCompleted);
            }
            this.InvokeAsync("GetShopServerOrders", new object[] {
                        storeId}, this.GetShopServerOrdersOperationCompleted, userState);
        }

        private void OnGetShopServerOrdersOperationCompleted(object arg) {
            if ((this.GetShopServerOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopServerOrdersCompleted(this, new GetShopServerOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateSaleOrdersStatus", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] UpdateSaleOrdersStatus(int[] saleOrderIds, SaleOrderStatus newStatus) {
            object[] results = this.Invoke("UpdateSaleOrdersStatus", new object[] {
                        saleOrderIds,
                        newStatus});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrdersStatusAsync(int[] saleOrderIds, SaleOrderStatus newStatus) {
            this.UpdateSaleOrdersStatusAsync(saleOrderIds, newStatus, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrdersStatusAsync(int[] saleOrderIds, SaleOrderStatus newStatus, object userState) {
            if ((this.UpdateSaleOrdersStatusOperationCompleted == null)) {
                this.UpdateSaleOrdersStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrdersStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleOrdersStatus", new object[] {
                        saleOrderIds,
                        newStatus}, this.UpdateSaleOrdersStatusOperationCompleted, userState);
        }

        private void OnUpdateSaleOrdersStatusOperationCompleted(object arg) {
            if ((this.UpdateSaleOrdersStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrdersStatusCompleted(this, new UpdateSaleOrdersStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessInboundMessages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessInboundMessages(int storeId, InboundOutboundMessageType messageType) {
            object[] results = this.Invoke("ProcessInboundMessages", new object[] {
                        storeId,
                        messageType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessInboundMessagesAsync(int storeId, InboundOutboundMessageType messageType) {
            this.ProcessInboundMessagesAsync(storeId, messageType, null);
        }
        
        /// <remarks/>
        public void ProcessInboundMessagesAsync(int storeId, InboundOutboundMessageType messageType, object userState) {
            if ((this.ProcessInboundMessagesOperationCompleted == null)) {
                this.ProcessInboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInboundMessagesOperationCompleted);
            }
            this.InvokeAsync("ProcessInboundMessages", new object[] {
                        storeId,
                        messageType}, this.ProcessInboundMessagesOperationCompleted, userState);
        }

        private void OnProcessInboundMessagesOperationCompleted(object arg) {
            if ((this.ProcessInboundMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessInboundMessagesCompleted(this, new ProcessInboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/CalculateSaleOrderTotals", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo CalculateSaleOrderTotals(SaleOrderInfo saleOrder) {
            object[] results = this.Invoke("CalculateSaleOrderTotals", new object[] {
                        saleOrder});
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder) {
            this.CalculateSaleOrderTotalsAsync(saleOrder, null);
        }
        
        /// <remarks/>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder, object userState) {
            if ((this.CalculateSaleOrderTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderTotalsOperationCompleted);
            }
            this.InvokeAsync("CalculateSaleOrderTotals", new object[] {
                        saleOrder}, this.CalculateSaleOrderTotalsOperationCompleted, userState);
        }

        private void OnCalculateSaleOrderTotalsOperationCompleted(object arg) {
            if ((this.CalculateSaleOrderTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSaleOrderTotalsCompleted(this, new CalculateSaleOrderTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueSaleOrderNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueSaleOrderNumber() {
            object[] results = this.Invoke("GetUniqueSaleOrderNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueSaleOrderNumberAsync() {
            this.GetUniqueSaleOrderNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueSaleOrderNumberAsync(object userState) {
            if ((this.GetUniqueSaleOrderNumberOperationCompleted == null)) {
                this.GetUniqueSaleOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSaleOrderNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueSaleOrderNumber", new object[0], this.GetUniqueSaleOrderNumberOperationCompleted, userState);
        }

        private void OnGetUniqueSaleOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniqueSaleOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueSaleOrderNumberCompleted(this, new GetUniqueSaleOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/CancelSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelSaleOrder(int itemId, bool isDeleteOpenReservationRows) {
            object[] results = this.Invoke("CancelSaleOrder", new object[] {
                        itemId,
                        isDeleteOpenReservationRows});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelSaleOrderAsync(int itemId, bool isDeleteOpenReservationRows) {
            this.CancelSaleOrderAsync(itemId, isDeleteOpenReservationRows, null);
        }
        
        /// <remarks/>
        public void CancelSaleOrderAsync(int itemId, bool isDeleteOpenReservationRows, object userState) {
            if ((this.CancelSaleOrderOperationCompleted == null)) {
                this.CancelSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleOrderOperationCompleted);
            }
            this.InvokeAsync("CancelSaleOrder", new object[] {
                        itemId,
                        isDeleteOpenReservationRows}, this.CancelSaleOrderOperationCompleted, userState);
        }

        private void OnCancelSaleOrderOperationCompleted(object arg) {
            if ((this.CancelSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSaleOrderCompleted(this, new CancelSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReOpenSaleOrder", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReOpenSaleOrder(ReOpenSaleOrderProperties reOpenSaleorderProperties) {
            this.Invoke("ReOpenSaleOrder", new object[] {
                        reOpenSaleorderProperties});
        }
        
        /// <remarks/>
        public void ReOpenSaleOrderAsync(ReOpenSaleOrderProperties reOpenSaleorderProperties) {
            this.ReOpenSaleOrderAsync(reOpenSaleorderProperties, null);
        }
        
        /// <remarks/>
        public void ReOpenSaleOrderAsync(ReOpenSaleOrderProperties reOpenSaleorderProperties, object userState) {
            if ((this.ReOpenSaleOrderOperationCompleted == null)) {
                this.ReOpenSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenSaleOrderOperationCompleted);
            }
            this.InvokeAsync("ReOpenSaleOrder", new object[] {
                        reOpenSaleorderProperties}, this.ReOpenSaleOrderOperationCompleted, userState);
        }

        private void OnReOpenSaleOrderOperationCompleted(object arg) {
            if ((this.ReOpenSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenSaleOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReservationNumbers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReservationNumbers(int saleOrderId) {
            object[] results = this.Invoke("GetReservationNumbers", new object[] {
                        saleOrderId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationNumbersAsync(int saleOrderId) {
            this.GetReservationNumbersAsync(saleOrderId, null);
        }
        
        /// <remarks/>
        public void GetReservationNumbersAsync(int saleOrderId, object userState) {
            if ((this.GetReservationNumbersOperationCompleted == null)) {
                this.GetReservationNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationNumbersOperationCompleted);
            }
            this.InvokeAsync("GetReservationNumbers", new object[] {
                        saleOrderId}, this.GetReservationNumbersOperationCompleted, userState);
        }

        private void OnGetReservationNumbersOperationCompleted(object arg) {
            if ((this.GetReservationNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationNumbersCompleted(this, new GetReservationNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GeneratePurchaseOrdersFromSaleOrders", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeneratePurchaseOrdersFromSaleOrders(int[] saleOrderIds) {
            object[] results = this.Invoke("GeneratePurchaseOrdersFromSaleOrders", new object[] {
                        saleOrderIds});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersFromSaleOrdersAsync(int[] saleOrderIds) {
            this.GeneratePurchaseOrdersFromSaleOrdersAsync(saleOrderIds, null);
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersFromSaleOrdersAsync(int[] saleOrderIds, object userState) {
            if ((this.GeneratePurchaseOrdersFromSaleOrdersOperationCompleted == null)) {
                this.GeneratePurchaseOrdersFromSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePurchaseOrdersFromSaleOrdersOperationCompleted);
            }
            this.InvokeAsync("GeneratePurchaseOrdersFromSaleOrders", new object[] {
                        saleOrderIds}, this.GeneratePurchaseOrdersFromSaleOrdersOperationCompleted, userState);
        }

        private void OnGeneratePurchaseOrdersFromSaleOrdersOperationCompleted(object arg) {
            if ((this.GeneratePurchaseOrdersFromSaleOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneratePurchaseOrdersFromSaleOrdersCompleted(this, new GeneratePurchaseOrdersFromSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
