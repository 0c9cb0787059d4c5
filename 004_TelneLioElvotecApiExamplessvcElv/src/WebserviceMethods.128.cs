namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/ProductListToSaleOrder", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToSaleOrder(int storeId, int productListId, int saleOrderId, bool isDeleteRowsAfterImport) {
            object[] results = this.Invoke("ProductListToSaleOrder", new object[] {
                        storeId,
                        productListId,
                        saleOrderId,
                        isDeleteRowsAfterImport});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToSaleOrderAsync(int storeId, int productListId, int saleOrderId, bool isDeleteRowsAfterImport) {
            this.ProductListToSaleOrderAsync(storeId, productListId, saleOrderId, isDeleteRowsAfterImport, null);
        }
        
        /// <remarks/>
        public void ProductListToSaleOrderAsync(int storeId, int productListId, int saleOrderId, bool isDeleteRowsAfterImport, object userState) {
            if ((this.ProductListToSaleOrderOperationCompleted == null)) {
                this.ProductListToSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToSaleOrderOperationCompleted);
            }
            this.InvokeAsync("ProductListToSaleOrder", new object[] {
                        storeId,
                        productListId,
                        saleOrderId,
                        isDeleteRowsAfterImport}, this.ProductListToSaleOrderOperationCompleted, userState);
        }
        
        private void OnProductListToSaleOrderOperationCompleted(object arg) {
            if ((this.ProductListToSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToSaleOrderCompleted(this, new ProductListToSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/PrintSaleOrderFullReceipt", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PrintResponse PrintSaleOrderFullReceipt(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            object[] results = this.Invoke("PrintSaleOrderFullReceipt", new object[] {
                        saleOrderId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData});
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintSaleOrderFullReceiptAsync(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            this.PrintSaleOrderFullReceiptAsync(saleOrderId, receiptPrinterId, thermalPrinterId, scannerNumber, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintSaleOrderFullReceiptAsync(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData, object userState) {
            if ((this.PrintSaleOrderFullReceiptOperationCompleted == null)) {
                this.PrintSaleOrderFullReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintSaleOrderFullReceiptOperationCompleted);
            }
            this.InvokeAsync("PrintSaleOrderFullReceipt", new object[] {
                        saleOrderId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData}, this.PrintSaleOrderFullReceiptOperationCompleted, userState);
        }
        
        private void OnPrintSaleOrderFullReceiptOperationCompleted(object arg) {
            if ((this.PrintSaleOrderFullReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintSaleOrderFullReceiptCompleted(this, new PrintSaleOrderFullReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewSaleOrderRowInfo", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderRowInfo NewSaleOrderRowInfo() {
            object[] results = this.Invoke("NewSaleOrderRowInfo", new object[0]);
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderRowInfoAsync() {
            this.NewSaleOrderRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderRowInfoAsync(object userState) {
            if ((this.NewSaleOrderRowInfoOperationCompleted == null)) {
                this.NewSaleOrderRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewSaleOrderRowInfo", new object[0], this.NewSaleOrderRowInfoOperationCompleted, userState);
        }
        
        private void OnNewSaleOrderRowInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderRowInfoCompleted(this, new NewSaleOrderRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewSaleOrderRowsFilter", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowsFilter NewSaleOrderRowsFilter() {
            object[] results = this.Invoke("NewSaleOrderRowsFilter", new object[0]);
            return ((SaleOrderRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderRowsFilterAsync() {
            this.NewSaleOrderRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderRowsFilterAsync(object userState) {
            if ((this.NewSaleOrderRowsFilterOperationCompleted == null)) {
                this.NewSaleOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSaleOrderRowsFilter", new object[0], this.NewSaleOrderRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewSaleOrderRowsFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrderRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderRowsFilterCompleted(this, new NewSaleOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/AddSaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
            object[] results = this.Invoke("AddSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
            this.AddSaleOrderRowAsync(saleOrderRow, isCalculatePrices, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, object userState) {
            if ((this.AddSaleOrderRowOperationCompleted == null)) {
                this.AddSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("AddSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices}, this.AddSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnAddSaleOrderRowOperationCompleted(object arg) {
            if ((this.AddSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleOrderRowCompleted(this, new AddSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/DeleteSaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSaleOrderRow(int itemId) {
            object[] results = this.Invoke("DeleteSaleOrderRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderRowAsync(int itemId) {
            this.DeleteSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderRowAsync(int itemId, object userState) {
            if ((this.DeleteSaleOrderRowOperationCompleted == null)) {
                this.DeleteSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("DeleteSaleOrderRow", new object[] {
                        itemId}, this.DeleteSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnDeleteSaleOrderRowOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleOrderRowCompleted(this, new DeleteSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSaleOrderRows", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderRowInfo[] GetSaleOrderRows(SaleOrderRowsFilter filter) {
            object[] results = this.Invoke("GetSaleOrderRows", new object[] {
                        filter});
            return ((ViewSaleOrderRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter) {
            this.GetSaleOrderRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter, object userState) {
            if ((this.GetSaleOrderRowsOperationCompleted == null)) {
                this.GetSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderRowsOperationCompleted);
            }
            this.InvokeAsync("GetSaleOrderRows", new object[] {
                        filter}, this.GetSaleOrderRowsOperationCompleted, userState);
        }
        
        private void OnGetSaleOrderRowsOperationCompleted(object arg) {
            if ((this.GetSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrderRowsCompleted(this, new GetSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSingleSaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderRowInfo GetSingleSaleOrderRow(int itemId) {
            object[] results = this.Invoke("GetSingleSaleOrderRow", new object[] {
                        itemId});
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderRowAsync(int itemId) {
            this.GetSingleSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderRowAsync(int itemId, object userState) {
            if ((this.GetSingleSaleOrderRowOperationCompleted == null)) {
                this.GetSingleSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleSaleOrderRow", new object[] {
                        itemId}, this.GetSingleSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnGetSingleSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleOrderRowCompleted(this, new GetSingleSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSingleViewSaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleOrderRowInfo GetSingleViewSaleOrderRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewSaleOrderRow", new object[] {
                        itemId});
            return ((ViewSaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewSaleOrderRowAsync(int itemId) {
            this.GetSingleViewSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewSaleOrderRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewSaleOrderRowOperationCompleted == null)) {
                this.GetSingleViewSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewSaleOrderRow", new object[] {
                        itemId}, this.GetSingleViewSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleViewSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewSaleOrderRowCompleted(this, new GetSingleViewSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/UpdateSaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            this.UpdateSaleOrderRowAsync(saleOrderRow, isCalculatePrices, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate, object userState) {
            if ((this.UpdateSaleOrderRowOperationCompleted == null)) {
                this.UpdateSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices,
                        isForceUpdate}, this.UpdateSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnUpdateSaleOrderRowOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrderRowCompleted(this, new UpdateSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/VerifySaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySaleOrderRow", new object[] {
                        saleOrderRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            this.VerifySaleOrderRowAsync(saleOrderRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isAddingRecord, object userState) {
            if ((this.VerifySaleOrderRowOperationCompleted == null)) {
                this.VerifySaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("VerifySaleOrderRow", new object[] {
                        saleOrderRow,
                        isAddingRecord}, this.VerifySaleOrderRowOperationCompleted, userState);
        }
        
        private void OnVerifySaleOrderRowOperationCompleted(object arg) {
            if ((this.VerifySaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleOrderRowCompleted(this, new VerifySaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/CalculateSaleOrderRowTotals", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowInfo CalculateSaleOrderRowTotals(SaleOrderRowInfo saleOrderRow) {
            object[] results = this.Invoke("CalculateSaleOrderRowTotals", new object[] {
                        saleOrderRow});
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateSaleOrderRowTotalsAsync(SaleOrderRowInfo saleOrderRow) {
            this.CalculateSaleOrderRowTotalsAsync(saleOrderRow, null);
        }
        
        /// <remarks/>
        public void CalculateSaleOrderRowTotalsAsync(SaleOrderRowInfo saleOrderRow, object userState) {
            if ((this.CalculateSaleOrderRowTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderRowTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderRowTotalsOperationCompleted);
            }
            this.InvokeAsync("CalculateSaleOrderRowTotals", new object[] {
                        saleOrderRow}, this.CalculateSaleOrderRowTotalsOperationCompleted, userState);
        }
        
        private void OnCalculateSaleOrderRowTotalsOperationCompleted(object arg) {
            if ((this.CalculateSaleOrderRowTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSaleOrderRowTotalsCompleted(this, new CalculateSaleOrderRowTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/CancelSaleOrderRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelSaleOrderRow(int itemId) {
            object[] results = this.Invoke("CancelSaleOrderRow", new object[] {
                        itemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelSaleOrderRowAsync(int itemId) {
            this.CancelSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void CancelSaleOrderRowAsync(int itemId, object userState) {
            if ((this.CancelSaleOrderRowOperationCompleted == null)) {
                this.CancelSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("CancelSaleOrderRow", new object[] {
                        itemId}, this.CancelSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnCancelSaleOrderRowOperationCompleted(object arg) {
            if ((this.CancelSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSaleOrderRowCompleted(this, new CancelSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewSeasonProfileInfo", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileInfo NewSeasonProfileInfo() {
            object[] results = this.Invoke("NewSeasonProfileInfo", new object[0]);
            return ((SeasonProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSeasonProfileInfoAsync() {
            this.NewSeasonProfileInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSeasonProfileInfoAsync(object userState) {
            if ((this.NewSeasonProfileInfoOperationCompleted == null)) {
                this.NewSeasonProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileInfo", new object[0], this.NewSeasonProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileInfoOperationCompleted(object arg) {
            if ((this.NewSeasonProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileInfoCompleted(this, new NewSeasonProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewSeasonProfilesFilter", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfilesFilter NewSeasonProfilesFilter() {
            object[] results = this.Invoke("NewSeasonProfilesFilter", new object[0]);
            return ((SeasonProfilesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSeasonProfilesFilterAsync() {
            this.NewSeasonProfilesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSeasonProfilesFilterAsync(object userState) {
            if ((this.NewSeasonProfilesFilterOperationCompleted == null)) {
                this.NewSeasonProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfilesFilter", new object[0], this.NewSeasonProfilesFilterOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfilesFilterOperationCompleted(object arg) {
            if ((this.NewSeasonProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfilesFilterCompleted(this, new NewSeasonProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/AddSeasonProfile", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSeasonProfile(SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            object[] results = this.Invoke("AddSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            this.AddSeasonProfileAsync(seasonProfile, isAutoClaim, null);
        }
    }
}
