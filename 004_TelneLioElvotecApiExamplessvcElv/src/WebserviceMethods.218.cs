namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void UpdateCashSaleAsync(CashSaleInfo cashSale, bool isForceUpdate, object userState) {
            if ((this.UpdateCashSaleOperationCompleted == null)) {
                this.UpdateCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashSaleOperationCompleted);
            }
            this.InvokeAsync("UpdateCashSale", new object[] {
                        cashSale,
                        isForceUpdate}, this.UpdateCashSaleOperationCompleted, userState);
        }
        
        private void OnUpdateCashSaleOperationCompleted(object arg) {
            if ((this.UpdateCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashSaleCompleted(this, new UpdateCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AssignCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AssignCashSale(int cashSaleId, int customerId, int debtorId) {
            object[] results = this.Invoke("AssignCashSale", new object[] {
                        cashSaleId,
                        customerId,
                        debtorId});
            return ((int)(results[0]));
        }
        
        public void AssignCashSaleAsync(int cashSaleId, int customerId, int debtorId) {
            this.AssignCashSaleAsync(cashSaleId, customerId, debtorId, null);
        }
        
        public void AssignCashSaleAsync(int cashSaleId, int customerId, int debtorId, object userState) {
            if ((this.AssignCashSaleOperationCompleted == null)) {
                this.AssignCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignCashSaleOperationCompleted);
            }
            this.InvokeAsync("AssignCashSale", new object[] {
                        cashSaleId,
                        customerId,
                        debtorId}, this.AssignCashSaleOperationCompleted, userState);
        }
        
        private void OnAssignCashSaleOperationCompleted(object arg) {
            if ((this.AssignCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignCashSaleCompleted(this, new AssignCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleInfo GetSingleCashSale(int itemId) {
            object[] results = this.Invoke("GetSingleCashSale", new object[] {
                        itemId});
            return ((CashSaleInfo)(results[0]));
        }
        
        public void GetSingleCashSaleAsync(int itemId) {
            this.GetSingleCashSaleAsync(itemId, null);
        }
        
        public void GetSingleCashSaleAsync(int itemId, object userState) {
            if ((this.GetSingleCashSaleOperationCompleted == null)) {
                this.GetSingleCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashSaleOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashSale", new object[] {
                        itemId}, this.GetSingleCashSaleOperationCompleted, userState);
        }
        
        private void OnGetSingleCashSaleOperationCompleted(object arg) {
            if ((this.GetSingleCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashSaleCompleted(this, new GetSingleCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleViewCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleInfo GetSingleViewCashSale(int itemId) {
            object[] results = this.Invoke("GetSingleViewCashSale", new object[] {
                        itemId});
            return ((ViewCashSaleInfo)(results[0]));
        }
        
        public void GetSingleViewCashSaleAsync(int itemId) {
            this.GetSingleViewCashSaleAsync(itemId, null);
        }
        
        public void GetSingleViewCashSaleAsync(int itemId, object userState) {
            if ((this.GetSingleViewCashSaleOperationCompleted == null)) {
                this.GetSingleViewCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewCashSaleOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewCashSale", new object[] {
                        itemId}, this.GetSingleViewCashSaleOperationCompleted, userState);
        }
        
        private void OnGetSingleViewCashSaleOperationCompleted(object arg) {
            if ((this.GetSingleViewCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewCashSaleCompleted(this, new GetSingleViewCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashSales", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleInfo[] GetCashSales(int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            object[] results = this.Invoke("GetCashSales", new object[] {
                        storeId,
                        transactionNumber,
                        posTerminalId,
                        userId,
                        saleTypeId,
                        receiptId,
                        customerId,
                        transactionDateFrom,
                        transactionDateTo,
                        conversionId});
            return ((ViewCashSaleInfo[])(results[0]));
        }
        
        public void GetCashSalesAsync(int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            this.GetCashSalesAsync(storeId, transactionNumber, posTerminalId, userId, saleTypeId, receiptId, customerId, transactionDateFrom, transactionDateTo, conversionId, null);
        }
        
        public void GetCashSalesAsync(int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId, object userState) {
            if ((this.GetCashSalesOperationCompleted == null)) {
                this.GetCashSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalesOperationCompleted);
            }
            this.InvokeAsync("GetCashSales", new object[] {
                        storeId,
                        transactionNumber,
                        posTerminalId,
                        userId,
                        saleTypeId,
                        receiptId,
                        customerId,
                        transactionDateFrom,
                        transactionDateTo,
                        conversionId}, this.GetCashSalesOperationCompleted, userState);
        }
        
        private void OnGetCashSalesOperationCompleted(object arg) {
            if ((this.GetCashSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSalesCompleted(this, new GetCashSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateCashSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashSale(CashSaleInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateCashSale", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateCashSaleAsync(CashSaleInfo info, bool isForceUpdate) {
            this.SmartUpdateCashSaleAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateCashSaleAsync(CashSaleInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCashSaleOperationCompleted == null)) {
                this.SmartUpdateCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashSaleOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCashSale", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCashSaleOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCashSaleOperationCompleted(object arg) {
            if ((this.SmartUpdateCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCashSaleCompleted(this, new SmartUpdateCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCostCenterInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterInfo NewCostCenterInfo() {
            object[] results = this.Invoke("NewCostCenterInfo", new object[0]);
            return ((CostCenterInfo)(results[0]));
        }
        
        public void NewCostCenterInfoAsync() {
            this.NewCostCenterInfoAsync(null);
        }
        
        public void NewCostCenterInfoAsync(object userState) {
            if ((this.NewCostCenterInfoOperationCompleted == null)) {
                this.NewCostCenterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCostCenterInfoOperationCompleted);
            }
            this.InvokeAsync("NewCostCenterInfo", new object[0], this.NewCostCenterInfoOperationCompleted, userState);
        }
        
        private void OnNewCostCenterInfoOperationCompleted(object arg) {
            if ((this.NewCostCenterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCostCenterInfoCompleted(this, new NewCostCenterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCostCentersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCentersFilter NewCostCentersFilter() {
            object[] results = this.Invoke("NewCostCentersFilter", new object[0]);
            return ((CostCentersFilter)(results[0]));
        }
        
        public void NewCostCentersFilterAsync() {
            this.NewCostCentersFilterAsync(null);
        }
        
        public void NewCostCentersFilterAsync(object userState) {
            if ((this.NewCostCentersFilterOperationCompleted == null)) {
                this.NewCostCentersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCostCentersFilterOperationCompleted);
            }
            this.InvokeAsync("NewCostCentersFilter", new object[0], this.NewCostCentersFilterOperationCompleted, userState);
        }
        
        private void OnNewCostCentersFilterOperationCompleted(object arg) {
            if ((this.NewCostCentersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCostCentersFilterCompleted(this, new NewCostCentersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCostCenter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCostCenter(CostCenterInfo costCenter, bool isAutoClaim) {
            object[] results = this.Invoke("AddCostCenter", new object[] {
                        costCenter,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim) {
            this.AddCostCenterAsync(costCenter, isAutoClaim, null);
        }
        
        public void AddCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim, object userState) {
            if ((this.AddCostCenterOperationCompleted == null)) {
                this.AddCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCostCenterOperationCompleted);
            }
            this.InvokeAsync("AddCostCenter", new object[] {
                        costCenter,
                        isAutoClaim}, this.AddCostCenterOperationCompleted, userState);
        }
        
        private void OnAddCostCenterOperationCompleted(object arg) {
            if ((this.AddCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCostCenterCompleted(this, new AddCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCostCenter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCostCenter(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteCostCenter", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteCostCenterAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteCostCenterAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteCostCenterAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteCostCenterOperationCompleted == null)) {
                this.DeleteCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCostCenterOperationCompleted);
            }
            this.InvokeAsync("DeleteCostCenter", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteCostCenterOperationCompleted, userState);
        }
        
        private void OnDeleteCostCenterOperationCompleted(object arg) {
            if ((this.DeleteCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCostCenterCompleted(this, new DeleteCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCostCenters", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCostCenterInfo[] GetCostCenters(CostCentersFilter filter) {
            object[] results = this.Invoke("GetCostCenters", new object[] {
                        filter});
            return ((ViewCostCenterInfo[])(results[0]));
        }
        
        public void GetCostCentersAsync(CostCentersFilter filter) {
            this.GetCostCentersAsync(filter, null);
        }
        
        public void GetCostCentersAsync(CostCentersFilter filter, object userState) {
            if ((this.GetCostCentersOperationCompleted == null)) {
                this.GetCostCentersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCentersOperationCompleted);
            }
            this.InvokeAsync("GetCostCenters", new object[] {
                        filter}, this.GetCostCentersOperationCompleted, userState);
        }
        
        private void OnGetCostCentersOperationCompleted(object arg) {
            if ((this.GetCostCentersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCostCentersCompleted(this, new GetCostCentersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCostCenter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterInfo GetSingleCostCenter(int itemId) {
            object[] results = this.Invoke("GetSingleCostCenter", new object[] {
                        itemId});
            return ((CostCenterInfo)(results[0]));
        }
        
        public void GetSingleCostCenterAsync(int itemId) {
            this.GetSingleCostCenterAsync(itemId, null);
        }
        
        public void GetSingleCostCenterAsync(int itemId, object userState) {
            if ((this.GetSingleCostCenterOperationCompleted == null)) {
                this.GetSingleCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCostCenterOperationCompleted);
            }
            this.InvokeAsync("GetSingleCostCenter", new object[] {
                        itemId}, this.GetSingleCostCenterOperationCompleted, userState);
        }
        
        private void OnGetSingleCostCenterOperationCompleted(object arg) {
            if ((this.GetSingleCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCostCenterCompleted(this, new GetSingleCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCostCenter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCostCenter(CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCostCenter", new object[] {
                        costCenter,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCostCenterAsync(costCenter, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCostCenterOperationCompleted == null)) {
                this.UpdateCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenterOperationCompleted);
            }
            this.InvokeAsync("UpdateCostCenter", new object[] {
                        costCenter,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCostCenterOperationCompleted, userState);
        }
        
        private void OnUpdateCostCenterOperationCompleted(object arg) {
            if ((this.UpdateCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCostCenterCompleted(this, new UpdateCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCostCenterInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCostCenterInfo(CostCenterInfo costCenter, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCostCenterInfo", new object[] {
                        costCenter,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCostCenterInfoAsync(CostCenterInfo costCenter, bool isAddingRecord) {
            this.VerifyCostCenterInfoAsync(costCenter, isAddingRecord, null);
        }
        
        public void VerifyCostCenterInfoAsync(CostCenterInfo costCenter, bool isAddingRecord, object userState) {
            if ((this.VerifyCostCenterInfoOperationCompleted == null)) {
                this.VerifyCostCenterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCostCenterInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCostCenterInfo", new object[] {
                        costCenter,
                        isAddingRecord}, this.VerifyCostCenterInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCostCenterInfoOperationCompleted(object arg) {
            if ((this.VerifyCostCenterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCostCenterInfoCompleted(this, new VerifyCostCenterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPhoneNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPhoneNumber(PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            object[] results = this.Invoke("AddPhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            this.AddPhoneNumberAsync(phoneNumber, isAutoClaim, null);
        }
        
        public void AddPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, object userState) {
            if ((this.AddPhoneNumberOperationCompleted == null)) {
                this.AddPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("AddPhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim}, this.AddPhoneNumberOperationCompleted, userState);
        }
        
        private void OnAddPhoneNumberOperationCompleted(object arg) {
            if ((this.AddPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPhoneNumberCompleted(this, new AddPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePhoneNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePhoneNumber(int itemId) {
            object[] results = this.Invoke("DeletePhoneNumber", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeletePhoneNumberAsync(int itemId) {
            this.DeletePhoneNumberAsync(itemId, null);
        }
        
        public void DeletePhoneNumberAsync(int itemId, object userState) {
            if ((this.DeletePhoneNumberOperationCompleted == null)) {
                this.DeletePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhoneNumberOperationCompleted);
            }
            this.InvokeAsync("DeletePhoneNumber", new object[] {
                        itemId}, this.DeletePhoneNumberOperationCompleted, userState);
        }
        
        private void OnDeletePhoneNumberOperationCompleted(object arg) {
            if ((this.DeletePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhoneNumberCompleted(this, new DeletePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePhoneNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberInfo GetSinglePhoneNumber(int itemId) {
            object[] results = this.Invoke("GetSinglePhoneNumber", new object[] {
                        itemId});
            return ((PhoneNumberInfo)(results[0]));
        }
        
        public void GetSinglePhoneNumberAsync(int itemId) {
            this.GetSinglePhoneNumberAsync(itemId, null);
        }
    }
}
