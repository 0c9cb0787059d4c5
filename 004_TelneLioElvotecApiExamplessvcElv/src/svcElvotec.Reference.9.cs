namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnUpdatePosTransactionOperationCompleted(object arg) {
            if ((this.updatePosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatePosTransactionCompleted(this, new UpdatePosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ReProcessTransaction", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReProcessTransaction(PosTransactionInfo posTransaction, bool isForceUpdate) {
            object[] results = this.Invoke("ReProcessTransaction", new object[] {
                        posTransaction,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void ReProcessTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate) {
            this.ReProcessTransactionAsync(posTransaction, isForceUpdate, null);
        }
        
        public void ReProcessTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate, object userState) {
            if ((this.ReProcessTransactionOperationCompleted == null)) {
                this.ReProcessTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReProcessTransactionOperationCompleted);
            }
            this.InvokeAsync("ReProcessTransaction", new object[] {
                        posTransaction,
                        isForceUpdate}, this.ReProcessTransactionOperationCompleted, userState);
        }
        
        private void OnReProcessTransactionOperationCompleted(object arg) {
            if ((this.reProcessTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reProcessTransactionCompleted(this, new ReProcessTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ReprocessRejectedTransactions", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReprocessRejectedTransactions(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            object[] results = this.Invoke("ReprocessRejectedTransactions", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            return ((int)(results[0]));
        }
        
        public void ReprocessRejectedTransactionsAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ReprocessRejectedTransactionsAsync(storeId, dateFrom, dateTo, null);
        }
        
        public void ReprocessRejectedTransactionsAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.ReprocessRejectedTransactionsOperationCompleted == null)) {
                this.ReprocessRejectedTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessRejectedTransactionsOperationCompleted);
            }
            this.InvokeAsync("ReprocessRejectedTransactions", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.ReprocessRejectedTransactionsOperationCompleted, userState);
        }
        
        private void OnReprocessRejectedTransactionsOperationCompleted(object arg) {
            if ((this.reprocessRejectedTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reprocessRejectedTransactionsCompleted(this, new ReprocessRejectedTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewReceiptPrinterInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo NewReceiptPrinterInfo() {
            object[] results = this.Invoke("NewReceiptPrinterInfo", new object[0]);
            return ((ReceiptPrinterInfo)(results[0]));
        }
        public void NewReceiptPrinterInfoAsync() {
            this.NewReceiptPrinterInfoAsync(null);
        }

        public void NewReceiptPrinterInfoAsync(object userState) {
            if ((this.NewReceiptPrinterInfoOperationCompleted == null)) {
                this.NewReceiptPrinterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceiptPrinterInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceiptPrinterInfo", new object[0], this.NewReceiptPrinterInfoOperationCompleted, userState);
        }

        private void OnNewReceiptPrinterInfoOperationCompleted(object arg) {
            if ((this.newReceiptPrinterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newReceiptPrinterInfoCompleted(this, new NewReceiptPrinterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddReceiptPrinter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            object[] results = this.Invoke("AddReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            this.AddReceiptPrinterAsync(receiptPrinter, isAutoClaim, null);
        }
        
        public void AddReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, object userState) {
            if ((this.AddReceiptPrinterOperationCompleted == null)) {
                this.AddReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("AddReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim}, this.AddReceiptPrinterOperationCompleted, userState);
        }
        
        private void OnAddReceiptPrinterOperationCompleted(object arg) {
            if ((this.addReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addReceiptPrinterCompleted(this, new AddReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteReceiptPrinter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceiptPrinter(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteReceiptPrinter", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteReceiptPrinterAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteReceiptPrinterAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteReceiptPrinterAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteReceiptPrinterOperationCompleted == null)) {
                this.DeleteReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptPrinter", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteReceiptPrinterOperationCompleted, userState);
        }
        
        private void OnDeleteReceiptPrinterOperationCompleted(object arg) {
            if ((this.deleteReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteReceiptPrinterCompleted(this, new DeleteReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleReceiptPrinter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo GetSingleReceiptPrinter(int itemId) {
            object[] results = this.Invoke("GetSingleReceiptPrinter", new object[] {
                        itemId});
            return ((ReceiptPrinterInfo)(results[0]));
        }
        
        public void GetSingleReceiptPrinterAsync(int itemId) {
            this.GetSingleReceiptPrinterAsync(itemId, null);
        }
        
        public void GetSingleReceiptPrinterAsync(int itemId, object userState) {
            if ((this.GetSingleReceiptPrinterOperationCompleted == null)) {
                this.GetSingleReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceiptPrinter", new object[] {
                        itemId}, this.GetSingleReceiptPrinterOperationCompleted, userState);
        }
        
        private void OnGetSingleReceiptPrinterOperationCompleted(object arg) {
            if ((this.getSingleReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleReceiptPrinterCompleted(this, new GetSingleReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetReceiptPrinters", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo[] GetReceiptPrinters(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            object[] results = this.Invoke("GetReceiptPrinters", new object[] {
                        description,
                        isCancelledOnly,
                        isCompanyReceiptPrintersOnly,
                        isPosPrintersOnly});
            return ((ReceiptPrinterInfo[])(results[0]));
        }
        
        public void GetReceiptPrintersAsync(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            this.GetReceiptPrintersAsync(description, isCancelledOnly, isCompanyReceiptPrintersOnly, isPosPrintersOnly, null);
        }
        
        public void GetReceiptPrintersAsync(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly, object userState) {
            if ((this.GetReceiptPrintersOperationCompleted == null)) {
                this.GetReceiptPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptPrintersOperationCompleted);
            }
            this.InvokeAsync("GetReceiptPrinters", new object[] {
                        description,
                        isCancelledOnly,
                        isCompanyReceiptPrintersOnly,
                        isPosPrintersOnly}, this.GetReceiptPrintersOperationCompleted, userState);
        }
        
        private void OnGetReceiptPrintersOperationCompleted(object arg) {
            if ((this.getReceiptPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReceiptPrintersCompleted(this, new GetReceiptPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateReceiptPrinter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateReceiptPrinterAsync(receiptPrinter, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateReceiptPrinterOperationCompleted == null)) {
                this.UpdateReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("UpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateReceiptPrinterOperationCompleted, userState);
        }
        
        private void OnUpdateReceiptPrinterOperationCompleted(object arg) {
            if ((this.UpdateReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceiptPrinterCompleted(this, new UpdateReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetCompaniesReceiptPrinters", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceiptPrinterInfo[] GetCompaniesReceiptPrinters(ReceiptPrinterInfo receiptPrinter) {
            object[] results = this.Invoke("GetCompaniesReceiptPrinters", new object[] {
                        receiptPrinter});
            return ((ViewReceiptPrinterInfo[])(results[0]));
        }
        
        public void GetCompaniesReceiptPrintersAsync(ReceiptPrinterInfo receiptPrinter) {
            this.GetCompaniesReceiptPrintersAsync(receiptPrinter, null);
        }
        
        public void GetCompaniesReceiptPrintersAsync(ReceiptPrinterInfo receiptPrinter, object userState) {
            if ((this.GetCompaniesReceiptPrintersOperationCompleted == null)) {
                this.GetCompaniesReceiptPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesReceiptPrintersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesReceiptPrinters", new object[] {
                        receiptPrinter}, this.GetCompaniesReceiptPrintersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesReceiptPrintersOperationCompleted(object arg) {
            if ((this.GetCompaniesReceiptPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesReceiptPrintersCompleted(this, new GetCompaniesReceiptPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/SmartUpdateReceiptPrinter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            this.SmartUpdateReceiptPrinterAsync(receiptPrinter, isForceUpdate, null);
        }
        
        public void SmartUpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceiptPrinterOperationCompleted == null)) {
                this.SmartUpdateReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isForceUpdate}, this.SmartUpdateReceiptPrinterOperationCompleted, userState);
        }
        
        private void OnSmartUpdateReceiptPrinterOperationCompleted(object arg) {
            if ((this.SmartUpdateReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateReceiptPrinterCompleted(this, new SmartUpdateReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyReceiptPrinter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            this.VerifyReceiptPrinterAsync(receiptPrinter, isAddingRecord, null);
        }
        
        public void VerifyReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAddingRecord, object userState) {
            if ((this.VerifyReceiptPrinterOperationCompleted == null)) {
                this.VerifyReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("VerifyReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAddingRecord}, this.VerifyReceiptPrinterOperationCompleted, userState);
        }
        
        private void OnVerifyReceiptPrinterOperationCompleted(object arg) {
            if ((this.VerifyReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceiptPrinterCompleted(this, new VerifyReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewRfidDeviceInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDeviceInfo NewRfidDeviceInfo() {
            object[] results = this.Invoke("NewRfidDeviceInfo", new object[0]);
            return ((RfidDeviceInfo)(results[0]));
        }
        public void NewRfidDeviceInfoAsync() {
            this.NewRfidDeviceInfoAsync(null);
        }

        public void NewRfidDeviceInfoAsync(object userState) {
            if ((this.NewRfidDeviceInfoOperationCompleted == null)) {
                this.NewRfidDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRfidDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("NewRfidDeviceInfo", new object[0], this.NewRfidDeviceInfoOperationCompleted, userState);
        }

        private void OnNewRfidDeviceInfoOperationCompleted(object arg) {
            if ((this.NewRfidDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewRfidDeviceInfoCompleted(this, new NewRfidDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewRfidDevicesFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDevicesFilter NewRfidDevicesFilter() {
            object[] results = this.Invoke("NewRfidDevicesFilter", new object[0]);
            return ((RfidDevicesFilter)(results[0]));
        }
        public void NewRfidDevicesFilterAsync() {
            this.NewRfidDevicesFilterAsync(null);
        }

        public void NewRfidDevicesFilterAsync(object userState) {
            if ((this.NewRfidDevicesFilterOperationCompleted == null)) {
                this.NewRfidDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRfidDevicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewRfidDevicesFilter", new object[0], this.NewRfidDevicesFilterOperationCompleted, userState);
        }

        private void OnNewRfidDevicesFilterOperationCompleted(object arg) {
            if ((this.NewRfidDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewRfidDevicesFilterCompleted(this, new NewRfidDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddRfidDevice", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRfidDevice(RfidDeviceInfo rfidDevice, bool isAutoClaim) {
            object[] results = this.Invoke("AddRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim) {
            this.AddRfidDeviceAsync(rfidDevice, isAutoClaim, null);
        }
        
        public void AddRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim, object userState) {
            if ((this.AddRfidDeviceOperationCompleted == null)) {
                this.AddRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRfidDeviceOperationCompleted);
            }
            this.InvokeAsync("AddRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim}, this.AddRfidDeviceOperationCompleted, userState);
        }
        
        private void OnAddRfidDeviceOperationCompleted(object arg) {
            if ((this.AddRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRfidDeviceCompleted(this, new AddRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteRfidDevice", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRfidDevice(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteRfidDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteRfidDeviceAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteRfidDeviceAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteRfidDeviceAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteRfidDeviceOperationCompleted == null)) {
                this.DeleteRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRfidDeviceOperationCompleted);
            }
            this.InvokeAsync("DeleteRfidDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteRfidDeviceOperationCompleted, userState);
        }
    }
}
