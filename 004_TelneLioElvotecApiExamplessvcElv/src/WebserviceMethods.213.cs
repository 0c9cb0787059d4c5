namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetInvoiceSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetInvoiceSaleRowsOperationCompleted == null)) {
                this.GetInvoiceSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSaleRowsOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInvoiceSaleRowsOperationCompleted, userState);
        }
        
        private void OnGetInvoiceSaleRowsOperationCompleted(object arg) {
            if ((this.GetInvoiceSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceSaleRowsCompleted(this, new GetInvoiceSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateInvoiceSaleRow", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            this.UpdateInvoiceSaleRowAsync(invoiceSaleRow, calculatePrices, checkDebtorCreditLimit, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceSaleRowOperationCompleted == null)) {
                this.UpdateInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit,
                        isForceUpdate}, this.UpdateInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnUpdateInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.UpdateInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceSaleRowCompleted(this, new UpdateInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateInvoiceSaleRow", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInvoiceSaleRow(InvoiceSaleRowInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateInvoiceSaleRow", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo info, bool isForceUpdate) {
            this.SmartUpdateInvoiceSaleRowAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateInvoiceSaleRowOperationCompleted == null)) {
                this.SmartUpdateInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateInvoiceSaleRow", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnSmartUpdateInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.SmartUpdateInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateInvoiceSaleRowCompleted(this, new SmartUpdateInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyInvoiceSaleRow", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        ignoreCalculations,
                        isCheckDebtorMaxCreditLimit,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            this.VerifyInvoiceSaleRowAsync(invoiceSaleRow, ignoreCalculations, isCheckDebtorMaxCreditLimit, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceSaleRowOperationCompleted == null)) {
                this.VerifyInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        ignoreCalculations,
                        isCheckDebtorMaxCreditLimit,
                        isAddingRecord}, this.VerifyInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnVerifyInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.VerifyInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceSaleRowCompleted(this, new VerifyInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/MoveInvoiceSaleRow", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MoveInvoiceSaleRow(int itemId, RowMoveDirection direction) {
            object[] results = this.Invoke("MoveInvoiceSaleRow", new object[] {
                        itemId,
                        direction});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MoveInvoiceSaleRowAsync(int itemId, RowMoveDirection direction) {
            this.MoveInvoiceSaleRowAsync(itemId, direction, null);
        }
        
        /// <remarks/>
        public void MoveInvoiceSaleRowAsync(int itemId, RowMoveDirection direction, object userState) {
            if ((this.MoveInvoiceSaleRowOperationCompleted == null)) {
                this.MoveInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("MoveInvoiceSaleRow", new object[] {
                        itemId,
                        direction}, this.MoveInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnMoveInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.MoveInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveInvoiceSaleRowCompleted(this, new MoveInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleExchangeAuthorization", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeAuthorizationInfo GetSingleExchangeAuthorization(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeAuthorization", new object[] {
                        itemId});
            return ((ExchangeAuthorizationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeAuthorizationAsync(int itemId) {
            this.GetSingleExchangeAuthorizationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeAuthorizationAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeAuthorizationOperationCompleted == null)) {
                this.GetSingleExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeAuthorization", new object[] {
                        itemId}, this.GetSingleExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.GetSingleExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeAuthorizationCompleted(this, new GetSingleExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetExchangeAuthorizations", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeAuthorizationInfo[] GetExchangeAuthorizations(int exchangeProductId) {
            object[] results = this.Invoke("GetExchangeAuthorizations", new object[] {
                        exchangeProductId});
            return ((ExchangeAuthorizationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeAuthorizationsAsync(int exchangeProductId) {
            this.GetExchangeAuthorizationsAsync(exchangeProductId, null);
        }
        
        /// <remarks/>
        public void GetExchangeAuthorizationsAsync(int exchangeProductId, object userState) {
            if ((this.GetExchangeAuthorizationsOperationCompleted == null)) {
                this.GetExchangeAuthorizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeAuthorizationsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeAuthorizations", new object[] {
                        exchangeProductId}, this.GetExchangeAuthorizationsOperationCompleted, userState);
        }
        
        private void OnGetExchangeAuthorizationsOperationCompleted(object arg) {
            if ((this.GetExchangeAuthorizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeAuthorizationsCompleted(this, new GetExchangeAuthorizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateExchangeAuthorization", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeAuthorization(ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            this.UpdateExchangeAuthorizationAsync(exchangeAuthorization, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeAuthorizationOperationCompleted == null)) {
                this.UpdateExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isForceUpdate}, this.UpdateExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.UpdateExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeAuthorizationCompleted(this, new UpdateExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyExchangeAuthorization", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeAuthorization(ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            this.VerifyExchangeAuthorizationAsync(exchangeAuthorization, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeAuthorizationOperationCompleted == null)) {
                this.VerifyExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isAddingRecord}, this.VerifyExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.VerifyExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeAuthorizationCompleted(this, new VerifyExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewExchangeBarcodeInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeBarcodeInfo NewExchangeBarcodeInfo() {
            object[] results = this.Invoke("NewExchangeBarcodeInfo", new object[0]);
            return ((ExchangeBarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeBarcodeInfoAsync() {
            this.NewExchangeBarcodeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeBarcodeInfoAsync(object userState) {
            if ((this.NewExchangeBarcodeInfoOperationCompleted == null)) {
                this.NewExchangeBarcodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeBarcodeInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeBarcodeInfo", new object[0], this.NewExchangeBarcodeInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeBarcodeInfoOperationCompleted(object arg) {
            if ((this.NewExchangeBarcodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeBarcodeInfoCompleted(this, new NewExchangeBarcodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddExchangeBarcode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeBarcode(ExchangeBarcodeInfo exchangeBarcode) {
            object[] results = this.Invoke("AddExchangeBarcode", new object[] {
                        exchangeBarcode});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode) {
            this.AddExchangeBarcodeAsync(exchangeBarcode, null);
        }
        
        /// <remarks/>
        public void AddExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, object userState) {
            if ((this.AddExchangeBarcodeOperationCompleted == null)) {
                this.AddExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("AddExchangeBarcode", new object[] {
                        exchangeBarcode}, this.AddExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnAddExchangeBarcodeOperationCompleted(object arg) {
            if ((this.AddExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeBarcodeCompleted(this, new AddExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteExchangeBarcode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeBarcode(int itemId) {
            object[] results = this.Invoke("DeleteExchangeBarcode", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeBarcodeAsync(int itemId) {
            this.DeleteExchangeBarcodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeBarcodeAsync(int itemId, object userState) {
            if ((this.DeleteExchangeBarcodeOperationCompleted == null)) {
                this.DeleteExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeBarcode", new object[] {
                        itemId}, this.DeleteExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeBarcodeOperationCompleted(object arg) {
            if ((this.DeleteExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeBarcodeCompleted(this, new DeleteExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleExchangeBarcode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeBarcodeInfo GetSingleExchangeBarcode(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeBarcode", new object[] {
                        itemId});
            return ((ExchangeBarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeBarcodeAsync(int itemId) {
            this.GetSingleExchangeBarcodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeBarcodeAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeBarcodeOperationCompleted == null)) {
                this.GetSingleExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeBarcode", new object[] {
                        itemId}, this.GetSingleExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeBarcodeOperationCompleted(object arg) {
            if ((this.GetSingleExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeBarcodeCompleted(this, new GetSingleExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetExchangeBarcodes", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeBarcodeInfo[] GetExchangeBarcodes(int barcodeId, int exchangeProductId, long barcode) {
            object[] results = this.Invoke("GetExchangeBarcodes", new object[] {
                        barcodeId,
                        exchangeProductId,
                        barcode});
            return ((ExchangeBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeBarcodesAsync(int barcodeId, int exchangeProductId, long barcode) {
            this.GetExchangeBarcodesAsync(barcodeId, exchangeProductId, barcode, null);
        }
        
        /// <remarks/>
        public void GetExchangeBarcodesAsync(int barcodeId, int exchangeProductId, long barcode, object userState) {
            if ((this.GetExchangeBarcodesOperationCompleted == null)) {
                this.GetExchangeBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetExchangeBarcodes", new object[] {
                        barcodeId,
                        exchangeProductId,
                        barcode}, this.GetExchangeBarcodesOperationCompleted, userState);
        }
        
        private void OnGetExchangeBarcodesOperationCompleted(object arg) {
            if ((this.GetExchangeBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeBarcodesCompleted(this, new GetExchangeBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateExchangeBarcode", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeBarcode(ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            this.UpdateExchangeBarcodeAsync(exchangeBarcode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeBarcodeOperationCompleted == null)) {
                this.UpdateExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isForceUpdate}, this.UpdateExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeBarcodeOperationCompleted(object arg) {
            if ((this.UpdateExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeBarcodeCompleted(this, new UpdateExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
