namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnVerifyCashDeclarationJournalRowInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationJournalRowInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationJournalRowInfoCompletedEvent(this, new VerifyCashDeclarationJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationPaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationPaymentInfo NewCashDeclarationPaymentInfo() {
            object[] results = this.Invoke("NewCashDeclarationPaymentInfo", new object[0]);
            return ((CashDeclarationPaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentInfoAsync() {
            this.NewCashDeclarationPaymentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentInfoAsync(object userState) {
            if ((this.NewCashDeclarationPaymentInfoOperationCompleted == null)) {
                this.NewCashDeclarationPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationPaymentInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationPaymentInfo", new object[0], this.NewCashDeclarationPaymentInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationPaymentInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationPaymentInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationPaymentInfoCompletedEvent(this, new NewCashDeclarationPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationPaymentsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationPaymentsFilter NewCashDeclarationPaymentsFilter() {
            object[] results = this.Invoke("NewCashDeclarationPaymentsFilter", new object[0]);
            return ((CashDeclarationPaymentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentsFilterAsync() {
            this.NewCashDeclarationPaymentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentsFilterAsync(object userState) {
            if ((this.NewCashDeclarationPaymentsFilterOperationCompleted == null)) {
                this.NewCashDeclarationPaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationPaymentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationPaymentsFilter", new object[0], this.NewCashDeclarationPaymentsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationPaymentsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationPaymentsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationPaymentsFilterCompletedEvent(this, new NewCashDeclarationPaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationPayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCashDeclarationPayment(CashDeclarationPaymentInfo cashDeclarationPayment) {
            object[] results = this.Invoke("AddCashDeclarationPayment", new object[] {
                        cashDeclarationPayment});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment) {
            this.AddCashDeclarationPaymentAsync(cashDeclarationPayment, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment, object userState) {
            if ((this.AddCashDeclarationPaymentOperationCompleted == null)) {
                this.AddCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationPaymentOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationPayment", new object[] {
                        cashDeclarationPayment}, this.AddCashDeclarationPaymentOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationPaymentOperationCompleted(object arg) {
            if ((this.AddCashDeclarationPaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationPaymentCompletedEvent(this, new AddCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationPayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCashDeclarationPayment(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationPayment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationPaymentAsync(int itemId) {
            this.DeleteCashDeclarationPaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationPaymentAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationPaymentOperationCompleted == null)) {
                this.DeleteCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationPaymentOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationPayment", new object[] {
                        itemId}, this.DeleteCashDeclarationPaymentOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationPaymentOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationPaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationPaymentCompletedEvent(this, new DeleteCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationPayments", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationPaymentInfo[] GetCashDeclarationPayments(CashDeclarationPaymentsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationPayments", new object[] {
                        filter});
            return ((ViewCashDeclarationPaymentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationPaymentsAsync(CashDeclarationPaymentsFilter filter) {
            this.GetCashDeclarationPaymentsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationPaymentsAsync(CashDeclarationPaymentsFilter filter, object userState) {
            if ((this.GetCashDeclarationPaymentsOperationCompleted == null)) {
                this.GetCashDeclarationPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationPaymentsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationPayments", new object[] {
                        filter}, this.GetCashDeclarationPaymentsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationPaymentsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationPaymentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationPaymentsCompletedEvent(this, new GetCashDeclarationPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationPayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationPaymentInfo GetSingleCashDeclarationPayment(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationPayment", new object[] {
                        itemId});
            return ((CashDeclarationPaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationPaymentAsync(int itemId) {
            this.GetSingleCashDeclarationPaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationPaymentAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationPaymentOperationCompleted == null)) {
                this.GetSingleCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationPaymentOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationPayment", new object[] {
                        itemId}, this.GetSingleCashDeclarationPaymentOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationPaymentOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationPaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationPaymentCompletedEvent(this, new GetSingleCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationPayment", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationPayment(CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationPayment", new object[] {
                        cashDeclarationPayment,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate) {
            this.UpdateCashDeclarationPaymentAsync(cashDeclarationPayment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationPaymentOperationCompleted == null)) {
                this.UpdateCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationPaymentOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationPayment", new object[] {
                        cashDeclarationPayment,
                        isForceUpdate}, this.UpdateCashDeclarationPaymentOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationPaymentOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationPaymentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationPaymentCompletedEvent(this, new UpdateCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationPaymentInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCashDeclarationPaymentInfo(CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationPaymentInfo", new object[] {
                        cashDeclarationPayment,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationPaymentInfoAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord) {
            this.VerifyCashDeclarationPaymentInfoAsync(cashDeclarationPayment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationPaymentInfoAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationPaymentInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationPaymentInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationPaymentInfo", new object[] {
                        cashDeclarationPayment,
                        isAddingRecord}, this.VerifyCashDeclarationPaymentInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationPaymentInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationPaymentInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationPaymentInfoCompletedEvent(this, new VerifyCashDeclarationPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationInfo NewCashDeclarationInfo() {
            object[] results = this.Invoke("NewCashDeclarationInfo", new object[0]);
            return ((CashDeclarationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationInfoAsync() {
            this.NewCashDeclarationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationInfoAsync(object userState) {
            if ((this.NewCashDeclarationInfoOperationCompleted == null)) {
                this.NewCashDeclarationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationInfo", new object[0], this.NewCashDeclarationInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationInfoCompletedEvent(this, new NewCashDeclarationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationsFilter NewCashDeclarationsFilter() {
            object[] results = this.Invoke("NewCashDeclarationsFilter", new object[0]);
            return ((CashDeclarationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationsFilterAsync() {
            this.NewCashDeclarationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationsFilterAsync(object userState) {
            if ((this.NewCashDeclarationsFilterOperationCompleted == null)) {
                this.NewCashDeclarationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationsFilter", new object[0], this.NewCashDeclarationsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationsFilterCompletedEvent(this, new NewCashDeclarationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCashDeclaration(CashDeclarationInfo cashDeclaration) {
            object[] results = this.Invoke("AddCashDeclaration", new object[] {
                        cashDeclaration});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationAsync(CashDeclarationInfo cashDeclaration) {
            this.AddCashDeclarationAsync(cashDeclaration, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationAsync(CashDeclarationInfo cashDeclaration, object userState) {
            if ((this.AddCashDeclarationOperationCompleted == null)) {
                this.AddCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclaration", new object[] {
                        cashDeclaration}, this.AddCashDeclarationOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationOperationCompleted(object arg) {
            if ((this.AddCashDeclarationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationCompletedEvent(this, new AddCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCashDeclaration(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclaration", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAsync(int itemId) {
            this.DeleteCashDeclarationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationOperationCompleted == null)) {
                this.DeleteCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclaration", new object[] {
                        itemId}, this.DeleteCashDeclarationOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationCompletedEvent(this, new DeleteCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationInfo[] GetCashDeclarations(CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetCashDeclarations", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewCashDeclarationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationsAsync(CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetCashDeclarationsAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationsAsync(CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetCashDeclarationsOperationCompleted == null)) {
                this.GetCashDeclarationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarations", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetCashDeclarationsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationsCompletedEvent(this, new GetCashDeclarationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashDeclarationsCount(CashDeclarationsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationsCountAsync(CashDeclarationsFilter filter) {
            this.GetCashDeclarationsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationsCountAsync(CashDeclarationsFilter filter, object userState) {
            if ((this.GetCashDeclarationsCountOperationCompleted == null)) {
                this.GetCashDeclarationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationsCountOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationsCount", new object[] {
                        filter}, this.GetCashDeclarationsCountOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationsCountOperationCompleted(object arg) {
            if ((this.GetCashDeclarationsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationsCountCompletedEvent(this, new GetCashDeclarationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationInfo GetSingleCashDeclaration(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclaration", new object[] {
                        itemId});
            return ((CashDeclarationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAsync(int itemId) {
            this.GetSingleCashDeclarationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationOperationCompleted == null)) {
                this.GetSingleCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclaration", new object[] {
                        itemId}, this.GetSingleCashDeclarationOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationCompletedEvent(this, new GetSingleCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclaration(CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclaration", new object[] {
                        cashDeclaration,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAsync(CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            this.UpdateCashDeclarationAsync(cashDeclaration, isForceUpdate, null);
        }
    }
}
