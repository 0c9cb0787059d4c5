namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationCashSaleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCashSaleInfo NewCashDeclarationCashSaleInfo() {
            object[] results = this.Invoke("NewCashDeclarationCashSaleInfo", new object[0]);
            return ((CashDeclarationCashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSaleInfoAsync() {
            this.NewCashDeclarationCashSaleInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSaleInfoAsync(object userState) {
            if ((this.NewCashDeclarationCashSaleInfoOperationCompleted == null)) {
                this.NewCashDeclarationCashSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationCashSaleInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationCashSaleInfo", new object[0], this.NewCashDeclarationCashSaleInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationCashSaleInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationCashSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationCashSaleInfoCompleted(this, new NewCashDeclarationCashSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationCashSalesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCashSalesFilter NewCashDeclarationCashSalesFilter() {
            object[] results = this.Invoke("NewCashDeclarationCashSalesFilter", new object[0]);
            return ((CashDeclarationCashSalesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSalesFilterAsync() {
            this.NewCashDeclarationCashSalesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSalesFilterAsync(object userState) {
            if ((this.NewCashDeclarationCashSalesFilterOperationCompleted == null)) {
                this.NewCashDeclarationCashSalesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationCashSalesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationCashSalesFilter", new object[0], this.NewCashDeclarationCashSalesFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationCashSalesFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationCashSalesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationCashSalesFilterCompleted(this, new NewCashDeclarationCashSalesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationCashSale(CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            object[] results = this.Invoke("AddCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            this.AddCashDeclarationCashSaleAsync(CashDeclarationCashSale, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, object userState) {
            if ((this.AddCashDeclarationCashSaleOperationCompleted == null)) {
                this.AddCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationCashSaleOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale}, this.AddCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.AddCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationCashSaleCompleted(this, new AddCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationCashSale(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationCashSale", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationCashSaleAsync(int itemId) {
            this.DeleteCashDeclarationCashSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationCashSaleAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationCashSaleOperationCompleted == null)) {
                this.DeleteCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationCashSaleOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationCashSale", new object[] {
                        itemId}, this.DeleteCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationCashSaleCompleted(this, new DeleteCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationCashSales", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationCashSaleInfo[] GetCashDeclarationCashSales(CashDeclarationCashSalesFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationCashSales", new object[] {
                        filter});
            return ((ViewCashDeclarationCashSaleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationCashSalesAsync(CashDeclarationCashSalesFilter filter) {
            this.GetCashDeclarationCashSalesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationCashSalesAsync(CashDeclarationCashSalesFilter filter, object userState) {
            if ((this.GetCashDeclarationCashSalesOperationCompleted == null)) {
                this.GetCashDeclarationCashSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationCashSalesOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationCashSales", new object[] {
                        filter}, this.GetCashDeclarationCashSalesOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationCashSalesOperationCompleted(object arg) {
            if ((this.GetCashDeclarationCashSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationCashSalesCompleted(this, new GetCashDeclarationCashSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCashSaleInfo GetSingleCashDeclarationCashSale(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationCashSale", new object[] {
                        itemId});
            return ((CashDeclarationCashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationCashSaleAsync(int itemId) {
            this.GetSingleCashDeclarationCashSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationCashSaleAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationCashSaleOperationCompleted == null)) {
                this.GetSingleCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationCashSaleOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationCashSale", new object[] {
                        itemId}, this.GetSingleCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationCashSaleCompleted(this, new GetSingleCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationCashSale(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            this.UpdateCashDeclarationCashSaleAsync(CashDeclarationCashSale, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationCashSaleOperationCompleted == null)) {
                this.UpdateCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationCashSaleOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale,
                        isForceUpdate}, this.UpdateCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationCashSaleCompleted(this, new UpdateCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationCashSaleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationCashSaleInfo(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationCashSaleInfo", new object[] {
                        CashDeclarationCashSale,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationCashSaleInfoAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            this.VerifyCashDeclarationCashSaleInfoAsync(CashDeclarationCashSale, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationCashSaleInfoAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationCashSaleInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationCashSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationCashSaleInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationCashSaleInfo", new object[] {
                        CashDeclarationCashSale,
                        isAddingRecord}, this.VerifyCashDeclarationCashSaleInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationCashSaleInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationCashSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationCashSaleInfoCompleted(this, new VerifyCashDeclarationCashSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashGuardInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardInfo NewCashGuardInfo() {
            object[] results = this.Invoke("NewCashGuardInfo", new object[0]);
            return ((CashGuardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashGuardInfoAsync() {
            this.NewCashGuardInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashGuardInfoAsync(object userState) {
            if ((this.NewCashGuardInfoOperationCompleted == null)) {
                this.NewCashGuardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashGuardInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashGuardInfo", new object[0], this.NewCashGuardInfoOperationCompleted, userState);
        }
        
        private void OnNewCashGuardInfoOperationCompleted(object arg) {
            if ((this.NewCashGuardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashGuardInfoCompleted(this, new NewCashGuardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashGuardsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardsFilter NewCashGuardsFilter() {
            object[] results = this.Invoke("NewCashGuardsFilter", new object[0]);
            return ((CashGuardsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashGuardsFilterAsync() {
            this.NewCashGuardsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashGuardsFilterAsync(object userState) {
            if ((this.NewCashGuardsFilterOperationCompleted == null)) {
                this.NewCashGuardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashGuardsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashGuardsFilter", new object[0], this.NewCashGuardsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashGuardsFilterOperationCompleted(object arg) {
            if ((this.NewCashGuardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashGuardsFilterCompleted(this, new NewCashGuardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashGuard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashGuard(CashGuardInfo cashGuard) {
            object[] results = this.Invoke("AddCashGuard", new object[] {
                        cashGuard});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashGuardAsync(CashGuardInfo cashGuard) {
            this.AddCashGuardAsync(cashGuard, null);
        }
        
        /// <remarks/>
        public void AddCashGuardAsync(CashGuardInfo cashGuard, object userState) {
            if ((this.AddCashGuardOperationCompleted == null)) {
                this.AddCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashGuardOperationCompleted);
            }
            this.InvokeAsync("AddCashGuard", new object[] {
                        cashGuard}, this.AddCashGuardOperationCompleted, userState);
        }
        
        private void OnAddCashGuardOperationCompleted(object arg) {
            if ((this.AddCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashGuardCompleted(this, new AddCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashGuard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashGuard(int itemId) {
            object[] results = this.Invoke("DeleteCashGuard", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashGuardAsync(int itemId) {
            this.DeleteCashGuardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashGuardAsync(int itemId, object userState) {
            if ((this.DeleteCashGuardOperationCompleted == null)) {
                this.DeleteCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashGuardOperationCompleted);
            }
            this.InvokeAsync("DeleteCashGuard", new object[] {
                        itemId}, this.DeleteCashGuardOperationCompleted, userState);
        }
        
        private void OnDeleteCashGuardOperationCompleted(object arg) {
            if ((this.DeleteCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashGuardCompleted(this, new DeleteCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashGuards", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashGuardInfo[] GetCashGuards(CashGuardsFilter filter) {
            object[] results = this.Invoke("GetCashGuards", new object[] {
                        filter});
            return ((ViewCashGuardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashGuardsAsync(CashGuardsFilter filter) {
            this.GetCashGuardsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashGuardsAsync(CashGuardsFilter filter, object userState) {
            if ((this.GetCashGuardsOperationCompleted == null)) {
                this.GetCashGuardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashGuardsOperationCompleted);
            }
            this.InvokeAsync("GetCashGuards", new object[] {
                        filter}, this.GetCashGuardsOperationCompleted, userState);
        }
        
        private void OnGetCashGuardsOperationCompleted(object arg) {
            if ((this.GetCashGuardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashGuardsCompleted(this, new GetCashGuardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashGuard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardInfo GetSingleCashGuard(int itemId) {
            object[] results = this.Invoke("GetSingleCashGuard", new object[] {
                        itemId});
            return ((CashGuardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashGuardAsync(int itemId) {
            this.GetSingleCashGuardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashGuardAsync(int itemId, object userState) {
            if ((this.GetSingleCashGuardOperationCompleted == null)) {
                this.GetSingleCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashGuardOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashGuard", new object[] {
                        itemId}, this.GetSingleCashGuardOperationCompleted, userState);
        }
        
        private void OnGetSingleCashGuardOperationCompleted(object arg) {
            if ((this.GetSingleCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashGuardCompleted(this, new GetSingleCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashGuard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashGuard(CashGuardInfo cashGuard, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashGuard", new object[] {
                        cashGuard,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashGuardAsync(CashGuardInfo cashGuard, bool isForceUpdate) {
            this.UpdateCashGuardAsync(cashGuard, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashGuardAsync(CashGuardInfo cashGuard, bool isForceUpdate, object userState) {
            if ((this.UpdateCashGuardOperationCompleted == null)) {
                this.UpdateCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashGuardOperationCompleted);
            }
            this.InvokeAsync("UpdateCashGuard", new object[] {
                        cashGuard,
                        isForceUpdate}, this.UpdateCashGuardOperationCompleted, userState);
        }
        
        private void OnUpdateCashGuardOperationCompleted(object arg) {
            if ((this.UpdateCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashGuardCompleted(this, new UpdateCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashGuardInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashGuardInfo(CashGuardInfo cashGuard, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashGuardInfo", new object[] {
                        cashGuard,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashGuardInfoAsync(CashGuardInfo cashGuard, bool isAddingRecord) {
            this.VerifyCashGuardInfoAsync(cashGuard, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashGuardInfoAsync(CashGuardInfo cashGuard, bool isAddingRecord, object userState) {
            if ((this.VerifyCashGuardInfoOperationCompleted == null)) {
                this.VerifyCashGuardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashGuardInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashGuardInfo", new object[] {
                        cashGuard,
                        isAddingRecord}, this.VerifyCashGuardInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashGuardInfoOperationCompleted(object arg) {
            if ((this.VerifyCashGuardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashGuardInfoCompleted(this, new VerifyCashGuardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
