#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using CashDeclarationSafeTransactionType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionType;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void UpdateCashDeclarationAsync(CashDeclarationInfo cashDeclaration, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationOperationCompleted == null)) {
                this.UpdateCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclaration", new object[] {
                        cashDeclaration,
                        isForceUpdate}, this.UpdateCashDeclarationOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationCompletedEvent(this, new UpdateCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationInfo(CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationInfo", new object[] {
                        cashDeclaration,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCashDeclarationInfoAsync(CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            this.VerifyCashDeclarationInfoAsync(cashDeclaration, isAddingRecord, null);
        }
        
        public void VerifyCashDeclarationInfoAsync(CashDeclarationInfo cashDeclaration, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationInfo", new object[] {
                        cashDeclaration,
                        isAddingRecord}, this.VerifyCashDeclarationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationInfoCompleted(this, new VerifyCashDeclarationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateCashDeclaration(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            object[] results = this.Invoke("GenerateCashDeclaration", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            return ((int)(results[0]));
        }
        
        public void GenerateCashDeclarationAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.GenerateCashDeclarationAsync(storeId, dateFrom, dateTo, null);
        }
        
        public void GenerateCashDeclarationAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.GenerateCashDeclarationOperationCompleted == null)) {
                this.GenerateCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("GenerateCashDeclaration", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.GenerateCashDeclarationOperationCompleted, userState);
        }
        
        private void OnGenerateCashDeclarationOperationCompleted(object arg) {
            if ((this.GenerateCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateCashDeclarationCompleted(this, new GenerateCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/InitializeCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InitializeCashDeclaration() {
            this.Invoke("InitializeCashDeclaration", new object[0]);
        }
        
        public void InitializeCashDeclarationAsync() {
            this.InitializeCashDeclarationAsync(null);
        }
        
        public void InitializeCashDeclarationAsync(object userState) {
            if ((this.InitializeCashDeclarationOperationCompleted == null)) {
                this.InitializeCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("InitializeCashDeclaration", new object[0], this.InitializeCashDeclarationOperationCompleted, userState);
        }
        
        private void OnInitializeCashDeclarationOperationCompleted(object arg) {
            if ((this.InitializeCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeCashDeclarationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReOpenCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo ReOpenCashDeclaration(int itemId) {
            object[] results = this.Invoke("ReOpenCashDeclaration", new object[] {
                        itemId});
            return ((VerifyExceptionInfo)(results[0]));
        }
        
        public void ReOpenCashDeclarationAsync(int itemId) {
            this.ReOpenCashDeclarationAsync(itemId, null);
        }
        
        public void ReOpenCashDeclarationAsync(int itemId, object userState) {
            if ((this.ReOpenCashDeclarationOperationCompleted == null)) {
                this.ReOpenCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("ReOpenCashDeclaration", new object[] {
                        itemId}, this.ReOpenCashDeclarationOperationCompleted, userState);
        }
        
        private void OnReOpenCashDeclarationOperationCompleted(object arg) {
            if ((this.ReOpenCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenCashDeclarationCompleted(this, new ReOpenCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLastCashDeclaration", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationInfo GetLastCashDeclaration(int storeId, int skipItemId) {
            object[] results = this.Invoke("GetLastCashDeclaration", new object[] {
                        storeId,
                        skipItemId});
            return ((CashDeclarationInfo)(results[0]));
        }
        
        public void GetLastCashDeclarationAsync(int storeId, int skipItemId) {
            this.GetLastCashDeclarationAsync(storeId, skipItemId, null);
        }
        
        public void GetLastCashDeclarationAsync(int storeId, int skipItemId, object userState) {
            if ((this.GetLastCashDeclarationOperationCompleted == null)) {
                this.GetLastCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("GetLastCashDeclaration", new object[] {
                        storeId,
                        skipItemId}, this.GetLastCashDeclarationOperationCompleted, userState);
        }
        
        private void OnGetLastCashDeclarationOperationCompleted(object arg) {
            if ((this.GetLastCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastCashDeclarationCompleted(this, new GetLastCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationSafeTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationSafeTransactionInfo NewCashDeclarationSafeTransactionInfo() {
            object[] results = this.Invoke("NewCashDeclarationSafeTransactionInfo", new object[0]);
            return ((CashDeclarationSafeTransactionInfo)(results[0]));
        }
        
        public void NewCashDeclarationSafeTransactionInfoAsync() {
            this.NewCashDeclarationSafeTransactionInfoAsync(null);
        }
        
        public void NewCashDeclarationSafeTransactionInfoAsync(object userState) {
            if ((this.NewCashDeclarationSafeTransactionInfoOperationCompleted == null)) {
                this.NewCashDeclarationSafeTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationSafeTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationSafeTransactionInfo", new object[0], this.NewCashDeclarationSafeTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationSafeTransactionInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationSafeTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationSafeTransactionInfoCompleted(this, new NewCashDeclarationSafeTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationSafeTransactionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationSafeTransactionsFilter NewCashDeclarationSafeTransactionsFilter() {
            object[] results = this.Invoke("NewCashDeclarationSafeTransactionsFilter", new object[0]);
            return ((CashDeclarationSafeTransactionsFilter)(results[0]));
        }
        
        public void NewCashDeclarationSafeTransactionsFilterAsync() {
            this.NewCashDeclarationSafeTransactionsFilterAsync(null);
        }
        
        public void NewCashDeclarationSafeTransactionsFilterAsync(object userState) {
            if ((this.NewCashDeclarationSafeTransactionsFilterOperationCompleted == null)) {
                this.NewCashDeclarationSafeTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationSafeTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationSafeTransactionsFilter", new object[0], this.NewCashDeclarationSafeTransactionsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationSafeTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationSafeTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationSafeTransactionsFilterCompleted(this, new NewCashDeclarationSafeTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationSafeTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationSafeTransaction(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            object[] results = this.Invoke("AddCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction});
            return ((int)(results[0]));
        }
        
        public void AddCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            this.AddCashDeclarationSafeTransactionAsync(cashDeclarationSafeTransaction, null);
        }
        
        public void AddCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, object userState) {
            if ((this.AddCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.AddCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction}, this.AddCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.AddCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationSafeTransactionCompleted(this, new AddCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationSafeTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationSafeTransaction(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationSafeTransaction", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteCashDeclarationSafeTransactionAsync(int itemId) {
            this.DeleteCashDeclarationSafeTransactionAsync(itemId, null);
        }
        
        public void DeleteCashDeclarationSafeTransactionAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.DeleteCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationSafeTransaction", new object[] {
                        itemId}, this.DeleteCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationSafeTransactionCompleted(this, new DeleteCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationSafeTransactions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationSafeTransactionInfo[] GetCashDeclarationSafeTransactions(CashDeclarationSafeTransactionsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationSafeTransactions", new object[] {
                        filter});
            return ((ViewCashDeclarationSafeTransactionInfo[])(results[0]));
        }
        
        public void GetCashDeclarationSafeTransactionsAsync(CashDeclarationSafeTransactionsFilter filter) {
            this.GetCashDeclarationSafeTransactionsAsync(filter, null);
        }
        
        public void GetCashDeclarationSafeTransactionsAsync(CashDeclarationSafeTransactionsFilter filter, object userState) {
            if ((this.GetCashDeclarationSafeTransactionsOperationCompleted == null)) {
                this.GetCashDeclarationSafeTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationSafeTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationSafeTransactions", new object[] {
                        filter}, this.GetCashDeclarationSafeTransactionsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationSafeTransactionsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationSafeTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationSafeTransactionsCompleted(this, new GetCashDeclarationSafeTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationSafeTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationSafeTransactionInfo GetSingleCashDeclarationSafeTransaction(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationSafeTransaction", new object[] {
                        itemId});
            return ((CashDeclarationSafeTransactionInfo)(results[0]));
        }
        
        public void GetSingleCashDeclarationSafeTransactionAsync(int itemId) {
            this.GetSingleCashDeclarationSafeTransactionAsync(itemId, null);
        }
        
        public void GetSingleCashDeclarationSafeTransactionAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.GetSingleCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationSafeTransaction", new object[] {
                        itemId}, this.GetSingleCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationSafeTransactionCompleted(this, new GetSingleCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationSafeTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationSafeTransaction(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            this.UpdateCashDeclarationSafeTransactionAsync(cashDeclarationSafeTransaction, isForceUpdate, null);
        }
        
        public void UpdateCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.UpdateCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction,
                        isForceUpdate}, this.UpdateCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationSafeTransactionCompleted(this, new UpdateCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationSafeTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationSafeTransactionInfo(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationSafeTransactionInfo", new object[] {
                        cashDeclarationSafeTransaction,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCashDeclarationSafeTransactionInfoAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            this.VerifyCashDeclarationSafeTransactionInfoAsync(cashDeclarationSafeTransaction, isAddingRecord, null);
        }
        
        public void VerifyCashDeclarationSafeTransactionInfoAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationSafeTransactionInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationSafeTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationSafeTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationSafeTransactionInfo", new object[] {
                        cashDeclarationSafeTransaction,
                        isAddingRecord}, this.VerifyCashDeclarationSafeTransactionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationSafeTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationSafeTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationSafeTransactionInfoCompleted(this, new VerifyCashDeclarationSafeTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetTotalCashDeclarationPosSafeTransactions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationTotalPosSafeTransactions[] GetTotalCashDeclarationPosSafeTransactions(int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            object[] results = this.Invoke("GetTotalCashDeclarationPosSafeTransactions", new object[] {
                        cashDeclarationId,
                        dueDate,
                        cashDeclarationSafeTransactionType});
            return ((ViewCashDeclarationTotalPosSafeTransactions[])(results[0]));
        }
        
        public void GetTotalCashDeclarationPosSafeTransactionsAsync(int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            this.GetTotalCashDeclarationPosSafeTransactionsAsync(cashDeclarationId, dueDate, cashDeclarationSafeTransactionType, null);
        }
        
        public void GetTotalCashDeclarationPosSafeTransactionsAsync(int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType, object userState) {
            if ((this.GetTotalCashDeclarationPosSafeTransactionsOperationCompleted == null)) {
                this.GetTotalCashDeclarationPosSafeTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTotalCashDeclarationPosSafeTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetTotalCashDeclarationPosSafeTransactions", new object[] {
                        cashDeclarationId,
                        dueDate,
                        cashDeclarationSafeTransactionType}, this.GetTotalCashDeclarationPosSafeTransactionsOperationCompleted, userState);
        }
        
        private void OnGetTotalCashDeclarationPosSafeTransactionsOperationCompleted(object arg) {
            if ((this.GetTotalCashDeclarationPosSafeTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTotalCashDeclarationPosSafeTransactionsCompleted(this, new GetTotalCashDeclarationPosSafeTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
