namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScannerInfo GetSingleScanner(int itemId) {
            object[] results = this.Invoke("GetSingleScanner", new object[] {
                        itemId});
            return ((ScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleScannerAsync(int itemId) {
            this.GetSingleScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleScannerAsync(int itemId, object userState) {
            if ((this.GetSingleScannerOperationCompleted == null)) {
                this.GetSingleScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScannerOperationCompleted);
            }
            this.InvokeAsync("GetSingleScanner", new object[] {
                        itemId}, this.GetSingleScannerOperationCompleted, userState);
        }
        
        private void OnGetSingleScannerOperationCompleted(object arg) {
            if ((this.GetSingleScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScannerCompleted(this, new GetSingleScannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScanners", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScannerInfo[] GetScanners(int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly) {
            object[] results = this.Invoke("GetScanners", new object[] {
                        scannerNumber,
                        description,
                        scannerType,
                        isCompanyScannersOnly,
                        isCancelledOnly});
            return ((ViewScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScannersAsync(int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly) {
            this.GetScannersAsync(scannerNumber, description, scannerType, isCompanyScannersOnly, isCancelledOnly, null);
        }
        
        /// <remarks/>
        public void GetScannersAsync(int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly, object userState) {
            if ((this.GetScannersOperationCompleted == null)) {
                this.GetScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScannersOperationCompleted);
            }
            this.InvokeAsync("GetScanners", new object[] {
                        scannerNumber,
                        description,
                        scannerType,
                        isCompanyScannersOnly,
                        isCancelledOnly}, this.GetScannersOperationCompleted, userState);
        }
        
        private void OnGetScannersOperationCompleted(object arg) {
            if ((this.GetScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScannersCompleted(this, new GetScannersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScanner(ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateScanner", new object[] {
                        scanner,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateScannerAsync(ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateScannerAsync(scanner, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateScannerAsync(ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateScannerOperationCompleted == null)) {
                this.UpdateScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScannerOperationCompleted);
            }
            this.InvokeAsync("UpdateScanner", new object[] {
                        scanner,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateScannerOperationCompleted, userState);
        }
        
        private void OnUpdateScannerOperationCompleted(object arg) {
            if ((this.UpdateScannerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScannerCompletedEvent(this, new UpdateScannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesScanners", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScannerInfo[] GetCompaniesScanners(ScannerInfo scanner) {
            object[] results = this.Invoke("GetCompaniesScanners", new object[] {
                        scanner});
            return ((ViewScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesScannersAsync(ScannerInfo scanner) {
            this.GetCompaniesScannersAsync(scanner, null);
        }
        
        /// <remarks/>
        public void GetCompaniesScannersAsync(ScannerInfo scanner, object userState) {
            if ((this.GetCompaniesScannersOperationCompleted == null)) {
                this.GetCompaniesScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesScannersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesScanners", new object[] {
                        scanner}, this.GetCompaniesScannersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesScannersOperationCompleted(object arg) {
            if ((this.GetCompaniesScannersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesScannersCompletedEvent(this, new GetCompaniesScannersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateScanner(ScannerInfo scanner, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateScanner", new object[] {
                        scanner,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateScannerAsync(ScannerInfo scanner, bool isForceUpdate) {
            this.SmartUpdateScannerAsync(scanner, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateScannerAsync(ScannerInfo scanner, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateScannerOperationCompleted == null)) {
                this.SmartUpdateScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateScannerOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateScanner", new object[] {
                        scanner,
                        isForceUpdate}, this.SmartUpdateScannerOperationCompleted, userState);
        }
        
        private void OnSmartUpdateScannerOperationCompleted(object arg) {
            if ((this.SmartUpdateScannerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateScannerCompletedEvent(this, new SmartUpdateScannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScanner(ScannerInfo scanner, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScanner", new object[] {
                        scanner,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyScannerAsync(ScannerInfo scanner, bool isAddingRecord) {
            this.VerifyScannerAsync(scanner, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyScannerAsync(ScannerInfo scanner, bool isAddingRecord, object userState) {
            if ((this.VerifyScannerOperationCompleted == null)) {
                this.VerifyScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScannerOperationCompleted);
            }
            this.InvokeAsync("VerifyScanner", new object[] {
                        scanner,
                        isAddingRecord}, this.VerifyScannerOperationCompleted, userState);
        }
        
        private void OnVerifyScannerOperationCompleted(object arg) {
            if ((this.VerifyScannerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScannerCompletedEvent(this, new VerifyScannerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScanDataInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScanDataInfo NewScanDataInfo() {
            object[] results = this.Invoke("NewScanDataInfo", new object[0]);
            return ((ScanDataInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewScanDataInfoAsync() {
            this.NewScanDataInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewScanDataInfoAsync(object userState) {
            if ((this.NewScanDataInfoOperationCompleted == null)) {
                this.NewScanDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScanDataInfoOperationCompleted);
            }
            this.InvokeAsync("NewScanDataInfo", new object[0], this.NewScanDataInfoOperationCompleted, userState);
        }
        
        private void OnNewScanDataInfoOperationCompleted(object arg) {
            if ((this.NewScanDataInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScanDataInfoCompletedEvent(this, new NewScanDataInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddScanData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScanData(ScanDataInfo scanData) {
            object[] results = this.Invoke("AddScanData", new object[] {
                        scanData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddScanDataAsync(ScanDataInfo scanData) {
            this.AddScanDataAsync(scanData, null);
        }
        
        /// <remarks/>
        public void AddScanDataAsync(ScanDataInfo scanData, object userState) {
            if ((this.AddScanDataOperationCompleted == null)) {
                this.AddScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScanDataOperationCompleted);
            }
            this.InvokeAsync("AddScanData", new object[] {
                        scanData}, this.AddScanDataOperationCompleted, userState);
        }
        
        private void OnAddScanDataOperationCompleted(object arg) {
            if ((this.AddScanDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScanDataCompletedEvent(this, new AddScanDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteScanData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScanData(int itemId) {
            object[] results = this.Invoke("DeleteScanData", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteScanDataAsync(int itemId) {
            this.DeleteScanDataAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteScanDataAsync(int itemId, object userState) {
            if ((this.DeleteScanDataOperationCompleted == null)) {
                this.DeleteScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScanDataOperationCompleted);
            }
            this.InvokeAsync("DeleteScanData", new object[] {
                        itemId}, this.DeleteScanDataOperationCompleted, userState);
        }
        
        private void OnDeleteScanDataOperationCompleted(object arg) {
            if ((this.DeleteScanDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScanDataCompletedEvent(this, new DeleteScanDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleScanData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScanDataInfo GetSingleScanData(int itemId) {
            object[] results = this.Invoke("GetSingleScanData", new object[] {
                        itemId});
            return ((ScanDataInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleScanDataAsync(int itemId) {
            this.GetSingleScanDataAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleScanDataAsync(int itemId, object userState) {
            if ((this.GetSingleScanDataOperationCompleted == null)) {
                this.GetSingleScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScanDataOperationCompleted);
            }
            this.InvokeAsync("GetSingleScanData", new object[] {
                        itemId}, this.GetSingleScanDataOperationCompleted, userState);
        }
        
        private void OnGetSingleScanDataOperationCompleted(object arg) {
            if ((this.GetSingleScanDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScanDataCompletedEvent(this, new GetSingleScanDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScanData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScanDataInfo[] GetScanData() {
            object[] results = this.Invoke("GetScanData", new object[0]);
            return ((ViewScanDataInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScanDataAsync() {
            this.GetScanDataAsync(null);
        }
        
        /// <remarks/>
        public void GetScanDataAsync(object userState) {
            if ((this.GetScanDataOperationCompleted == null)) {
                this.GetScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScanDataOperationCompleted);
            }
            this.InvokeAsync("GetScanData", new object[0], this.GetScanDataOperationCompleted, userState);
        }
        
        private void OnGetScanDataOperationCompleted(object arg) {
            if ((this.GetScanDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScanDataCompletedEvent(this, new GetScanDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyScanData", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScanData(ScanDataInfo ScanData, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScanData", new object[] {
                        ScanData,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyScanDataAsync(ScanDataInfo ScanData, bool isAddingRecord) {
            this.VerifyScanDataAsync(ScanData, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyScanDataAsync(ScanDataInfo ScanData, bool isAddingRecord, object userState) {
            if ((this.VerifyScanDataOperationCompleted == null)) {
                this.VerifyScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScanDataOperationCompleted);
            }
            this.InvokeAsync("VerifyScanData", new object[] {
                        ScanData,
                        isAddingRecord}, this.VerifyScanDataOperationCompleted, userState);
        }
        
        private void OnVerifyScanDataOperationCompleted(object arg) {
            if ((this.VerifyScanDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScanDataCompletedEvent(this, new VerifyScanDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScanDataRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScanDataRowInfo NewScanDataRowInfo() {
            object[] results = this.Invoke("NewScanDataRowInfo", new object[0]);
            return ((ScanDataRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewScanDataRowInfoAsync() {
            this.NewScanDataRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewScanDataRowInfoAsync(object userState) {
            if ((this.NewScanDataRowInfoOperationCompleted == null)) {
                this.NewScanDataRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScanDataRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewScanDataRowInfo", new object[0], this.NewScanDataRowInfoOperationCompleted, userState);
        }
        
        private void OnNewScanDataRowInfoOperationCompleted(object arg) {
            if ((this.NewScanDataRowInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScanDataRowInfoCompletedEvent(this, new NewScanDataRowInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddScanDataRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScanDataRow(ScanDataRowInfo ScanDataRow) {
            object[] results = this.Invoke("AddScanDataRow", new object[] {
                        ScanDataRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddScanDataRowAsync(ScanDataRowInfo ScanDataRow) {
            this.AddScanDataRowAsync(ScanDataRow, null);
        }
        
        /// <remarks/>
        public void AddScanDataRowAsync(ScanDataRowInfo ScanDataRow, object userState) {
            if ((this.AddScanDataRowOperationCompleted == null)) {
                this.AddScanDataRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScanDataRowOperationCompleted);
            }
            this.InvokeAsync("AddScanDataRow", new object[] {
                        ScanDataRow}, this.AddScanDataRowOperationCompleted, userState);
        }
        
        private void OnAddScanDataRowOperationCompleted(object arg) {
            if ((this.AddScanDataRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScanDataRowCompletedEvent(this, new AddScanDataRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetScanDataRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScanDataRowInfo[] GetScanDataRows(int scanDataId) {
            object[] results = this.Invoke("GetScanDataRows", new object[] {
                        scanDataId});
            return ((ViewScanDataRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScanDataRowsAsync(int scanDataId) {
            this.GetScanDataRowsAsync(scanDataId, null);
        }
        
        /// <remarks/>
        public void GetScanDataRowsAsync(int scanDataId, object userState) {
            if ((this.GetScanDataRowsOperationCompleted == null)) {
                this.GetScanDataRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScanDataRowsOperationCompleted);
            }
            this.InvokeAsync("GetScanDataRows", new object[] {
                        scanDataId}, this.GetScanDataRowsOperationCompleted, userState);
        }
        
        private void OnGetScanDataRowsOperationCompleted(object arg) {
            if ((this.GetScanDataRowsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScanDataRowsCompletedEvent(this, new GetScanDataRowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyScanDataRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScanDataRow(ScanDataRowInfo ScanDataRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScanDataRow", new object[] {
                        ScanDataRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyScanDataRowAsync(ScanDataRowInfo ScanDataRow, bool isAddingRecord) {
            this.VerifyScanDataRowAsync(ScanDataRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyScanDataRowAsync(ScanDataRowInfo ScanDataRow, bool isAddingRecord, object userState) {
            if ((this.VerifyScanDataRowOperationCompleted == null)) {
                this.VerifyScanDataRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScanDataRowOperationCompleted);
            }
            this.InvokeAsync("VerifyScanDataRow", new object[] {
                        ScanDataRow,
                        isAddingRecord}, this.VerifyScanDataRowOperationCompleted, userState);
        }
        
        private void OnVerifyScanDataRowOperationCompleted(object arg) {
            if ((this.VerifyScanDataRowCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScanDataRowCompletedEvent(this, new VerifyScanDataRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewThermalPrinterInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThermalPrinterInfo NewThermalPrinterInfo() {
            object[] results = this.Invoke("NewThermalPrinterInfo", new object[0]);
            return ((ThermalPrinterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewThermalPrinterInfoAsync() {
            this.NewThermalPrinterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewThermalPrinterInfoAsync(object userState) {
            if ((this.NewThermalPrinterInfoOperationCompleted == null)) {
                this.NewThermalPrinterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewThermalPrinterInfoOperationCompleted);
            }
            this.InvokeAsync("NewThermalPrinterInfo", new object[0], this.NewThermalPrinterInfoOperationCompleted, userState);
        }
        
        private void OnNewThermalPrinterInfoOperationCompleted(object arg) {
            if ((this.NewThermalPrinterInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewThermalPrinterInfoCompletedEvent(this, new NewThermalPrinterInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
