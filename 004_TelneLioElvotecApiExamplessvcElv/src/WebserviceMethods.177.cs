namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetCompaniesPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, object userState) {
            if ((this.GetCompaniesPosFastExecuteOperationCompleted == null)) {
                this.GetCompaniesPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPosFastExecuteOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPosFastExecute", new object[] {
                        posFastExecute}, this.GetCompaniesPosFastExecuteOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPosFastExecuteOperationCompleted(object arg) {
            if ((this.GetCompaniesPosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPosFastExecuteCompletedEvent(this, new GetCompaniesPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdatePosFastExecute", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosFastExecute(PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePosFastExecuteAsync(posFastExecute, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePosFastExecuteOperationCompleted == null)) {
                this.UpdatePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosFastExecuteOperationCompleted);
            }
            this.InvokeAsync("UpdatePosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePosFastExecuteOperationCompleted, userState);
        }
        
        private void OnUpdatePosFastExecuteOperationCompleted(object arg) {
            if ((this.UpdatePosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosFastExecuteCompletedEvent(this, new UpdatePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyPosFastExecute", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosFastExecute(PosFastExecuteInfo posFastExecute, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPosFastExecute", new object[] {
                        posFastExecute,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAddingRecord) {
            this.VerifyPosFastExecuteAsync(posFastExecute, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAddingRecord, object userState) {
            if ((this.VerifyPosFastExecuteOperationCompleted == null)) {
                this.VerifyPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosFastExecuteOperationCompleted);
            }
            this.InvokeAsync("VerifyPosFastExecute", new object[] {
                        posFastExecute,
                        isAddingRecord}, this.VerifyPosFastExecuteOperationCompleted, userState);
        }
        
        private void OnVerifyPosFastExecuteOperationCompleted(object arg) {
            if ((this.VerifyPosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosFastExecuteCompletedEvent(this, new VerifyPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPosTerminalInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalInfo NewPosTerminalInfo() {
            object[] results = this.Invoke("NewPosTerminalInfo", new object[0]);
            return ((PosTerminalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTerminalInfoAsync() {
            this.NewPosTerminalInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTerminalInfoAsync(object userState) {
            if ((this.NewPosTerminalInfoOperationCompleted == null)) {
                this.NewPosTerminalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTerminalInfoOperationCompleted);
            }
            this.InvokeAsync("NewPosTerminalInfo", new object[0], this.NewPosTerminalInfoOperationCompleted, userState);
        }
        
        private void OnNewPosTerminalInfoOperationCompleted(object arg) {
            if ((this.NewPosTerminalInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosTerminalInfoCompletedEvent(this, new NewPosTerminalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddPosTerminal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosTerminal(PosTerminalInfo posTerminal) {
            object[] results = this.Invoke("AddPosTerminal", new object[] {
                        posTerminal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosTerminalAsync(PosTerminalInfo posTerminal) {
            this.AddPosTerminalAsync(posTerminal, null);
        }
        
        /// <remarks/>
        public void AddPosTerminalAsync(PosTerminalInfo posTerminal, object userState) {
            if ((this.AddPosTerminalOperationCompleted == null)) {
                this.AddPosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosTerminalOperationCompleted);
            }
            this.InvokeAsync("AddPosTerminal", new object[] {
                        posTerminal}, this.AddPosTerminalOperationCompleted, userState);
        }
        
        private void OnAddPosTerminalOperationCompleted(object arg) {
            if ((this.AddPosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosTerminalCompleted(this, new AddPosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeletePosTerminal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosTerminal(int itemId) {
            object[] results = this.Invoke("DeletePosTerminal", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosTerminalAsync(int itemId) {
            this.DeletePosTerminalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosTerminalAsync(int itemId, object userState) {
            if ((this.DeletePosTerminalOperationCompleted == null)) {
                this.DeletePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosTerminalOperationCompleted);
            }
            this.InvokeAsync("DeletePosTerminal", new object[] {
                        itemId}, this.DeletePosTerminalOperationCompleted, userState);
        }
        
        private void OnDeletePosTerminalOperationCompleted(object arg) {
            if ((this.DeletePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePosTerminalCompleted(this, new DeletePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSinglePosTerminal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalInfo GetSinglePosTerminal(int itemId) {
            object[] results = this.Invoke("GetSinglePosTerminal", new object[] {
                        itemId});
            return ((PosTerminalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalAsync(int itemId) {
            this.GetSinglePosTerminalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosTerminalAsync(int itemId, object userState) {
            if ((this.GetSinglePosTerminalOperationCompleted == null)) {
                this.GetSinglePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTerminalOperationCompleted);
            }
            this.InvokeAsync("GetSinglePosTerminal", new object[] {
                        itemId}, this.GetSinglePosTerminalOperationCompleted, userState);
        }
        
        private void OnGetSinglePosTerminalOperationCompleted(object arg) {
            if ((this.GetSinglePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosTerminalCompleted(this, new GetSinglePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetPosTerminals", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTerminalInfo[] GetPosTerminals(int companyId, int storeId, short posTerminalNumber, string description, string computerName, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly) {
            object[] results = this.Invoke("GetPosTerminals", new object[] {
                        companyId,
                        storeId,
                        posTerminalNumber,
                        description,
                        computerName,
                        isCancelledOnly,
                        isUnassignedOnly});
            return ((ViewPosTerminalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTerminalsAsync(int companyId, int storeId, short posTerminalNumber, string description, string computerName, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly) {
            this.GetPosTerminalsAsync(companyId, storeId, posTerminalNumber, description, computerName, isCancelledOnly, isUnassignedOnly, null);
        }
        
        /// <remarks/>
        public void GetPosTerminalsAsync(int companyId, int storeId, short posTerminalNumber, string description, string computerName, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly, object userState) {
            if ((this.GetPosTerminalsOperationCompleted == null)) {
                this.GetPosTerminalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTerminalsOperationCompleted);
            }
            this.InvokeAsync("GetPosTerminals", new object[] {
                        companyId,
                        storeId,
                        posTerminalNumber,
                        description,
                        computerName,
                        isCancelledOnly,
                        isUnassignedOnly}, this.GetPosTerminalsOperationCompleted, userState);
        }
        
        private void OnGetPosTerminalsOperationCompleted(object arg) {
            if ((this.GetPosTerminalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosTerminalsCompleted(this, new GetPosTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdatePosTerminal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTerminal(PosTerminalInfo posTerminal, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate) {
            this.UpdatePosTerminalAsync(posTerminal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate, object userState) {
            if ((this.UpdatePosTerminalOperationCompleted == null)) {
                this.UpdatePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTerminalOperationCompleted);
            }
            this.InvokeAsync("UpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate}, this.UpdatePosTerminalOperationCompleted, userState);
        }
        
        private void OnUpdatePosTerminalOperationCompleted(object arg) {
            if ((this.UpdatePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosTerminalCompleted(this, new UpdatePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/SmartUpdatePosTerminal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePosTerminal(PosTerminalInfo posTerminal, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate) {
            this.SmartUpdatePosTerminalAsync(posTerminal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePosTerminalOperationCompleted == null)) {
                this.SmartUpdatePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePosTerminalOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate}, this.SmartUpdatePosTerminalOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePosTerminalOperationCompleted(object arg) {
            if ((this.SmartUpdatePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePosTerminalCompleted(this, new SmartUpdatePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyPosTerminal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosTerminal(PosTerminalInfo posTerminal, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPosTerminal", new object[] {
                        posTerminal,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosTerminalAsync(PosTerminalInfo posTerminal, bool isAddingRecord) {
            this.VerifyPosTerminalAsync(posTerminal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosTerminalAsync(PosTerminalInfo posTerminal, bool isAddingRecord, object userState) {
            if ((this.VerifyPosTerminalOperationCompleted == null)) {
                this.VerifyPosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosTerminalOperationCompleted);
            }
            this.InvokeAsync("VerifyPosTerminal", new object[] {
                        posTerminal,
                        isAddingRecord}, this.VerifyPosTerminalOperationCompleted, userState);
        }
        
        private void OnVerifyPosTerminalOperationCompleted(object arg) {
            if ((this.VerifyPosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosTerminalCompleted(this, new VerifyPosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetDisabledPosTerminals", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDisabledPosTerminals() {
            object[] results = this.Invoke("GetDisabledPosTerminals", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDisabledPosTerminalsAsync() {
            this.GetDisabledPosTerminalsAsync(null);
        }
        
        /// <remarks/>
        public void GetDisabledPosTerminalsAsync(object userState) {
            if ((this.GetDisabledPosTerminalsOperationCompleted == null)) {
                this.GetDisabledPosTerminalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisabledPosTerminalsOperationCompleted);
            }
            this.InvokeAsync("GetDisabledPosTerminals", new object[0], this.GetDisabledPosTerminalsOperationCompleted, userState);
        }
        
        private void OnGetDisabledPosTerminalsOperationCompleted(object arg) {
            if ((this.GetDisabledPosTerminalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisabledPosTerminalsCompleted(this, new GetDisabledPosTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPosCorrectionsFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosCorrectionsFilter NewPosCorrectionsFilter() {
            object[] results = this.Invoke("NewPosCorrectionsFilter", new object[0]);
            return ((PosCorrectionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosCorrectionsFilterAsync() {
            this.NewPosCorrectionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosCorrectionsFilterAsync(object userState) {
            if ((this.NewPosCorrectionsFilterOperationCompleted == null)) {
                this.NewPosCorrectionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosCorrectionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPosCorrectionsFilter", new object[0], this.NewPosCorrectionsFilterOperationCompleted, userState);
        }
        
        private void OnNewPosCorrectionsFilterOperationCompleted(object arg) {
            if ((this.NewPosCorrectionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosCorrectionsFilterCompleted(this, new NewPosCorrectionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewPosCorrectionInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosCorrectionInfo NewPosCorrectionInfo() {
            object[] results = this.Invoke("NewPosCorrectionInfo", new object[0]);
            return ((PosCorrectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosCorrectionInfoAsync() {
            this.NewPosCorrectionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosCorrectionInfoAsync(object userState) {
            if ((this.NewPosCorrectionInfoOperationCompleted == null)) {
                this.NewPosCorrectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosCorrectionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPosCorrectionInfo", new object[0], this.NewPosCorrectionInfoOperationCompleted, userState);
        }
        
        private void OnNewPosCorrectionInfoOperationCompleted(object arg) {
            if ((this.NewPosCorrectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosCorrectionInfoCompleted(this, new NewPosCorrectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddPosCorrection", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosCorrection(PosCorrectionInfo info) {
            object[] results = this.Invoke("AddPosCorrection", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosCorrectionAsync(PosCorrectionInfo info) {
            this.AddPosCorrectionAsync(info, null);
        }
        
        /// <remarks/>
        public void AddPosCorrectionAsync(PosCorrectionInfo info, object userState) {
            if ((this.AddPosCorrectionOperationCompleted == null)) {
                this.AddPosCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosCorrectionOperationCompleted);
            }
            this.InvokeAsync("AddPosCorrection", new object[] {
                        info}, this.AddPosCorrectionOperationCompleted, userState);
        }
        
        private void OnAddPosCorrectionOperationCompleted(object arg) {
            if ((this.AddPosCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosCorrectionCompleted(this, new AddPosCorrectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSinglePosCorrection", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosCorrectionInfo GetSinglePosCorrection(int itemId) {
            object[] results = this.Invoke("GetSinglePosCorrection", new object[] {
                        itemId});
            return ((PosCorrectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosCorrectionAsync(int itemId) {
            this.GetSinglePosCorrectionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosCorrectionAsync(int itemId, object userState) {
            if ((this.GetSinglePosCorrectionOperationCompleted == null)) {
                this.GetSinglePosCorrectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosCorrectionOperationCompleted);
            }
            this.InvokeAsync("GetSinglePosCorrection", new object[] {
                        itemId}, this.GetSinglePosCorrectionOperationCompleted, userState);
        }
        
        private void OnGetSinglePosCorrectionOperationCompleted(object arg) {
            if ((this.GetSinglePosCorrectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosCorrectionCompleted(this, new GetSinglePosCorrectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetPosCorrections", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosCorrectionInfo[] GetPosCorrections(PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetPosCorrections", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewPosCorrectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosCorrectionsAsync(PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetPosCorrectionsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
    }
}
