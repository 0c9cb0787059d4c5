namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationExpense", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpenseInfo GetSingleCashDeclarationExpense(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationExpense", new object[] {
                        itemId});
            return ((CashDeclarationExpenseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationExpenseAsync(int itemId) {
            this.GetSingleCashDeclarationExpenseAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleCashDeclarationExpenseAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationExpenseOperationCompleted == null)) {
                this.GetSingleCashDeclarationExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationExpenseOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationExpense", new object[] {
                        itemId}, this.GetSingleCashDeclarationExpenseOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationExpenseOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationExpenseCompleted(this, new GetSingleCashDeclarationExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationExpense", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationExpense(CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationExpense", new object[] {
                        cashDeclarationExpense,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate) {
            this.UpdateCashDeclarationExpenseAsync(cashDeclarationExpense, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationExpenseOperationCompleted == null)) {
                this.UpdateCashDeclarationExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationExpenseOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationExpense", new object[] {
                        cashDeclarationExpense,
                        isForceUpdate}, this.UpdateCashDeclarationExpenseOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationExpenseOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationExpenseCompleted(this, new UpdateCashDeclarationExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationExpenseInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationExpenseInfo(CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationExpenseInfo", new object[] {
                        cashDeclarationExpense,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationExpenseInfoAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord) {
            this.VerifyCashDeclarationExpenseInfoAsync(cashDeclarationExpense, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyCashDeclarationExpenseInfoAsync(CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationExpenseInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationExpenseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationExpenseInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationExpenseInfo", new object[] {
                        cashDeclarationExpense,
                        isAddingRecord}, this.VerifyCashDeclarationExpenseInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationExpenseInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationExpenseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationExpenseInfoCompleted(this, new VerifyCashDeclarationExpenseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationExpenseSpecificationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpenseSpecificationInfo NewCashDeclarationExpenseSpecificationInfo() {
            object[] results = this.Invoke("NewCashDeclarationExpenseSpecificationInfo", new object[0]);
            return ((CashDeclarationExpenseSpecificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationExpenseSpecificationInfoAsync() {
            this.NewCashDeclarationExpenseSpecificationInfoAsync(null);
        }

        /// <remarks/>
        public void NewCashDeclarationExpenseSpecificationInfoAsync(object userState) {
            if ((this.NewCashDeclarationExpenseSpecificationInfoOperationCompleted == null)) {
                this.NewCashDeclarationExpenseSpecificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationExpenseSpecificationInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationExpenseSpecificationInfo", new object[0], this.NewCashDeclarationExpenseSpecificationInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationExpenseSpecificationInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationExpenseSpecificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationExpenseSpecificationInfoCompleted(this, new NewCashDeclarationExpenseSpecificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationExpenseSpecificationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpenseSpecificationsFilter NewCashDeclarationExpenseSpecificationsFilter() {
            object[] results = this.Invoke("NewCashDeclarationExpenseSpecificationsFilter", new object[0]);
            return ((CashDeclarationExpenseSpecificationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationExpenseSpecificationsFilterAsync() {
            this.NewCashDeclarationExpenseSpecificationsFilterAsync(null);
        }

        /// <remarks/>
        public void NewCashDeclarationExpenseSpecificationsFilterAsync(object userState) {
            if ((this.NewCashDeclarationExpenseSpecificationsFilterOperationCompleted == null)) {
                this.NewCashDeclarationExpenseSpecificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationExpenseSpecificationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationExpenseSpecificationsFilter", new object[0], this.NewCashDeclarationExpenseSpecificationsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationExpenseSpecificationsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationExpenseSpecificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationExpenseSpecificationsFilterCompleted(this, new NewCashDeclarationExpenseSpecificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationExpenseSpecification", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationExpenseSpecification(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification) {
            object[] results = this.Invoke("AddCashDeclarationExpenseSpecification", new object[] {
                        cashDeclarationExpenseSpecification});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification) {
            this.AddCashDeclarationExpenseSpecificationAsync(cashDeclarationExpenseSpecification, null);
        }

        /// <remarks/>
        public void AddCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, object userState) {
            if ((this.AddCashDeclarationExpenseSpecificationOperationCompleted == null)) {
                this.AddCashDeclarationExpenseSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationExpenseSpecificationOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationExpenseSpecification", new object[] {
                        cashDeclarationExpenseSpecification}, this.AddCashDeclarationExpenseSpecificationOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationExpenseSpecificationOperationCompleted(object arg) {
            if ((this.AddCashDeclarationExpenseSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationExpenseSpecificationCompleted(this, new AddCashDeclarationExpenseSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationExpenseSpecification", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationExpenseSpecification(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationExpenseSpecification", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationExpenseSpecificationAsync(int itemId) {
            this.DeleteCashDeclarationExpenseSpecificationAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteCashDeclarationExpenseSpecificationAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationExpenseSpecificationOperationCompleted == null)) {
                this.DeleteCashDeclarationExpenseSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationExpenseSpecificationOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationExpenseSpecification", new object[] {
                        itemId}, this.DeleteCashDeclarationExpenseSpecificationOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationExpenseSpecificationOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationExpenseSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationExpenseSpecificationCompleted(this, new DeleteCashDeclarationExpenseSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationExpenseSpecifications", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationExpenseSpecificationInfo[] GetCashDeclarationExpenseSpecifications(CashDeclarationExpenseSpecificationsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationExpenseSpecifications", new object[] {
                        filter});
            return ((ViewCashDeclarationExpenseSpecificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationExpenseSpecificationsAsync(CashDeclarationExpenseSpecificationsFilter filter) {
            this.GetCashDeclarationExpenseSpecificationsAsync(filter, null);
        }

        /// <remarks/>
        public void GetCashDeclarationExpenseSpecificationsAsync(CashDeclarationExpenseSpecificationsFilter filter, object userState) {
            if ((this.GetCashDeclarationExpenseSpecificationsOperationCompleted == null)) {
                this.GetCashDeclarationExpenseSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationExpenseSpecificationsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationExpenseSpecifications", new object[] {
                        filter}, this.GetCashDeclarationExpenseSpecificationsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationExpenseSpecificationsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationExpenseSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationExpenseSpecificationsCompleted(this, new GetCashDeclarationExpenseSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationExpenseSpecification", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpenseSpecificationInfo GetSingleCashDeclarationExpenseSpecification(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationExpenseSpecification", new object[] {
                        itemId});
            return ((CashDeclarationExpenseSpecificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationExpenseSpecificationAsync(int itemId) {
            this.GetSingleCashDeclarationExpenseSpecificationAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleCashDeclarationExpenseSpecificationAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationExpenseSpecificationOperationCompleted == null)) {
                this.GetSingleCashDeclarationExpenseSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationExpenseSpecificationOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationExpenseSpecification", new object[] {
                        itemId}, this.GetSingleCashDeclarationExpenseSpecificationOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationExpenseSpecificationOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationExpenseSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationExpenseSpecificationCompleted(this, new GetSingleCashDeclarationExpenseSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationExpenseSpecification", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationExpenseSpecification(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationExpenseSpecification", new object[] {
                        cashDeclarationExpenseSpecification,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate) {
            this.UpdateCashDeclarationExpenseSpecificationAsync(cashDeclarationExpenseSpecification, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateCashDeclarationExpenseSpecificationAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationExpenseSpecificationOperationCompleted == null)) {
                this.UpdateCashDeclarationExpenseSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationExpenseSpecificationOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationExpenseSpecification", new object[] {
                        cashDeclarationExpenseSpecification,
                        isForceUpdate}, this.UpdateCashDeclarationExpenseSpecificationOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationExpenseSpecificationOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationExpenseSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationExpenseSpecificationCompleted(this, new UpdateCashDeclarationExpenseSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationExpenseSpecificationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationExpenseSpecificationInfo(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationExpenseSpecificationInfo", new object[] {
                        cashDeclarationExpenseSpecification,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationExpenseSpecificationInfoAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord) {
            this.VerifyCashDeclarationExpenseSpecificationInfoAsync(cashDeclarationExpenseSpecification, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyCashDeclarationExpenseSpecificationInfoAsync(CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationExpenseSpecificationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationExpenseSpecificationInfo", new object[] {
                        cashDeclarationExpenseSpecification,
                        isAddingRecord}, this.VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationExpenseSpecificationInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationExpenseSpecificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationExpenseSpecificationInfoCompleted(this, new VerifyCashDeclarationExpenseSpecificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationJournalInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalInfo NewCashDeclarationJournalInfo() {
            object[] results = this.Invoke("NewCashDeclarationJournalInfo", new object[0]);
            return ((CashDeclarationJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalInfoAsync() {
            this.NewCashDeclarationJournalInfoAsync(null);
        }

        /// <remarks/>
        public void NewCashDeclarationJournalInfoAsync(object userState) {
            if ((this.NewCashDeclarationJournalInfoOperationCompleted == null)) {
                this.NewCashDeclarationJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationJournalInfo", new object[0], this.NewCashDeclarationJournalInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationJournalInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationJournalInfoCompleted(this, new NewCashDeclarationJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationJournalsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalsFilter NewCashDeclarationJournalsFilter() {
            object[] results = this.Invoke("NewCashDeclarationJournalsFilter", new object[0]);
            return ((CashDeclarationJournalsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationJournalsFilterAsync() {
            this.NewCashDeclarationJournalsFilterAsync(null);
        }

        /// <remarks/>
        public void NewCashDeclarationJournalsFilterAsync(object userState) {
            if ((this.NewCashDeclarationJournalsFilterOperationCompleted == null)) {
                this.NewCashDeclarationJournalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationJournalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationJournalsFilter", new object[0], this.NewCashDeclarationJournalsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationJournalsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationJournalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationJournalsFilterCompleted(this, new NewCashDeclarationJournalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationJournal(CashDeclarationJournalInfo cashDeclarationJournal) {
            object[] results = this.Invoke("AddCashDeclarationJournal", new object[] {
                        cashDeclarationJournal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal) {
            this.AddCashDeclarationJournalAsync(cashDeclarationJournal, null);
        }

        /// <remarks/>
        public void AddCashDeclarationJournalAsync(CashDeclarationJournalInfo cashDeclarationJournal, object userState) {
            if ((this.AddCashDeclarationJournalOperationCompleted == null)) {
                this.AddCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationJournalOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationJournal", new object[] {
                        cashDeclarationJournal}, this.AddCashDeclarationJournalOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.AddCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationJournalCompleted(this, new AddCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationJournal(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationJournal", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
    }
}
