namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSingleScheduledSalePriceAsync(int itemId, object userState) {
            if ((this.GetSingleScheduledSalePriceOperationCompleted == null)) {
                this.GetSingleScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScheduledSalePriceOperationCompleted);
            }
            this.InvokeAsync("GetSingleScheduledSalePrice", new object[] {
                        itemId}, this.GetSingleScheduledSalePriceOperationCompleted, userState);
        }
        
        private void OnGetSingleScheduledSalePriceOperationCompleted(object arg) {
            if ((this.GetSingleScheduledSalePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScheduledSalePriceCompletedEvent(this, new GetSingleScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScheduledSalePricesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetScheduledSalePricesCount(ScheduledSalePricesFilter filter) {
            object[] results = this.Invoke("GetScheduledSalePricesCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledSalePricesCountAsync(ScheduledSalePricesFilter filter) {
            this.GetScheduledSalePricesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetScheduledSalePricesCountAsync(ScheduledSalePricesFilter filter, object userState) {
            if ((this.GetScheduledSalePricesCountOperationCompleted == null)) {
                this.GetScheduledSalePricesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledSalePricesCountOperationCompleted);
            }
            this.InvokeAsync("GetScheduledSalePricesCount", new object[] {
                        filter}, this.GetScheduledSalePricesCountOperationCompleted, userState);
        }
        
        private void OnGetScheduledSalePricesCountOperationCompleted(object arg) {
            if ((this.GetScheduledSalePricesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledSalePricesCountCompletedEvent(this, new GetScheduledSalePricesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateScheduledSalePrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScheduledSalePrice(ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateScheduledSalePrice", new object[] {
                        ScheduledSalePrice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate) {
            this.UpdateScheduledSalePriceAsync(ScheduledSalePrice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate, object userState) {
            if ((this.UpdateScheduledSalePriceOperationCompleted == null)) {
                this.UpdateScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduledSalePriceOperationCompleted);
            }
            this.InvokeAsync("UpdateScheduledSalePrice", new object[] {
                        ScheduledSalePrice,
                        isForceUpdate}, this.UpdateScheduledSalePriceOperationCompleted, userState);
        }
        
        private void OnUpdateScheduledSalePriceOperationCompleted(object arg) {
            if ((this.UpdateScheduledSalePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduledSalePriceCompletedEvent(this, new UpdateScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyScheduledSalePriceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScheduledSalePriceInfo(ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScheduledSalePriceInfo", new object[] {
                        ScheduledSalePrice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyScheduledSalePriceInfoAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord) {
            this.VerifyScheduledSalePriceInfoAsync(ScheduledSalePrice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyScheduledSalePriceInfoAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord, object userState) {
            if ((this.VerifyScheduledSalePriceInfoOperationCompleted == null)) {
                this.VerifyScheduledSalePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScheduledSalePriceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyScheduledSalePriceInfo", new object[] {
                        ScheduledSalePrice,
                        isAddingRecord}, this.VerifyScheduledSalePriceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyScheduledSalePriceInfoOperationCompleted(object arg) {
            if ((this.VerifyScheduledSalePriceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScheduledSalePriceInfoCompletedEvent(this, new VerifyScheduledSalePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompanyIdsWithScheduledPrices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetCompanyIdsWithScheduledPrices() {
            object[] results = this.Invoke("GetCompanyIdsWithScheduledPrices", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyIdsWithScheduledPricesAsync() {
            this.GetCompanyIdsWithScheduledPricesAsync(null);
        }
        
        /// <remarks/>
        public void GetCompanyIdsWithScheduledPricesAsync(object userState) {
            if ((this.GetCompanyIdsWithScheduledPricesOperationCompleted == null)) {
                this.GetCompanyIdsWithScheduledPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyIdsWithScheduledPricesOperationCompleted);
            }
            this.InvokeAsync("GetCompanyIdsWithScheduledPrices", new object[0], this.GetCompanyIdsWithScheduledPricesOperationCompleted, userState);
        }
        
        private void OnGetCompanyIdsWithScheduledPricesOperationCompleted(object arg) {
            if ((this.GetCompanyIdsWithScheduledPricesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyIdsWithScheduledPricesCompletedEvent(this, new GetCompanyIdsWithScheduledPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ProcessScheduledSalePriceChanges", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessScheduledSalePriceChanges(System.DateTime untilDate) {
            object[] results = this.Invoke("ProcessScheduledSalePriceChanges", new object[] {
                        untilDate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessScheduledSalePriceChangesAsync(System.DateTime untilDate) {
            this.ProcessScheduledSalePriceChangesAsync(untilDate, null);
        }
        
        /// <remarks/>
        public void ProcessScheduledSalePriceChangesAsync(System.DateTime untilDate, object userState) {
            if ((this.ProcessScheduledSalePriceChangesOperationCompleted == null)) {
                this.ProcessScheduledSalePriceChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessScheduledSalePriceChangesOperationCompleted);
            }
            this.InvokeAsync("ProcessScheduledSalePriceChanges", new object[] {
                        untilDate}, this.ProcessScheduledSalePriceChangesOperationCompleted, userState);
        }
        
        private void OnProcessScheduledSalePriceChangesOperationCompleted(object arg) {
            if ((this.ProcessScheduledSalePriceChangesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessScheduledSalePriceChangesCompletedEvent(this, new ProcessScheduledSalePriceChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ExportScheduledSalePricesToProductList", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExportScheduledSalePricesToProductList(System.DateTime untilDate, int productListId) {
            object[] results = this.Invoke("ExportScheduledSalePricesToProductList", new object[] {
                        untilDate,
                        productListId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ExportScheduledSalePricesToProductListAsync(System.DateTime untilDate, int productListId) {
            this.ExportScheduledSalePricesToProductListAsync(untilDate, productListId, null);
        }
        
        /// <remarks/>
        public void ExportScheduledSalePricesToProductListAsync(System.DateTime untilDate, int productListId, object userState) {
            if ((this.ExportScheduledSalePricesToProductListOperationCompleted == null)) {
                this.ExportScheduledSalePricesToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportScheduledSalePricesToProductListOperationCompleted);
            }
            this.InvokeAsync("ExportScheduledSalePricesToProductList", new object[] {
                        untilDate,
                        productListId}, this.ExportScheduledSalePricesToProductListOperationCompleted, userState);
        }
        
        private void OnExportScheduledSalePricesToProductListOperationCompleted(object arg) {
            if ((this.ExportScheduledSalePricesToProductListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportScheduledSalePricesToProductListCompletedEvent(this, new ExportScheduledSalePricesToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScheduledPurchasePriceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledPurchasePriceInfo NewScheduledPurchasePriceInfo() {
            object[] results = this.Invoke("NewScheduledPurchasePriceInfo", new object[0]);
            return ((ScheduledPurchasePriceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewScheduledPurchasePriceInfoAsync() {
            this.NewScheduledPurchasePriceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewScheduledPurchasePriceInfoAsync(object userState) {
            if ((this.NewScheduledPurchasePriceInfoOperationCompleted == null)) {
                this.NewScheduledPurchasePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledPurchasePriceInfoOperationCompleted);
            }
            this.InvokeAsync("NewScheduledPurchasePriceInfo", new object[0], this.NewScheduledPurchasePriceInfoOperationCompleted, userState);
        }
        
        private void OnNewScheduledPurchasePriceInfoOperationCompleted(object arg) {
            if ((this.NewScheduledPurchasePriceInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScheduledPurchasePriceInfoCompletedEvent(this, new NewScheduledPurchasePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScheduledPurchasePricesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledPurchasePricesFilter NewScheduledPurchasePricesFilter() {
            object[] results = this.Invoke("NewScheduledPurchasePricesFilter", new object[0]);
            return ((ScheduledPurchasePricesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewScheduledPurchasePricesFilterAsync() {
            this.NewScheduledPurchasePricesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewScheduledPurchasePricesFilterAsync(object userState) {
            if ((this.NewScheduledPurchasePricesFilterOperationCompleted == null)) {
                this.NewScheduledPurchasePricesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledPurchasePricesFilterOperationCompleted);
            }
            this.InvokeAsync("NewScheduledPurchasePricesFilter", new object[0], this.NewScheduledPurchasePricesFilterOperationCompleted, userState);
        }
        
        private void OnNewScheduledPurchasePricesFilterOperationCompleted(object arg) {
            if ((this.NewScheduledPurchasePricesFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScheduledPurchasePricesFilterCompletedEvent(this, new NewScheduledPurchasePricesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddScheduledPurchasePrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScheduledPurchasePrice(ScheduledPurchasePriceInfo ScheduledPurchasePrice) {
            object[] results = this.Invoke("AddScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice) {
            this.AddScheduledPurchasePriceAsync(ScheduledPurchasePrice, null);
        }
        
        /// <remarks/>
        public void AddScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, object userState) {
            if ((this.AddScheduledPurchasePriceOperationCompleted == null)) {
                this.AddScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("AddScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice}, this.AddScheduledPurchasePriceOperationCompleted, userState);
        }
        
        private void OnAddScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.AddScheduledPurchasePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScheduledPurchasePriceCompletedEvent(this, new AddScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteScheduledPurchasePrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScheduledPurchasePrice(int itemId) {
            object[] results = this.Invoke("DeleteScheduledPurchasePrice", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteScheduledPurchasePriceAsync(int itemId) {
            this.DeleteScheduledPurchasePriceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteScheduledPurchasePriceAsync(int itemId, object userState) {
            if ((this.DeleteScheduledPurchasePriceOperationCompleted == null)) {
                this.DeleteScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("DeleteScheduledPurchasePrice", new object[] {
                        itemId}, this.DeleteScheduledPurchasePriceOperationCompleted, userState);
        }
        
        private void OnDeleteScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.DeleteScheduledPurchasePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScheduledPurchasePriceCompletedEvent(this, new DeleteScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScheduledPurchasePrices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScheduledPurchasePriceInfo[] GetScheduledPurchasePrices(ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetScheduledPurchasePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewScheduledPurchasePriceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledPurchasePricesAsync(ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetScheduledPurchasePricesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetScheduledPurchasePricesAsync(ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetScheduledPurchasePricesOperationCompleted == null)) {
                this.GetScheduledPurchasePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledPurchasePricesOperationCompleted);
            }
            this.InvokeAsync("GetScheduledPurchasePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetScheduledPurchasePricesOperationCompleted, userState);
        }
        
        private void OnGetScheduledPurchasePricesOperationCompleted(object arg) {
            if ((this.GetScheduledPurchasePricesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledPurchasePricesCompletedEvent(this, new GetScheduledPurchasePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScheduledPurchasePricesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetScheduledPurchasePricesCount(ScheduledPurchasePricesFilter filter) {
            object[] results = this.Invoke("GetScheduledPurchasePricesCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledPurchasePricesCountAsync(ScheduledPurchasePricesFilter filter) {
            this.GetScheduledPurchasePricesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetScheduledPurchasePricesCountAsync(ScheduledPurchasePricesFilter filter, object userState) {
            if ((this.GetScheduledPurchasePricesCountOperationCompleted == null)) {
                this.GetScheduledPurchasePricesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledPurchasePricesCountOperationCompleted);
            }
            this.InvokeAsync("GetScheduledPurchasePricesCount", new object[] {
                        filter}, this.GetScheduledPurchasePricesCountOperationCompleted, userState);
        }
        
        private void OnGetScheduledPurchasePricesCountOperationCompleted(object arg) {
            if ((this.GetScheduledPurchasePricesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledPurchasePricesCountCompletedEvent(this, new GetScheduledPurchasePricesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleScheduledPurchasePrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledPurchasePriceInfo GetSingleScheduledPurchasePrice(int itemId) {
            object[] results = this.Invoke("GetSingleScheduledPurchasePrice", new object[] {
                        itemId});
            return ((ScheduledPurchasePriceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleScheduledPurchasePriceAsync(int itemId) {
            this.GetSingleScheduledPurchasePriceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleScheduledPurchasePriceAsync(int itemId, object userState) {
            if ((this.GetSingleScheduledPurchasePriceOperationCompleted == null)) {
                this.GetSingleScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("GetSingleScheduledPurchasePrice", new object[] {
                        itemId}, this.GetSingleScheduledPurchasePriceOperationCompleted, userState);
        }
        
        private void OnGetSingleScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.GetSingleScheduledPurchasePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScheduledPurchasePriceCompletedEvent(this, new GetSingleScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateScheduledPurchasePrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScheduledPurchasePrice(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            this.UpdateScheduledPurchasePriceAsync(ScheduledPurchasePrice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate, object userState) {
            if ((this.UpdateScheduledPurchasePriceOperationCompleted == null)) {
                this.UpdateScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("UpdateScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice,
                        isForceUpdate}, this.UpdateScheduledPurchasePriceOperationCompleted, userState);
        }
        
        private void OnUpdateScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.UpdateScheduledPurchasePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduledPurchasePriceCompletedEvent(this, new UpdateScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateScheduledPurchasePrice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateScheduledPurchasePrice(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            this.SmartUpdateScheduledPurchasePriceAsync(ScheduledPurchasePrice, isForceUpdate, null);
        }
    }
}
