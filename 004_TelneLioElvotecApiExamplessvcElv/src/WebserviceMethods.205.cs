namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void DeleteInboundInvoiceRowAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceRowOperationCompleted == null)) {
                this.DeleteInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceRowOperationCompleted);
            }
            this.InvokeAsync("DeleteInboundInvoiceRow", new object[] {
                        itemId}, this.DeleteInboundInvoiceRowOperationCompleted, userState);
        }
        
        private void OnDeleteInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceRowCompleted(this, new DeleteInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/GetInboundInvoiceRows", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetInboundInvoiceRowsResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewInboundInvoiceRowInfo[] GetInboundInvoiceRows(InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            object[] results = this.Invoke("GetInboundInvoiceRows", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            return ((ViewInboundInvoiceRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowsAsync(InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            this.GetInboundInvoiceRowsAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowsAsync(InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetInboundInvoiceRowsOperationCompleted == null)) {
                this.GetInboundInvoiceRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceRowsOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceRows", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetInboundInvoiceRowsOperationCompleted, userState);
        }
        
        private void OnGetInboundInvoiceRowsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceRowsCompleted(this, new GetInboundInvoiceRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/GetSingleInboundInvoiceRow", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowInfo GetSingleInboundInvoiceRow(int itemId) {
            object[] results = this.Invoke("GetSingleInboundInvoiceRow", new object[] {
                        itemId});
            return ((InboundInvoiceRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowAsync(int itemId) {
            this.GetSingleInboundInvoiceRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowAsync(int itemId, object userState) {
            if ((this.GetSingleInboundInvoiceRowOperationCompleted == null)) {
                this.GetSingleInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundInvoiceRow", new object[] {
                        itemId}, this.GetSingleInboundInvoiceRowOperationCompleted, userState);
        }
        
        private void OnGetSingleInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceRowCompleted(this, new GetSingleInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/UpdateInboundInvoiceRow", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateInboundInvoiceRow(InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInboundInvoiceRow", new object[] {
                        inboundInvoiceRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate) {
            this.UpdateInboundInvoiceRowAsync(inboundInvoiceRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceRowOperationCompleted == null)) {
                this.UpdateInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceRowOperationCompleted);
            }
            this.InvokeAsync("UpdateInboundInvoiceRow", new object[] {
                        inboundInvoiceRow,
                        isForceUpdate}, this.UpdateInboundInvoiceRowOperationCompleted, userState);
        }
        
        private void OnUpdateInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceRowCompleted(this, new UpdateInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/VerifyInboundInvoiceRowInfo", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("VerifyInboundInvoiceRowInfoResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowInfo(InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInboundInvoiceRowInfo", new object[] {
                        inboundInvoiceRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowInfoAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord) {
            this.VerifyInboundInvoiceRowInfoAsync(inboundInvoiceRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowInfoAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceRowInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceRowInfo", new object[] {
                        inboundInvoiceRow,
                        isAddingRecord}, this.VerifyInboundInvoiceRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifyInboundInvoiceRowInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceRowInfoCompleted(this, new VerifyInboundInvoiceRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/UndoAmountAction", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UndoAmountActionResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string UndoAmountAction(int inboundInvoiceRowId) {
            object[] results = this.Invoke("UndoAmountAction", new object[] {
                        inboundInvoiceRowId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UndoAmountActionAsync(int inboundInvoiceRowId) {
            this.UndoAmountActionAsync(inboundInvoiceRowId, null);
        }
        
        /// <remarks/>
        public void UndoAmountActionAsync(int inboundInvoiceRowId, object userState) {
            if ((this.UndoAmountActionOperationCompleted == null)) {
                this.UndoAmountActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoAmountActionOperationCompleted);
            }
            this.InvokeAsync("UndoAmountAction", new object[] {
                        inboundInvoiceRowId}, this.UndoAmountActionOperationCompleted, userState);
        }
        
        private void OnUndoAmountActionOperationCompleted(object arg) {
            if ((this.UndoAmountActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoAmountActionCompleted(this, new UndoAmountActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/UndoPriceAction", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UndoPriceActionResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public string UndoPriceAction(int inboundInvoiceRowId) {
            object[] results = this.Invoke("UndoPriceAction", new object[] {
                        inboundInvoiceRowId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UndoPriceActionAsync(int inboundInvoiceRowId) {
            this.UndoPriceActionAsync(inboundInvoiceRowId, null);
        }
        
        /// <remarks/>
        public void UndoPriceActionAsync(int inboundInvoiceRowId, object userState) {
            if ((this.UndoPriceActionOperationCompleted == null)) {
                this.UndoPriceActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoPriceActionOperationCompleted);
            }
            this.InvokeAsync("UndoPriceAction", new object[] {
                        inboundInvoiceRowId}, this.UndoPriceActionOperationCompleted, userState);
        }
        
        private void OnUndoPriceActionOperationCompleted(object arg) {
            if ((this.UndoPriceActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoPriceActionCompleted(this, new UndoPriceActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/NewInboundInvoiceRowSurchargeInfo", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowSurchargeInfo NewInboundInvoiceRowSurchargeInfo() {
            object[] results = this.Invoke("NewInboundInvoiceRowSurchargeInfo", new object[0]);
            return ((InboundInvoiceRowSurchargeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowSurchargeInfoAsync() {
            this.NewInboundInvoiceRowSurchargeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowSurchargeInfoAsync(object userState) {
            if ((this.NewInboundInvoiceRowSurchargeInfoOperationCompleted == null)) {
                this.NewInboundInvoiceRowSurchargeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowSurchargeInfoOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceRowSurchargeInfo", new object[0], this.NewInboundInvoiceRowSurchargeInfoOperationCompleted, userState);
        }
        
        private void OnNewInboundInvoiceRowSurchargeInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceRowSurchargeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceRowSurchargeInfoCompleted(this, new NewInboundInvoiceRowSurchargeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/NewInboundInvoiceRowSurchargesFilter", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowSurchargesFilter NewInboundInvoiceRowSurchargesFilter() {
            object[] results = this.Invoke("NewInboundInvoiceRowSurchargesFilter", new object[0]);
            return ((InboundInvoiceRowSurchargesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowSurchargesFilterAsync() {
            this.NewInboundInvoiceRowSurchargesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowSurchargesFilterAsync(object userState) {
            if ((this.NewInboundInvoiceRowSurchargesFilterOperationCompleted == null)) {
                this.NewInboundInvoiceRowSurchargesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowSurchargesFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceRowSurchargesFilter", new object[0], this.NewInboundInvoiceRowSurchargesFilterOperationCompleted, userState);
        }
        
        private void OnNewInboundInvoiceRowSurchargesFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceRowSurchargesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceRowSurchargesFilterCompleted(this, new NewInboundInvoiceRowSurchargesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/AddInboundInvoiceRowSurcharge", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddInboundInvoiceRowSurcharge(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge) {
            object[] results = this.Invoke("AddInboundInvoiceRowSurcharge", new object[] {
                        inboundInvoiceRowSurcharge});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceRowSurchargeAsync(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge) {
            this.AddInboundInvoiceRowSurchargeAsync(inboundInvoiceRowSurcharge, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceRowSurchargeAsync(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, object userState) {
            if ((this.AddInboundInvoiceRowSurchargeOperationCompleted == null)) {
                this.AddInboundInvoiceRowSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceRowSurchargeOperationCompleted);
            }
            this.InvokeAsync("AddInboundInvoiceRowSurcharge", new object[] {
                        inboundInvoiceRowSurcharge}, this.AddInboundInvoiceRowSurchargeOperationCompleted, userState);
        }
        
        private void OnAddInboundInvoiceRowSurchargeOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceRowSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceRowSurchargeCompleted(this, new AddInboundInvoiceRowSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/DeleteInboundInvoiceRowSurcharge", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteInboundInvoiceRowSurchargeResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteInboundInvoiceRowSurcharge(int itemId) {
            object[] results = this.Invoke("DeleteInboundInvoiceRowSurcharge", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceRowSurchargeAsync(int itemId) {
            this.DeleteInboundInvoiceRowSurchargeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceRowSurchargeAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceRowSurchargeOperationCompleted == null)) {
                this.DeleteInboundInvoiceRowSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceRowSurchargeOperationCompleted);
            }
            this.InvokeAsync("DeleteInboundInvoiceRowSurcharge", new object[] {
                        itemId}, this.DeleteInboundInvoiceRowSurchargeOperationCompleted, userState);
        }
        
        private void OnDeleteInboundInvoiceRowSurchargeOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceRowSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceRowSurchargeCompleted(this, new DeleteInboundInvoiceRowSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/GetInboundInvoiceRowSurcharges", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetInboundInvoiceRowSurchargesResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewInboundInvoiceRowSurchargeInfo[] GetInboundInvoiceRowSurcharges(InboundInvoiceRowSurchargesFilter filter) {
            object[] results = this.Invoke("GetInboundInvoiceRowSurcharges", new object[] {
                        filter});
            return ((ViewInboundInvoiceRowSurchargeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowSurchargesAsync(InboundInvoiceRowSurchargesFilter filter) {
            this.GetInboundInvoiceRowSurchargesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowSurchargesAsync(InboundInvoiceRowSurchargesFilter filter, object userState) {
            if ((this.GetInboundInvoiceRowSurchargesOperationCompleted == null)) {
                this.GetInboundInvoiceRowSurchargesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceRowSurchargesOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceRowSurcharges", new object[] {
                        filter}, this.GetInboundInvoiceRowSurchargesOperationCompleted, userState);
        }
        
        private void OnGetInboundInvoiceRowSurchargesOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceRowSurchargesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceRowSurchargesCompleted(this, new GetInboundInvoiceRowSurchargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/GetSingleInboundInvoiceRowSurcharge", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InboundInvoiceRowSurchargeInfo GetSingleInboundInvoiceRowSurcharge(int itemId) {
            object[] results = this.Invoke("GetSingleInboundInvoiceRowSurcharge", new object[] {
                        itemId});
            return ((InboundInvoiceRowSurchargeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowSurchargeAsync(int itemId) {
            this.GetSingleInboundInvoiceRowSurchargeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowSurchargeAsync(int itemId, object userState) {
            if ((this.GetSingleInboundInvoiceRowSurchargeOperationCompleted == null)) {
                this.GetSingleInboundInvoiceRowSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceRowSurchargeOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundInvoiceRowSurcharge", new object[] {
                        itemId}, this.GetSingleInboundInvoiceRowSurchargeOperationCompleted, userState);
        }
        
        private void OnGetSingleInboundInvoiceRowSurchargeOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceRowSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceRowSurchargeCompleted(this, new GetSingleInboundInvoiceRowSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/UpdateInboundInvoiceRowSurcharge", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateInboundInvoiceRowSurcharge(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInboundInvoiceRowSurcharge", new object[] {
                        inboundInvoiceRowSurcharge,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowSurchargeAsync(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isForceUpdate) {
            this.UpdateInboundInvoiceRowSurchargeAsync(inboundInvoiceRowSurcharge, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowSurchargeAsync(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceRowSurchargeOperationCompleted == null)) {
                this.UpdateInboundInvoiceRowSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceRowSurchargeOperationCompleted);
            }
            this.InvokeAsync("UpdateInboundInvoiceRowSurcharge", new object[] {
                        inboundInvoiceRowSurcharge,
                        isForceUpdate}, this.UpdateInboundInvoiceRowSurchargeOperationCompleted, userState);
        }
        
        private void OnUpdateInboundInvoiceRowSurchargeOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceRowSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceRowSurchargeCompleted(this, new UpdateInboundInvoiceRowSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailservice.example/api/VerifyInboundInvoiceRowSurchargeInfo", RequestNamespace="http://retailservice.example/api", ResponseNamespace="http://retailservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("VerifyInboundInvoiceRowSurchargeInfoResult")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowSurchargeInfo(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInboundInvoiceRowSurchargeInfo", new object[] {
                        inboundInvoiceRowSurcharge,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowSurchargeInfoAsync(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isAddingRecord) {
            this.VerifyInboundInvoiceRowSurchargeInfoAsync(inboundInvoiceRowSurcharge, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowSurchargeInfoAsync(InboundInvoiceRowSurchargeInfo inboundInvoiceRowSurcharge, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceRowSurchargeInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceRowSurchargeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceRowSurchargeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceRowSurchargeInfo", new object[] {
                        inboundInvoiceRowSurcharge,
                        isAddingRecord}, this.VerifyInboundInvoiceRowSurchargeInfoOperationCompleted, userState);
        }
    }
}
