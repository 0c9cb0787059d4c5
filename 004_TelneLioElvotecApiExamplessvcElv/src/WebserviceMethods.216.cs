namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReceipts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceiptInfo[] GetReceipts(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            object[] results = this.Invoke("GetReceipts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo});
            return ((ViewReceiptInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceiptsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.GetReceiptsAsync(receiptNumberFrom, receiptNumberTo, posTerminalId, receiptDateTimeFrom, receiptDateTimeTo, null);
        }
        
        /// <remarks/>
        public void GetReceiptsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo, object userState) {
            if ((this.GetReceiptsOperationCompleted == null)) {
                this.GetReceiptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsOperationCompleted);
            }
            this.InvokeAsync("GetReceipts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo}, this.GetReceiptsOperationCompleted, userState);
        }
        
        private void OnGetReceiptsOperationCompleted(object arg) {
            if ((this.GetReceiptsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptsCompletedEvent(this, new GetReceiptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReceiptTexts", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetReceiptTexts(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            object[] results = this.Invoke("GetReceiptTexts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceiptTextsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.GetReceiptTextsAsync(receiptNumberFrom, receiptNumberTo, posTerminalId, receiptDateTimeFrom, receiptDateTimeTo, null);
        }
        
        /// <remarks/>
        public void GetReceiptTextsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo, object userState) {
            if ((this.GetReceiptTextsOperationCompleted == null)) {
                this.GetReceiptTextsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptTextsOperationCompleted);
            }
            this.InvokeAsync("GetReceiptTexts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo}, this.GetReceiptTextsOperationCompleted, userState);
        }
        
        private void OnGetReceiptTextsOperationCompleted(object arg) {
            if ((this.GetReceiptTextsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptTextsCompletedEvent(this, new GetReceiptTextsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateReceipt", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceipt(ReceiptInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateReceipt", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateReceiptAsync(ReceiptInfo info, bool isForceUpdate) {
            this.SmartUpdateReceiptAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateReceiptAsync(ReceiptInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceiptOperationCompleted == null)) {
                this.SmartUpdateReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceiptOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateReceipt", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateReceiptOperationCompleted, userState);
        }
        
        private void OnSmartUpdateReceiptOperationCompleted(object arg) {
            if ((this.SmartUpdateReceiptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateReceiptCompletedEvent(this, new SmartUpdateReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReceipt", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceipt(ReceiptInfo receipt, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReceipt", new object[] {
                        receipt,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReceiptAsync(ReceiptInfo receipt, bool isAddingRecord) {
            this.VerifyReceiptAsync(receipt, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReceiptAsync(ReceiptInfo receipt, bool isAddingRecord, object userState) {
            if ((this.VerifyReceiptOperationCompleted == null)) {
                this.VerifyReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceiptOperationCompleted);
            }
            this.InvokeAsync("VerifyReceipt", new object[] {
                        receipt,
                        isAddingRecord}, this.VerifyReceiptOperationCompleted, userState);
        }
        
        private void OnVerifyReceiptOperationCompleted(object arg) {
            if ((this.VerifyReceiptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceiptCompletedEvent(this, new VerifyReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashFlowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashFlowsFilter NewCashFlowsFilter() {
            object[] results = this.Invoke("NewCashFlowsFilter", new object[0]);
            return ((CashFlowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashFlowsFilterAsync() {
            this.NewCashFlowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashFlowsFilterAsync(object userState) {
            if ((this.NewCashFlowsFilterOperationCompleted == null)) {
                this.NewCashFlowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashFlowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashFlowsFilter", new object[0], this.NewCashFlowsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashFlowsFilterOperationCompleted(object arg) {
            if ((this.NewCashFlowsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashFlowsFilterCompletedEvent(this, new NewCashFlowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashFlow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashFlowInfo GetSingleCashFlow(int itemId) {
            object[] results = this.Invoke("GetSingleCashFlow", new object[] {
                        itemId});
            return ((CashFlowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashFlowAsync(int itemId) {
            this.GetSingleCashFlowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashFlowAsync(int itemId, object userState) {
            if ((this.GetSingleCashFlowOperationCompleted == null)) {
                this.GetSingleCashFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashFlowOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashFlow", new object[] {
                        itemId}, this.GetSingleCashFlowOperationCompleted, userState);
        }
        
        private void OnGetSingleCashFlowOperationCompleted(object arg) {
            if ((this.GetSingleCashFlowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashFlowCompletedEvent(this, new GetSingleCashFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashFlows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashFlowInfo[] GetCashFlows(CashFlowsFilter filter) {
            object[] results = this.Invoke("GetCashFlows", new object[] {
                        filter});
            return ((ViewCashFlowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashFlowsAsync(CashFlowsFilter filter) {
            this.GetCashFlowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashFlowsAsync(CashFlowsFilter filter, object userState) {
            if ((this.GetCashFlowsOperationCompleted == null)) {
                this.GetCashFlowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashFlowsOperationCompleted);
            }
            this.InvokeAsync("GetCashFlows", new object[] {
                        filter}, this.GetCashFlowsOperationCompleted, userState);
        }
        
        private void OnGetCashFlowsOperationCompleted(object arg) {
            if ((this.GetCashFlowsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashFlowsCompletedEvent(this, new GetCashFlowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateCashFlow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashFlow(CashFlowInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCashFlow", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCashFlowAsync(CashFlowInfo info, bool isForceUpdate) {
            this.SmartUpdateCashFlowAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCashFlowAsync(CashFlowInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCashFlowOperationCompleted == null)) {
                this.SmartUpdateCashFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashFlowOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCashFlow", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCashFlowOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCashFlowOperationCompleted(object arg) {
            if ((this.SmartUpdateCashFlowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCashFlowCompletedEvent(this, new SmartUpdateCashFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashSalePaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentInfo NewCashSalePaymentInfo() {
            object[] results = this.Invoke("NewCashSalePaymentInfo", new object[0]);
            return ((CashSalePaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashSalePaymentInfoAsync() {
            this.NewCashSalePaymentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashSalePaymentInfoAsync(object userState) {
            if ((this.NewCashSalePaymentInfoOperationCompleted == null)) {
                this.NewCashSalePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSalePaymentInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashSalePaymentInfo", new object[0], this.NewCashSalePaymentInfoOperationCompleted, userState);
        }
        
        private void OnNewCashSalePaymentInfoOperationCompleted(object arg) {
            if ((this.NewCashSalePaymentInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSalePaymentInfoCompletedEvent(this, new NewCashSalePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashSalePaymentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentsFilter NewCashSalePaymentsFilter() {
            object[] results = this.Invoke("NewCashSalePaymentsFilter", new object[0]);
            return ((CashSalePaymentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashSalePaymentsFilterAsync() {
            this.NewCashSalePaymentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashSalePaymentsFilterAsync(object userState) {
            if ((this.NewCashSalePaymentsFilterOperationCompleted == null)) {
                this.NewCashSalePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSalePaymentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashSalePaymentsFilter", new object[0], this.NewCashSalePaymentsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashSalePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewCashSalePaymentsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSalePaymentsFilterCompletedEvent(this, new NewCashSalePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSalePayment(CashSalePaymentInfo cashSalePayment) {
            object[] results = this.Invoke("AddCashSalePayment", new object[] {
                        cashSalePayment});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment) {
            this.AddCashSalePaymentAsync(cashSalePayment, null);
        }
        
        /// <remarks/>
        public void AddCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, object userState) {
            if ((this.AddCashSalePaymentOperationCompleted == null)) {
                this.AddCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("AddCashSalePayment", new object[] {
                        cashSalePayment}, this.AddCashSalePaymentOperationCompleted, userState);
        }
        
        private void OnAddCashSalePaymentOperationCompleted(object arg) {
            if ((this.AddCashSalePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSalePaymentCompletedEvent(this, new AddCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashSalePayment(int itemId) {
            object[] results = this.Invoke("DeleteCashSalePayment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashSalePaymentAsync(int itemId) {
            this.DeleteCashSalePaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashSalePaymentAsync(int itemId, object userState) {
            if ((this.DeleteCashSalePaymentOperationCompleted == null)) {
                this.DeleteCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("DeleteCashSalePayment", new object[] {
                        itemId}, this.DeleteCashSalePaymentOperationCompleted, userState);
        }
        
        private void OnDeleteCashSalePaymentOperationCompleted(object arg) {
            if ((this.DeleteCashSalePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashSalePaymentCompletedEvent(this, new DeleteCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashSalePayments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSalePaymentInfo[] GetCashSalePayments(CashSalePaymentsFilter filter, string orderBy) {
            object[] results = this.Invoke("GetCashSalePayments", new object[] {
                        filter,
                        orderBy});
            return ((ViewCashSalePaymentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSalePaymentsAsync(CashSalePaymentsFilter filter, string orderBy) {
            this.GetCashSalePaymentsAsync(filter, orderBy, null);
        }
        
        /// <remarks/>
        public void GetCashSalePaymentsAsync(CashSalePaymentsFilter filter, string orderBy, object userState) {
            if ((this.GetCashSalePaymentsOperationCompleted == null)) {
                this.GetCashSalePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalePaymentsOperationCompleted);
            }
            this.InvokeAsync("GetCashSalePayments", new object[] {
                        filter,
                        orderBy}, this.GetCashSalePaymentsOperationCompleted, userState);
        }
        
        private void OnGetCashSalePaymentsOperationCompleted(object arg) {
            if ((this.GetCashSalePaymentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSalePaymentsCompletedEvent(this, new GetCashSalePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashSalePaymentTotals", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentTotalInfo[] GetCashSalePaymentTotals(CashSalePaymentsFilter filter) {
            object[] results = this.Invoke("GetCashSalePaymentTotals", new object[] {
                        filter});
            return ((CashSalePaymentTotalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSalePaymentTotalsAsync(CashSalePaymentsFilter filter) {
            this.GetCashSalePaymentTotalsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashSalePaymentTotalsAsync(CashSalePaymentsFilter filter, object userState) {
            if ((this.GetCashSalePaymentTotalsOperationCompleted == null)) {
                this.GetCashSalePaymentTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalePaymentTotalsOperationCompleted);
            }
            this.InvokeAsync("GetCashSalePaymentTotals", new object[] {
                        filter}, this.GetCashSalePaymentTotalsOperationCompleted, userState);
        }
        
        private void OnGetCashSalePaymentTotalsOperationCompleted(object arg) {
            if ((this.GetCashSalePaymentTotalsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSalePaymentTotalsCompletedEvent(this, new GetCashSalePaymentTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentInfo GetSingleCashSalePayment(int itemId) {
            object[] results = this.Invoke("GetSingleCashSalePayment", new object[] {
                        itemId});
            return ((CashSalePaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashSalePaymentAsync(int itemId) {
            this.GetSingleCashSalePaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashSalePaymentAsync(int itemId, object userState) {
            if ((this.GetSingleCashSalePaymentOperationCompleted == null)) {
                this.GetSingleCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashSalePayment", new object[] {
                        itemId}, this.GetSingleCashSalePaymentOperationCompleted, userState);
        }
        
        private void OnGetSingleCashSalePaymentOperationCompleted(object arg) {
            if ((this.GetSingleCashSalePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashSalePaymentCompletedEvent(this, new GetSingleCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashSalePayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashSalePayment(CashSalePaymentInfo cashSalePayment, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashSalePayment", new object[] {
                        cashSalePayment,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isForceUpdate) {
            this.UpdateCashSalePaymentAsync(cashSalePayment, isForceUpdate, null);
        }
    }
}
