namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationAccountingInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCashDeclarationAccountingInfo(CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationAccountingInfo", new object[] {
                        cashDeclarationAccounting,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationAccountingInfoAsync(CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord) {
            this.VerifyCashDeclarationAccountingInfoAsync(cashDeclarationAccounting, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationAccountingInfoAsync(CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationAccountingInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationAccountingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationAccountingInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationAccountingInfo", new object[] {
                        cashDeclarationAccounting,
                        isAddingRecord}, this.VerifyCashDeclarationAccountingInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationAccountingInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationAccountingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationAccountingInfoCompleted(this, new VerifyCashDeclarationAccountingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationAttributeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationAttributeInfo NewCashDeclarationAttributeInfo() {
            object[] results = this.Invoke("NewCashDeclarationAttributeInfo", new object[0]);
            return ((CashDeclarationAttributeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributeInfoAsync() {
            this.NewCashDeclarationAttributeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributeInfoAsync(object userState) {
            if ((this.NewCashDeclarationAttributeInfoOperationCompleted == null)) {
                this.NewCashDeclarationAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationAttributeInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationAttributeInfo", new object[0], this.NewCashDeclarationAttributeInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationAttributeInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationAttributeInfoCompleted(this, new NewCashDeclarationAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationAttributesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationAttributesFilter NewCashDeclarationAttributesFilter() {
            object[] results = this.Invoke("NewCashDeclarationAttributesFilter", new object[0]);
            return ((CashDeclarationAttributesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributesFilterAsync() {
            this.NewCashDeclarationAttributesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributesFilterAsync(object userState) {
            if ((this.NewCashDeclarationAttributesFilterOperationCompleted == null)) {
                this.NewCashDeclarationAttributesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationAttributesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationAttributesFilter", new object[0], this.NewCashDeclarationAttributesFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationAttributesFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationAttributesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationAttributesFilterCompleted(this, new NewCashDeclarationAttributesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationAttribute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCashDeclarationAttribute(CashDeclarationAttributeInfo cashDeclarationAttribute) {
            object[] results = this.Invoke("AddCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute) {
            this.AddCashDeclarationAttributeAsync(cashDeclarationAttribute, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, object userState) {
            if ((this.AddCashDeclarationAttributeOperationCompleted == null)) {
                this.AddCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationAttributeOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute}, this.AddCashDeclarationAttributeOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationAttributeOperationCompleted(object arg) {
            if ((this.AddCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationAttributeCompleted(this, new AddCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationAttribute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCashDeclarationAttribute(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationAttribute", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAttributeAsync(int itemId) {
            this.DeleteCashDeclarationAttributeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAttributeAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationAttributeOperationCompleted == null)) {
                this.DeleteCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationAttributeOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationAttribute", new object[] {
                        itemId}, this.DeleteCashDeclarationAttributeOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationAttributeOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationAttributeCompleted(this, new DeleteCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationAttributes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributes(CashDeclarationAttributesFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationAttributes", new object[] {
                        filter});
            return ((ViewCashDeclarationAttributeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationAttributesAsync(CashDeclarationAttributesFilter filter) {
            this.GetCashDeclarationAttributesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationAttributesAsync(CashDeclarationAttributesFilter filter, object userState) {
            if ((this.GetCashDeclarationAttributesOperationCompleted == null)) {
                this.GetCashDeclarationAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationAttributesOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationAttributes", new object[] {
                        filter}, this.GetCashDeclarationAttributesOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationAttributesOperationCompleted(object arg) {
            if ((this.GetCashDeclarationAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationAttributesCompleted(this, new GetCashDeclarationAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCashDeclarationAttribute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationAttributeInfo GetSingleCashDeclarationAttribute(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationAttribute", new object[] {
                        itemId});
            return ((CashDeclarationAttributeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAttributeAsync(int itemId) {
            this.GetSingleCashDeclarationAttributeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAttributeAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationAttributeOperationCompleted == null)) {
                this.GetSingleCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationAttributeOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationAttribute", new object[] {
                        itemId}, this.GetSingleCashDeclarationAttributeOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationAttributeOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationAttributeCompleted(this, new GetSingleCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCashDeclarationAttribute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateCashDeclarationAttribute(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate) {
            this.UpdateCashDeclarationAttributeAsync(cashDeclarationAttribute, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationAttributeOperationCompleted == null)) {
                this.UpdateCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationAttributeOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute,
                        isForceUpdate}, this.UpdateCashDeclarationAttributeOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationAttributeOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationAttributeCompleted(this, new UpdateCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCashDeclarationAttributeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyCashDeclarationAttributeInfo(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationAttributeInfo", new object[] {
                        cashDeclarationAttribute,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationAttributeInfoAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord) {
            this.VerifyCashDeclarationAttributeInfoAsync(cashDeclarationAttribute, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationAttributeInfoAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationAttributeInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationAttributeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationAttributeInfo", new object[] {
                        cashDeclarationAttribute,
                        isAddingRecord}, this.VerifyCashDeclarationAttributeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationAttributeInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationAttributeInfoCompleted(this, new VerifyCashDeclarationAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/CalculateCashDeclarationAttribute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationCalculationResult CalculateCashDeclarationAttribute(int cashDeclarationId, int cashDeclarationAttributeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> startAmount) {
            object[] results = this.Invoke("CalculateCashDeclarationAttribute", new object[] {
                        cashDeclarationId,
                        cashDeclarationAttributeId,
                        startAmount});
            return ((CashDeclarationCalculationResult)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateCashDeclarationAttributeAsync(int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount) {
            this.CalculateCashDeclarationAttributeAsync(cashDeclarationId, cashDeclarationAttributeId, startAmount, null);
        }
        
        /// <remarks/>
        public void CalculateCashDeclarationAttributeAsync(int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount, object userState) {
            if ((this.CalculateCashDeclarationAttributeOperationCompleted == null)) {
                this.CalculateCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateCashDeclarationAttributeOperationCompleted);
            }
            this.InvokeAsync("CalculateCashDeclarationAttribute", new object[] {
                        cashDeclarationId,
                        cashDeclarationAttributeId,
                        startAmount}, this.CalculateCashDeclarationAttributeOperationCompleted, userState);
        }
        
        private void OnCalculateCashDeclarationAttributeOperationCompleted(object arg) {
            if ((this.CalculateCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateCashDeclarationAttributeCompleted(this, new CalculateCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationDepositInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationDepositInfo NewCashDeclarationDepositInfo() {
            object[] results = this.Invoke("NewCashDeclarationDepositInfo", new object[0]);
            return ((CashDeclarationDepositInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositInfoAsync() {
            this.NewCashDeclarationDepositInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositInfoAsync(object userState) {
            if ((this.NewCashDeclarationDepositInfoOperationCompleted == null)) {
                this.NewCashDeclarationDepositInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationDepositInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationDepositInfo", new object[0], this.NewCashDeclarationDepositInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationDepositInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationDepositInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationDepositInfoCompleted(this, new NewCashDeclarationDepositInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCashDeclarationDepositsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public CashDeclarationDepositsFilter NewCashDeclarationDepositsFilter() {
            object[] results = this.Invoke("NewCashDeclarationDepositsFilter", new object[0]);
            return ((CashDeclarationDepositsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositsFilterAsync() {
            this.NewCashDeclarationDepositsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositsFilterAsync(object userState) {
            if ((this.NewCashDeclarationDepositsFilterOperationCompleted == null)) {
                this.NewCashDeclarationDepositsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationDepositsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationDepositsFilter", new object[0], this.NewCashDeclarationDepositsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationDepositsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationDepositsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationDepositsFilterCompleted(this, new NewCashDeclarationDepositsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationDeposit", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddCashDeclarationDeposit(CashDeclarationDepositInfo cashDeclarationDeposit) {
            object[] results = this.Invoke("AddCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit) {
            this.AddCashDeclarationDepositAsync(cashDeclarationDeposit, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit, object userState) {
            if ((this.AddCashDeclarationDepositOperationCompleted == null)) {
                this.AddCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationDepositOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit}, this.AddCashDeclarationDepositOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationDepositOperationCompleted(object arg) {
            if ((this.AddCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationDepositCompleted(this, new AddCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationDeposit", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteCashDeclarationDeposit(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationDeposit", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationDepositAsync(int itemId) {
            this.DeleteCashDeclarationDepositAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationDepositAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationDepositOperationCompleted == null)) {
                this.DeleteCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationDepositOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationDeposit", new object[] {
                        itemId}, this.DeleteCashDeclarationDepositOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationDepositOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationDepositCompleted(this, new DeleteCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationDeposits", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewCashDeclarationDepositInfo[] GetCashDeclarationDeposits(CashDeclarationDepositsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationDeposits", new object[] {
                        filter});
            return ((ViewCashDeclarationDepositInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationDepositsAsync(CashDeclarationDepositsFilter filter) {
            this.GetCashDeclarationDepositsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationDepositsAsync(CashDeclarationDepositsFilter filter, object userState) {
            if ((this.GetCashDeclarationDepositsOperationCompleted == null)) {
                this.GetCashDeclarationDepositsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationDepositsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationDeposits", new object[] {
                        filter}, this.GetCashDeclarationDepositsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationDepositsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationDepositsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationDepositsCompleted(this, new GetCashDeclarationDepositsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
