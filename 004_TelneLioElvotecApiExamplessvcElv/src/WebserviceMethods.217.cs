#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void UpdateCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isForceUpdate, object userState) {
            if ((this.UpdateCashSalePaymentOperationCompleted == null)) {
                this.UpdateCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("UpdateCashSalePayment", new object[] {
                        cashSalePayment,
                        isForceUpdate}, this.UpdateCashSalePaymentOperationCompleted, userState);
        }
        
        private void OnUpdateCashSalePaymentOperationCompleted(object arg) {
            if ((this.UpdateCashSalePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashSalePaymentCompletedEvent(this, new UpdateCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/VerifyCashSalePayment", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashSalePayment(CashSalePaymentInfo cashSalePayment, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashSalePayment", new object[] {
                        cashSalePayment,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isAddingRecord) {
            this.VerifyCashSalePaymentAsync(cashSalePayment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isAddingRecord, object userState) {
            if ((this.VerifyCashSalePaymentOperationCompleted == null)) {
                this.VerifyCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("VerifyCashSalePayment", new object[] {
                        cashSalePayment,
                        isAddingRecord}, this.VerifyCashSalePaymentOperationCompleted, userState);
        }
        
        private void OnVerifyCashSalePaymentOperationCompleted(object arg) {
            if ((this.VerifyCashSalePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashSalePaymentCompletedEvent(this, new VerifyCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/MoveCashSalePayment", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int MoveCashSalePayment(int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId) {
            object[] results = this.Invoke("MoveCashSalePayment", new object[] {
                        cashSalePaymentItemId,
                        paymentAmount,
                        newPaymentTypeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MoveCashSalePaymentAsync(int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId) {
            this.MoveCashSalePaymentAsync(cashSalePaymentItemId, paymentAmount, newPaymentTypeId, null);
        }
        
        /// <remarks/>
        public void MoveCashSalePaymentAsync(int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId, object userState) {
            if ((this.MoveCashSalePaymentOperationCompleted == null)) {
                this.MoveCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("MoveCashSalePayment", new object[] {
                        cashSalePaymentItemId,
                        paymentAmount,
                        newPaymentTypeId}, this.MoveCashSalePaymentOperationCompleted, userState);
        }
        
        private void OnMoveCashSalePaymentOperationCompleted(object arg) {
            if ((this.MoveCashSalePaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCashSalePaymentCompletedEvent(this, new MoveCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/NewCashSaleRowInfo", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleRowInfo NewCashSaleRowInfo() {
            object[] results = this.Invoke("NewCashSaleRowInfo", new object[0]);
            return ((CashSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashSaleRowInfoAsync() {
            this.NewCashSaleRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashSaleRowInfoAsync(object userState) {
            if ((this.NewCashSaleRowInfoOperationCompleted == null)) {
                this.NewCashSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSaleRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashSaleRowInfo", new object[0], this.NewCashSaleRowInfoOperationCompleted, userState);
        }
        
        private void OnNewCashSaleRowInfoOperationCompleted(object arg) {
            if ((this.NewCashSaleRowInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSaleRowInfoCompletedEvent(this, new NewCashSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/NewSaleRowsFilter", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleRowsFilter NewSaleRowsFilter() {
            object[] results = this.Invoke("NewSaleRowsFilter", new object[0]);
            return ((SaleRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleRowsFilterAsync() {
            this.NewSaleRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleRowsFilterAsync(object userState) {
            if ((this.NewSaleRowsFilterOperationCompleted == null)) {
                this.NewSaleRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSaleRowsFilter", new object[0], this.NewSaleRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewSaleRowsFilterOperationCompleted(object arg) {
            if ((this.NewSaleRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleRowsFilterCompleted(this, new NewSaleRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/NewStatisticsFilter", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public StatisticsFilter NewStatisticsFilter() {
            object[] results = this.Invoke("NewStatisticsFilter", new object[0]);
            return ((StatisticsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStatisticsFilterAsync() {
            this.NewStatisticsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStatisticsFilterAsync(object userState) {
            if ((this.NewStatisticsFilterOperationCompleted == null)) {
                this.NewStatisticsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStatisticsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStatisticsFilter", new object[0], this.NewStatisticsFilterOperationCompleted, userState);
        }
        
        private void OnNewStatisticsFilterOperationCompleted(object arg) {
            if ((this.NewStatisticsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStatisticsFilterCompleted(this, new NewStatisticsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/AddCashSaleRow", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSaleRow(CashSaleRowInfo cashSaleRow) {
            object[] results = this.Invoke("AddCashSaleRow", new object[] {
                        cashSaleRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashSaleRowAsync(CashSaleRowInfo cashSaleRow) {
            this.AddCashSaleRowAsync(cashSaleRow, null);
        }
        
        /// <remarks/>
        public void AddCashSaleRowAsync(CashSaleRowInfo cashSaleRow, object userState) {
            if ((this.AddCashSaleRowOperationCompleted == null)) {
                this.AddCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSaleRowOperationCompleted);
            }
            this.InvokeAsync("AddCashSaleRow", new object[] {
                        cashSaleRow}, this.AddCashSaleRowOperationCompleted, userState);
        }
        
        private void OnAddCashSaleRowOperationCompleted(object arg) {
            if ((this.AddCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSaleRowCompleted(this, new AddCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetSingleCashSaleRow", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleRowInfo GetSingleCashSaleRow(int itemId) {
            object[] results = this.Invoke("GetSingleCashSaleRow", new object[] {
                        itemId});
            return ((CashSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashSaleRowAsync(int itemId) {
            this.GetSingleCashSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleCashSaleRowOperationCompleted == null)) {
                this.GetSingleCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashSaleRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashSaleRow", new object[] {
                        itemId}, this.GetSingleCashSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleCashSaleRowOperationCompleted(object arg) {
            if ((this.GetSingleCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashSaleRowCompleted(this, new GetSingleCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetSingleViewCashSaleRow", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashSaleRowInfo GetSingleViewCashSaleRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewCashSaleRow", new object[] {
                        itemId});
            return ((ViewCashSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewCashSaleRowAsync(int itemId) {
            this.GetSingleViewCashSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewCashSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewCashSaleRowOperationCompleted == null)) {
                this.GetSingleViewCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewCashSaleRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewCashSaleRow", new object[] {
                        itemId}, this.GetSingleViewCashSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewCashSaleRowOperationCompleted(object arg) {
            if ((this.GetSingleViewCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewCashSaleRowCompleted(this, new GetSingleViewCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetCashSaleRows", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashSaleRowInfo[] GetCashSaleRows(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetCashSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewCashSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            this.GetCashSaleRowsAsync(saleRowsFilter, productsFilter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetCashSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetCashSaleRowsOperationCompleted == null)) {
                this.GetCashSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsOperationCompleted);
            }
            this.InvokeAsync("GetCashSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        recordCount,
                        orderBy}, this.GetCashSaleRowsOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsOperationCompleted(object arg) {
            if ((this.GetCashSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsCompleted(this, new GetCashSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetCashSaleRowsWithRequest", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashSaleRowInfo[] GetCashSaleRowsWithRequest(GetSaleRowsRequest request) {
            object[] results = this.Invoke("GetCashSaleRowsWithRequest", new object[] {
                        request});
            return ((ViewCashSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSaleRowsWithRequestAsync(GetSaleRowsRequest request) {
            this.GetCashSaleRowsWithRequestAsync(request, null);
        }
        
        /// <remarks/>
        public void GetCashSaleRowsWithRequestAsync(GetSaleRowsRequest request, object userState) {
            if ((this.GetCashSaleRowsWithRequestOperationCompleted == null)) {
                this.GetCashSaleRowsWithRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsWithRequestOperationCompleted);
            }
            this.InvokeAsync("GetCashSaleRowsWithRequest", new object[] {
                        request}, this.GetCashSaleRowsWithRequestOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsWithRequestOperationCompleted(object arg) {
            if ((this.GetCashSaleRowsWithRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsWithRequestCompleted(this, new GetCashSaleRowsWithRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/NewGetSaleRowsRequest", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public GetSaleRowsRequest NewGetSaleRowsRequest() {
            object[] results = this.Invoke("NewGetSaleRowsRequest", new object[0]);
            return ((GetSaleRowsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetSaleRowsRequestAsync() {
            this.NewGetSaleRowsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetSaleRowsRequestAsync(object userState) {
            if ((this.NewGetSaleRowsRequestOperationCompleted == null)) {
                this.NewGetSaleRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetSaleRowsRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetSaleRowsRequest", new object[0], this.NewGetSaleRowsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetSaleRowsRequestOperationCompleted(object arg) {
            if ((this.NewGetSaleRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetSaleRowsRequestCompleted(this, new NewGetSaleRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetCashSaleRowsCount", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashSaleRowsCount(StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            object[] results = this.Invoke("GetCashSaleRowsCount", new object[] {
                        statisticsFilter,
                        saleRowsFilter,
                        productsFilter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSaleRowsCountAsync(StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            this.GetCashSaleRowsCountAsync(statisticsFilter, saleRowsFilter, productsFilter, null);
        }
        
        /// <remarks/>
        public void GetCashSaleRowsCountAsync(StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, object userState) {
            if ((this.GetCashSaleRowsCountOperationCompleted == null)) {
                this.GetCashSaleRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetCashSaleRowsCount", new object[] {
                        statisticsFilter,
                        saleRowsFilter,
                        productsFilter}, this.GetCashSaleRowsCountOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsCountOperationCompleted(object arg) {
            if ((this.GetCashSaleRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsCountCompleted(this, new GetCashSaleRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/SmartUpdateCashSaleRow", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashSaleRow(CashSaleRowInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCashSaleRow", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCashSaleRowAsync(CashSaleRowInfo info, bool isForceUpdate) {
            this.SmartUpdateCashSaleRowAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCashSaleRowAsync(CashSaleRowInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCashSaleRowOperationCompleted == null)) {
                this.SmartUpdateCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashSaleRowOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCashSaleRow", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCashSaleRowOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCashSaleRowOperationCompleted(object arg) {
            if ((this.SmartUpdateCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCashSaleRowCompleted(this, new SmartUpdateCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/NewCashSaleInfo", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashSaleInfo NewCashSaleInfo() {
            object[] results = this.Invoke("NewCashSaleInfo", new object[0]);
            return ((CashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashSaleInfoAsync() {
            this.NewCashSaleInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashSaleInfoAsync(object userState) {
            if ((this.NewCashSaleInfoOperationCompleted == null)) {
                this.NewCashSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSaleInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashSaleInfo", new object[0], this.NewCashSaleInfoOperationCompleted, userState);
        }
        
        private void OnNewCashSaleInfoOperationCompleted(object arg) {
            if ((this.NewCashSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSaleInfoCompleted(this, new NewCashSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/AddCashSale", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSale(CashSaleInfo cashSale) {
            object[] results = this.Invoke("AddCashSale", new object[] {
                        cashSale});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashSaleAsync(CashSaleInfo cashSale) {
            this.AddCashSaleAsync(cashSale, null);
        }
        
        /// <remarks/>
        public void AddCashSaleAsync(CashSaleInfo cashSale, object userState) {
            if ((this.AddCashSaleOperationCompleted == null)) {
                this.AddCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSaleOperationCompleted);
            }
            this.InvokeAsync("AddCashSale", new object[] {
                        cashSale}, this.AddCashSaleOperationCompleted, userState);
        }
        
        private void OnAddCashSaleOperationCompleted(object arg) {
            if ((this.AddCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSaleCompleted(this, new AddCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/UpdateCashSale", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashSale(CashSaleInfo cashSale, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashSale", new object[] {
                        cashSale,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashSaleAsync(CashSaleInfo cashSale, bool isForceUpdate) {
            this.UpdateCashSaleAsync(cashSale, isForceUpdate, null);
        }
    }
}

#pragma warning restore 1591
