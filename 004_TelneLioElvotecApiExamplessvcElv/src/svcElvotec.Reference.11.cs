namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/ImportThermalPrinterLanguages", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportThermalPrinterLanguages(string xml) {
            this.Invoke("ImportThermalPrinterLanguages", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportThermalPrinterLanguagesAsync(string xml) {
            this.ImportThermalPrinterLanguagesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportThermalPrinterLanguagesAsync(string xml, object userState) {
            if ((this.ImportThermalPrinterLanguagesOperationCompleted == null)) {
                this.ImportThermalPrinterLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportThermalPrinterLanguagesOperationCompleted);
            }
            this.InvokeAsync("ImportThermalPrinterLanguages", new object[] {
                        xml}, this.ImportThermalPrinterLanguagesOperationCompleted, userState);
        }
        
        private void OnImportThermalPrinterLanguagesOperationCompleted(object arg) {
            if ((this.ImportThermalPrinterLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportThermalPrinterLanguagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewBarcodeScannerInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeScannerInfo NewBarcodeScannerInfo() {
            object[] results = this.Invoke("NewBarcodeScannerInfo", new object[0]);
            return ((BarcodeScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeScannerInfoAsync() {
            this.NewBarcodeScannerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeScannerInfoAsync(object userState) {
            if ((this.NewBarcodeScannerInfoOperationCompleted == null)) {
                this.NewBarcodeScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeScannerInfoOperationCompleted);
            }
            this.InvokeAsync("NewBarcodeScannerInfo", new object[0], this.NewBarcodeScannerInfoOperationCompleted, userState);
        }
        
        private void OnNewBarcodeScannerInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeScannerInfoCompleted(this, new NewBarcodeScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewBarcodeScannersFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeScannersFilter NewBarcodeScannersFilter() {
            object[] results = this.Invoke("NewBarcodeScannersFilter", new object[0]);
            return ((BarcodeScannersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeScannersFilterAsync() {
            this.NewBarcodeScannersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeScannersFilterAsync(object userState) {
            if ((this.NewBarcodeScannersFilterOperationCompleted == null)) {
                this.NewBarcodeScannersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeScannersFilterOperationCompleted);
            }
            this.InvokeAsync("NewBarcodeScannersFilter", new object[0], this.NewBarcodeScannersFilterOperationCompleted, userState);
        }
        
        private void OnNewBarcodeScannersFilterOperationCompleted(object arg) {
            if ((this.NewBarcodeScannersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeScannersFilterCompleted(this, new NewBarcodeScannersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddBarcodeScanner", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcodeScanner(BarcodeScannerInfo barcodeScanner) {
            object[] results = this.Invoke("AddBarcodeScanner", new object[] {
                        barcodeScanner});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner) {
            this.AddBarcodeScannerAsync(barcodeScanner, null);
        }
        
        /// <remarks/>
        public void AddBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner, object userState) {
            if ((this.AddBarcodeScannerOperationCompleted == null)) {
                this.AddBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeScannerOperationCompleted);
            }
            this.InvokeAsync("AddBarcodeScanner", new object[] {
                        barcodeScanner}, this.AddBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnAddBarcodeScannerOperationCompleted(object arg) {
            if ((this.AddBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeScannerCompleted(this, new AddBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteBarcodeScanner", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcodeScanner(int itemId) {
            object[] results = this.Invoke("DeleteBarcodeScanner", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBarcodeScannerAsync(int itemId) {
            this.DeleteBarcodeScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBarcodeScannerAsync(int itemId, object userState) {
            if ((this.DeleteBarcodeScannerOperationCompleted == null)) {
                this.DeleteBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeScannerOperationCompleted);
            }
            this.InvokeAsync("DeleteBarcodeScanner", new object[] {
                        itemId}, this.DeleteBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnDeleteBarcodeScannerOperationCompleted(object arg) {
            if ((this.DeleteBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeScannerCompleted(this, new DeleteBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetBarcodeScanners", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeScannerInfo[] GetBarcodeScanners(BarcodeScannersFilter filter) {
            object[] results = this.Invoke("GetBarcodeScanners", new object[] {
                        filter});
            return ((ViewBarcodeScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodeScannersAsync(BarcodeScannersFilter filter) {
            this.GetBarcodeScannersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetBarcodeScannersAsync(BarcodeScannersFilter filter, object userState) {
            if ((this.GetBarcodeScannersOperationCompleted == null)) {
                this.GetBarcodeScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeScannersOperationCompleted);
            }
            this.InvokeAsync("GetBarcodeScanners", new object[] {
                        filter}, this.GetBarcodeScannersOperationCompleted, userState);
        }
        
        private void OnGetBarcodeScannersOperationCompleted(object arg) {
            if ((this.GetBarcodeScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeScannersCompleted(this, new GetBarcodeScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleBarcodeScanner", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeScannerInfo GetSingleBarcodeScanner(int itemId) {
            object[] results = this.Invoke("GetSingleBarcodeScanner", new object[] {
                        itemId});
            return ((BarcodeScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBarcodeScannerAsync(int itemId) {
            this.GetSingleBarcodeScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBarcodeScannerAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeScannerOperationCompleted == null)) {
                this.GetSingleBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeScannerOperationCompleted);
            }
            this.InvokeAsync("GetSingleBarcodeScanner", new object[] {
                        itemId}, this.GetSingleBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnGetSingleBarcodeScannerOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBarcodeScannerCompleted(this, new GetSingleBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateBarcodeScanner", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeScanner(BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBarcodeScanner", new object[] {
                        barcodeScanner,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            this.UpdateBarcodeScannerAsync(barcodeScanner, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner, bool isForceUpdate, object userState) {
            if ((this.UpdateBarcodeScannerOperationCompleted == null)) {
                this.UpdateBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeScannerOperationCompleted);
            }
            this.InvokeAsync("UpdateBarcodeScanner", new object[] {
                        barcodeScanner,
                        isForceUpdate}, this.UpdateBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnUpdateBarcodeScannerOperationCompleted(object arg) {
            if ((this.UpdateBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBarcodeScannerCompleted(this, new UpdateBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/VerifyBarcodeScannerInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeScannerInfo(BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBarcodeScannerInfo", new object[] {
                        barcodeScanner,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBarcodeScannerInfoAsync(BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            this.VerifyBarcodeScannerInfoAsync(barcodeScanner, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBarcodeScannerInfoAsync(BarcodeScannerInfo barcodeScanner, bool isAddingRecord, object userState) {
            if ((this.VerifyBarcodeScannerInfoOperationCompleted == null)) {
                this.VerifyBarcodeScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeScannerInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyBarcodeScannerInfo", new object[] {
                        barcodeScanner,
                        isAddingRecord}, this.VerifyBarcodeScannerInfoOperationCompleted, userState);
        }
        
        private void OnVerifyBarcodeScannerInfoOperationCompleted(object arg) {
            if ((this.VerifyBarcodeScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBarcodeScannerInfoCompleted(this, new VerifyBarcodeScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewCashDeclarationAccountingInfo", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationAccountingInfo NewCashDeclarationAccountingInfo() {
            object[] results = this.Invoke("NewCashDeclarationAccountingInfo", new object[0]);
            return ((CashDeclarationAccountingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationAccountingInfoAsync() {
            this.NewCashDeclarationAccountingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationAccountingInfoAsync(object userState) {
            if ((this.NewCashDeclarationAccountingInfoOperationCompleted == null)) {
                this.NewCashDeclarationAccountingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationAccountingInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationAccountingInfo", new object[0], this.NewCashDeclarationAccountingInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationAccountingInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationAccountingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationAccountingInfoCompleted(this, new NewCashDeclarationAccountingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/NewCashDeclarationAccountingFilter", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationAccountingFilter NewCashDeclarationAccountingFilter() {
            object[] results = this.Invoke("NewCashDeclarationAccountingFilter", new object[0]);
            return ((CashDeclarationAccountingFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationAccountingFilterAsync() {
            this.NewCashDeclarationAccountingFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationAccountingFilterAsync(object userState) {
            if ((this.NewCashDeclarationAccountingFilterOperationCompleted == null)) {
                this.NewCashDeclarationAccountingFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationAccountingFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationAccountingFilter", new object[0], this.NewCashDeclarationAccountingFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationAccountingFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationAccountingFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationAccountingFilterCompleted(this, new NewCashDeclarationAccountingFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/AddCashDeclarationAccounting", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationAccounting(CashDeclarationAccountingInfo cashDeclarationAccounting) {
            object[] results = this.Invoke("AddCashDeclarationAccounting", new object[] {
                        cashDeclarationAccounting});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationAccountingAsync(CashDeclarationAccountingInfo cashDeclarationAccounting) {
            this.AddCashDeclarationAccountingAsync(cashDeclarationAccounting, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationAccountingAsync(CashDeclarationAccountingInfo cashDeclarationAccounting, object userState) {
            if ((this.AddCashDeclarationAccountingOperationCompleted == null)) {
                this.AddCashDeclarationAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationAccountingOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationAccounting", new object[] {
                        cashDeclarationAccounting}, this.AddCashDeclarationAccountingOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationAccountingOperationCompleted(object arg) {
            if ((this.AddCashDeclarationAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationAccountingCompleted(this, new AddCashDeclarationAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/DeleteCashDeclarationAccounting", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationAccounting(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationAccounting", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAccountingAsync(int itemId) {
            this.DeleteCashDeclarationAccountingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAccountingAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationAccountingOperationCompleted == null)) {
                this.DeleteCashDeclarationAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationAccountingOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationAccounting", new object[] {
                        itemId}, this.DeleteCashDeclarationAccountingOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationAccountingOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationAccountingCompleted(this, new DeleteCashDeclarationAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetCashDeclarationAccounting", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationAccountingInfo[] GetCashDeclarationAccounting(CashDeclarationAccountingFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationAccounting", new object[] {
                        filter});
            return ((ViewCashDeclarationAccountingInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationAccountingAsync(CashDeclarationAccountingFilter filter) {
            this.GetCashDeclarationAccountingAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationAccountingAsync(CashDeclarationAccountingFilter filter, object userState) {
            if ((this.GetCashDeclarationAccountingOperationCompleted == null)) {
                this.GetCashDeclarationAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationAccountingOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationAccounting", new object[] {
                        filter}, this.GetCashDeclarationAccountingOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationAccountingOperationCompleted(object arg) {
            if ((this.GetCashDeclarationAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationAccountingCompleted(this, new GetCashDeclarationAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/GetSingleCashDeclarationAccounting", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationAccountingInfo GetSingleCashDeclarationAccounting(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationAccounting", new object[] {
                        itemId});
            return ((CashDeclarationAccountingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAccountingAsync(int itemId) {
            this.GetSingleCashDeclarationAccountingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAccountingAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationAccountingOperationCompleted == null)) {
                this.GetSingleCashDeclarationAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationAccountingOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationAccounting", new object[] {
                        itemId}, this.GetSingleCashDeclarationAccountingOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationAccountingOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationAccountingCompleted(this, new GetSingleCashDeclarationAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/api/UpdateCashDeclarationAccounting", RequestNamespace="http://pos-service.example/api", ResponseNamespace="http://pos-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationAccounting(CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationAccounting", new object[] {
                        cashDeclarationAccounting,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAccountingAsync(CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate) {
            this.UpdateCashDeclarationAccountingAsync(cashDeclarationAccounting, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAccountingAsync(CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationAccountingOperationCompleted == null)) {
                this.UpdateCashDeclarationAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationAccountingOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationAccounting", new object[] {
                        cashDeclarationAccounting,
                        isForceUpdate}, this.UpdateCashDeclarationAccountingOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationAccountingOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationAccountingCompleted(this, new UpdateCashDeclarationAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
