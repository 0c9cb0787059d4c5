#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/GetSingleCashDeclarationDeposit", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationDepositInfo GetSingleCashDeclarationDeposit(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationDeposit", new object[] {
                        itemId});
            return ((CashDeclarationDepositInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationDepositAsync(int itemId) {
            this.GetSingleCashDeclarationDepositAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationDepositAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationDepositOperationCompleted == null)) {
                this.GetSingleCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationDepositOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationDeposit", new object[] {
                        itemId}, this.GetSingleCashDeclarationDepositOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationDepositOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationDepositCompleted(this, new GetSingleCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/UpdateCashDeclarationDeposit", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationDeposit(CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate) {
            this.UpdateCashDeclarationDepositAsync(cashDeclarationDeposit, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationDepositOperationCompleted == null)) {
                this.UpdateCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationDepositOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit,
                        isForceUpdate}, this.UpdateCashDeclarationDepositOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationDepositOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationDepositCompleted(this, new UpdateCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/VerifyCashDeclarationDepositInfo", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationDepositInfo(CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationDepositInfo", new object[] {
                        cashDeclarationDeposit,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationDepositInfoAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord) {
            this.VerifyCashDeclarationDepositInfoAsync(cashDeclarationDeposit, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationDepositInfoAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationDepositInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationDepositInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationDepositInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationDepositInfo", new object[] {
                        cashDeclarationDeposit,
                        isAddingRecord}, this.VerifyCashDeclarationDepositInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationDepositInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationDepositInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationDepositInfoCompleted(this, new VerifyCashDeclarationDepositInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/NewCashDeclarationWithdrawalInfo", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationWithdrawalInfo NewCashDeclarationWithdrawalInfo() {
            object[] results = this.Invoke("NewCashDeclarationWithdrawalInfo", new object[0]);
            return ((CashDeclarationWithdrawalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationWithdrawalInfoAsync() {
            this.NewCashDeclarationWithdrawalInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationWithdrawalInfoAsync(object userState) {
            if ((this.NewCashDeclarationWithdrawalInfoOperationCompleted == null)) {
                this.NewCashDeclarationWithdrawalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationWithdrawalInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationWithdrawalInfo", new object[0], this.NewCashDeclarationWithdrawalInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationWithdrawalInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationWithdrawalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationWithdrawalInfoCompleted(this, new NewCashDeclarationWithdrawalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/NewCashDeclarationWithdrawalsFilter", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationWithdrawalsFilter NewCashDeclarationWithdrawalsFilter() {
            object[] results = this.Invoke("NewCashDeclarationWithdrawalsFilter", new object[0]);
            return ((CashDeclarationWithdrawalsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationWithdrawalsFilterAsync() {
            this.NewCashDeclarationWithdrawalsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationWithdrawalsFilterAsync(object userState) {
            if ((this.NewCashDeclarationWithdrawalsFilterOperationCompleted == null)) {
                this.NewCashDeclarationWithdrawalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationWithdrawalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationWithdrawalsFilter", new object[0], this.NewCashDeclarationWithdrawalsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationWithdrawalsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationWithdrawalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationWithdrawalsFilterCompleted(this, new NewCashDeclarationWithdrawalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/AddCashDeclarationWithdrawal", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationWithdrawal(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            object[] results = this.Invoke("AddCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            this.AddCashDeclarationWithdrawalAsync(cashDeclarationWithdrawal, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, object userState) {
            if ((this.AddCashDeclarationWithdrawalOperationCompleted == null)) {
                this.AddCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationWithdrawalOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal}, this.AddCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.AddCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationWithdrawalCompleted(this, new AddCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/DeleteCashDeclarationWithdrawal", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationWithdrawal(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationWithdrawal", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationWithdrawalAsync(int itemId) {
            this.DeleteCashDeclarationWithdrawalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationWithdrawalAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationWithdrawalOperationCompleted == null)) {
                this.DeleteCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationWithdrawalOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationWithdrawal", new object[] {
                        itemId}, this.DeleteCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationWithdrawalCompleted(this, new DeleteCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/GetCashDeclarationWithdrawals", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationWithdrawalInfo[] GetCashDeclarationWithdrawals(CashDeclarationWithdrawalsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationWithdrawals", new object[] {
                        filter});
            return ((ViewCashDeclarationWithdrawalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationWithdrawalsAsync(CashDeclarationWithdrawalsFilter filter) {
            this.GetCashDeclarationWithdrawalsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationWithdrawalsAsync(CashDeclarationWithdrawalsFilter filter, object userState) {
            if ((this.GetCashDeclarationWithdrawalsOperationCompleted == null)) {
                this.GetCashDeclarationWithdrawalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationWithdrawalsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationWithdrawals", new object[] {
                        filter}, this.GetCashDeclarationWithdrawalsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationWithdrawalsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationWithdrawalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationWithdrawalsCompleted(this, new GetCashDeclarationWithdrawalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/GetSingleCashDeclarationWithdrawal", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationWithdrawalInfo GetSingleCashDeclarationWithdrawal(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationWithdrawal", new object[] {
                        itemId});
            return ((CashDeclarationWithdrawalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationWithdrawalAsync(int itemId) {
            this.GetSingleCashDeclarationWithdrawalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationWithdrawalAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationWithdrawalOperationCompleted == null)) {
                this.GetSingleCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationWithdrawalOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationWithdrawal", new object[] {
                        itemId}, this.GetSingleCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationWithdrawalCompleted(this, new GetSingleCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/UpdateCashDeclarationWithdrawal", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationWithdrawal(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            this.UpdateCashDeclarationWithdrawalAsync(cashDeclarationWithdrawal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationWithdrawalOperationCompleted == null)) {
                this.UpdateCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationWithdrawalOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal,
                        isForceUpdate}, this.UpdateCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationWithdrawalCompleted(this, new UpdateCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/VerifyCashDeclarationWithdrawalInfo", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationWithdrawalInfo(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationWithdrawalInfo", new object[] {
                        cashDeclarationWithdrawal,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationWithdrawalInfoAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            this.VerifyCashDeclarationWithdrawalInfoAsync(cashDeclarationWithdrawal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationWithdrawalInfoAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationWithdrawalInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationWithdrawalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationWithdrawalInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationWithdrawalInfo", new object[] {
                        cashDeclarationWithdrawal,
                        isAddingRecord}, this.VerifyCashDeclarationWithdrawalInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationWithdrawalInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationWithdrawalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationWithdrawalInfoCompleted(this, new VerifyCashDeclarationWithdrawalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/NewCashDeclarationExpenseInfo", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpenseInfo NewCashDeclarationExpenseInfo() {
            object[] results = this.Invoke("NewCashDeclarationExpenseInfo", new object[0]);
            return ((CashDeclarationExpenseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationExpenseInfoAsync() {
            this.NewCashDeclarationExpenseInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationExpenseInfoAsync(object userState) {
            if ((this.NewCashDeclarationExpenseInfoOperationCompleted == null)) {
                this.NewCashDeclarationExpenseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationExpenseInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationExpenseInfo", new object[0], this.NewCashDeclarationExpenseInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationExpenseInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationExpenseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationExpenseInfoCompleted(this, new NewCashDeclarationExpenseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/NewCashDeclarationExpensesFilter", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpensesFilter NewCashDeclarationExpensesFilter() {
            object[] results = this.Invoke("NewCashDeclarationExpensesFilter", new object[0]);
            return ((CashDeclarationExpensesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationExpensesFilterAsync() {
            this.NewCashDeclarationExpensesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationExpensesFilterAsync(object userState) {
            if ((this.NewCashDeclarationExpensesFilterOperationCompleted == null)) {
                this.NewCashDeclarationExpensesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationExpensesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationExpensesFilter", new object[0], this.NewCashDeclarationExpensesFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationExpensesFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationExpensesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationExpensesFilterCompleted(this, new NewCashDeclarationExpensesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/NewLogInfo", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogInfo NewLogInfo() {
            object[] results = this.Invoke("NewLogInfo", new object[0]);
            return ((LogInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLogInfoAsync() {
            this.NewLogInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLogInfoAsync(object userState) {
            if ((this.NewLogInfoOperationCompleted == null)) {
                this.NewLogInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLogInfoOperationCompleted);
            }
            this.InvokeAsync("NewLogInfo", new object[0], this.NewLogInfoOperationCompleted, userState);
        }
        
        private void OnNewLogInfoOperationCompleted(object arg) {
            if ((this.NewLogInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLogInfoCompleted(this, new NewLogInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backend.example/api/AddLog", RequestNamespace="http://pos-backend.example/api", ResponseNamespace="http://pos-backend.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLog(LogInfo log) {
            object[] results = this.Invoke("AddLog", new object[] {
                        log});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLogAsync(LogInfo log) {
            this.AddLogAsync(log, null);
        }
        
        /// <remarks/>
        public void AddLogAsync(LogInfo log, object userState) {
            if ((this.AddLogOperationCompleted == null)) {
                this.AddLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLogOperationCompleted);
            }
            this.InvokeAsync("AddLog", new object[] {
                        log}, this.AddLogOperationCompleted, userState);
        }
        
        private void OnAddLogOperationCompleted(object arg) {
            if ((this.AddLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLogCompleted(this, new AddLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
