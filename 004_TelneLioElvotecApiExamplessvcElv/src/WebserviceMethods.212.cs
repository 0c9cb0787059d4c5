#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceSaleOperationCompleted == null)) {
                this.UpdateInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoiceSale", new object[] {
                        invoiceSale,
                        recalculateInvoiceSale,
                        checkDebtorCreditLimit,
                        isForceUpdate}, this.UpdateInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnUpdateInvoiceSaleOperationCompleted(object arg) {
            if ((this.UpdateInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceSaleCompleted(this, new UpdateInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueInvoiceSaleTransactionNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueInvoiceSaleTransactionNumber() {
            object[] results = this.Invoke("GetUniqueInvoiceSaleTransactionNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueInvoiceSaleTransactionNumberAsync() {
            this.GetUniqueInvoiceSaleTransactionNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueInvoiceSaleTransactionNumberAsync(object userState) {
            if ((this.GetUniqueInvoiceSaleTransactionNumberOperationCompleted == null)) {
                this.GetUniqueInvoiceSaleTransactionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueInvoiceSaleTransactionNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueInvoiceSaleTransactionNumber", new object[0], this.GetUniqueInvoiceSaleTransactionNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueInvoiceSaleTransactionNumberOperationCompleted(object arg) {
            if ((this.GetUniqueInvoiceSaleTransactionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueInvoiceSaleTransactionNumberCompleted(this, new GetUniqueInvoiceSaleTransactionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReOpenInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReOpenInvoiceSale(int itemId) {
            object[] results = this.Invoke("ReOpenInvoiceSale", new object[] {
                        itemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReOpenInvoiceSaleAsync(int itemId) {
            this.ReOpenInvoiceSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void ReOpenInvoiceSaleAsync(int itemId, object userState) {
            if ((this.ReOpenInvoiceSaleOperationCompleted == null)) {
                this.ReOpenInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("ReOpenInvoiceSale", new object[] {
                        itemId}, this.ReOpenInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnReOpenInvoiceSaleOperationCompleted(object arg) {
            if ((this.ReOpenInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenInvoiceSaleCompleted(this, new ReOpenInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInvoiceSale(InvoiceSaleInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateInvoiceSale", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateInvoiceSaleAsync(InvoiceSaleInfo info, bool isForceUpdate) {
            this.SmartUpdateInvoiceSaleAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateInvoiceSaleAsync(InvoiceSaleInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateInvoiceSaleOperationCompleted == null)) {
                this.SmartUpdateInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateInvoiceSale", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnSmartUpdateInvoiceSaleOperationCompleted(object arg) {
            if ((this.SmartUpdateInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateInvoiceSaleCompleted(this, new SmartUpdateInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceSale(InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInvoiceSale", new object[] {
                        invoiceSale,
                        ignoreCalculations,
                        checkDebtorCreditLimit,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            this.VerifyInvoiceSaleAsync(invoiceSale, ignoreCalculations, checkDebtorCreditLimit, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceSaleOperationCompleted == null)) {
                this.VerifyInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceSale", new object[] {
                        invoiceSale,
                        ignoreCalculations,
                        checkDebtorCreditLimit,
                        isAddingRecord}, this.VerifyInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnVerifyInvoiceSaleOperationCompleted(object arg) {
            if ((this.VerifyInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceSaleCompleted(this, new VerifyInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ApproveInvoiceSales", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveInvoiceSales(int[] invoiceSaleIds) {
            object[] results = this.Invoke("ApproveInvoiceSales", new object[] {
                        invoiceSaleIds});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ApproveInvoiceSalesAsync(int[] invoiceSaleIds) {
            this.ApproveInvoiceSalesAsync(invoiceSaleIds, null);
        }
        
        /// <remarks/>
        public void ApproveInvoiceSalesAsync(int[] invoiceSaleIds, object userState) {
            if ((this.ApproveInvoiceSalesOperationCompleted == null)) {
                this.ApproveInvoiceSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveInvoiceSalesOperationCompleted);
            }
            this.InvokeAsync("ApproveInvoiceSales", new object[] {
                        invoiceSaleIds}, this.ApproveInvoiceSalesOperationCompleted, userState);
        }
        
        private void OnApproveInvoiceSalesOperationCompleted(object arg) {
            if ((this.ApproveInvoiceSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveInvoiceSalesCompleted(this, new ApproveInvoiceSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportProductListToInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportProductListToInvoiceSale(int invoiceSaleId, int productListId, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            object[] results = this.Invoke("ImportProductListToInvoiceSale", new object[] {
                        invoiceSaleId,
                        productListId,
                        productListRowIds,
                        deleteProductListRowsOnSuccess});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ImportProductListToInvoiceSaleAsync(int invoiceSaleId, int productListId, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            this.ImportProductListToInvoiceSaleAsync(invoiceSaleId, productListId, productListRowIds, deleteProductListRowsOnSuccess, null);
        }
        
        /// <remarks/>
        public void ImportProductListToInvoiceSaleAsync(int invoiceSaleId, int productListId, int[] productListRowIds, bool deleteProductListRowsOnSuccess, object userState) {
            if ((this.ImportProductListToInvoiceSaleOperationCompleted == null)) {
                this.ImportProductListToInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportProductListToInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("ImportProductListToInvoiceSale", new object[] {
                        invoiceSaleId,
                        productListId,
                        productListRowIds,
                        deleteProductListRowsOnSuccess}, this.ImportProductListToInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnImportProductListToInvoiceSaleOperationCompleted(object arg) {
            if ((this.ImportProductListToInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportProductListToInvoiceSaleCompleted(this, new ImportProductListToInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReservationToInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReservationToInvoiceSale(int invoiceSaleId, int reservationId, int debtorId, bool isInvoiceSaleStatusPrinted) {
            object[] results = this.Invoke("ReservationToInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId,
                        debtorId,
                        isInvoiceSaleStatusPrinted});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReservationToInvoiceSaleAsync(int invoiceSaleId, int reservationId, int debtorId, bool isInvoiceSaleStatusPrinted) {
            this.ReservationToInvoiceSaleAsync(invoiceSaleId, reservationId, debtorId, isInvoiceSaleStatusPrinted, null);
        }
        
        /// <remarks/>
        public void ReservationToInvoiceSaleAsync(int invoiceSaleId, int reservationId, int debtorId, bool isInvoiceSaleStatusPrinted, object userState) {
            if ((this.ReservationToInvoiceSaleOperationCompleted == null)) {
                this.ReservationToInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservationToInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("ReservationToInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId,
                        debtorId,
                        isInvoiceSaleStatusPrinted}, this.ReservationToInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnReservationToInvoiceSaleOperationCompleted(object arg) {
            if ((this.ReservationToInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReservationToInvoiceSaleCompleted(this, new ReservationToInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceSaleRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleRowInfo NewInvoiceSaleRowInfo() {
            object[] results = this.Invoke("NewInvoiceSaleRowInfo", new object[0]);
            return ((InvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceSaleRowInfoAsync() {
            this.NewInvoiceSaleRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceSaleRowInfoAsync(object userState) {
            if ((this.NewInvoiceSaleRowInfoOperationCompleted == null)) {
                this.NewInvoiceSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSaleRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceSaleRowInfo", new object[0], this.NewInvoiceSaleRowInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceSaleRowInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceSaleRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSaleRowInfoCompleted(this, new NewInvoiceSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/CalculateInvoiceSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleRowInfo CalculateInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            object[] results = this.Invoke("CalculateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        applySingleRowDiscountIfPossible});
            return ((InvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            this.CalculateInvoiceSaleRowAsync(invoiceSaleRow, applySingleRowDiscountIfPossible, null);
        }
        
        /// <remarks/>
        public void CalculateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible, object userState) {
            if ((this.CalculateInvoiceSaleRowOperationCompleted == null)) {
                this.CalculateInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("CalculateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        applySingleRowDiscountIfPossible}, this.CalculateInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnCalculateInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.CalculateInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateInvoiceSaleRowCompleted(this, new CalculateInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoiceSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            object[] results = this.Invoke("AddInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            this.AddInvoiceSaleRowAsync(invoiceSaleRow, calculatePrices, checkDebtorCreditLimit, null);
        }
        
        /// <remarks/>
        public void AddInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, object userState) {
            if ((this.AddInvoiceSaleRowOperationCompleted == null)) {
                this.AddInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit}, this.AddInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnAddInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.AddInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceSaleRowCompleted(this, new AddInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoiceSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceSaleRow(int itemId) {
            object[] results = this.Invoke("DeleteInvoiceSaleRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInvoiceSaleRowAsync(int itemId) {
            this.DeleteInvoiceSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceSaleRowAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceSaleRowOperationCompleted == null)) {
                this.DeleteInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoiceSaleRow", new object[] {
                        itemId}, this.DeleteInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnDeleteInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.DeleteInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceSaleRowCompleted(this, new DeleteInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoiceSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleRowInfo GetSingleInvoiceSaleRow(int itemId) {
            object[] results = this.Invoke("GetSingleInvoiceSaleRow", new object[] {
                        itemId});
            return ((InvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceSaleRowAsync(int itemId) {
            this.GetSingleInvoiceSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceSaleRowOperationCompleted == null)) {
                this.GetSingleInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceSaleRow", new object[] {
                        itemId}, this.GetSingleInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoiceSaleRowCompleted(this, new GetSingleInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleViewInvoiceSaleRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSaleRowInfo GetSingleViewInvoiceSaleRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewInvoiceSaleRow", new object[] {
                        itemId});
            return ((ViewInvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewInvoiceSaleRowAsync(int itemId) {
            this.GetSingleViewInvoiceSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewInvoiceSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewInvoiceSaleRowOperationCompleted == null)) {
                this.GetSingleViewInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewInvoiceSaleRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewInvoiceSaleRow", new object[] {
                        itemId}, this.GetSingleViewInvoiceSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewInvoiceSaleRowOperationCompleted(object arg) {
            if ((this.GetSingleViewInvoiceSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewInvoiceSaleRowCompleted(this, new GetSingleViewInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceSaleRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSaleRowInfo[] GetInvoiceSaleRows(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetInvoiceSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewInvoiceSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            this.GetInvoiceSaleRowsAsync(saleRowsFilter, productsFilter, offset, maxRecords, orderBy, null);
        }
    }
}

#pragma warning restore 1591
