#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLastSynchronization", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LastSynchronizationInfo GetSingleLastSynchronization(int itemId) {
            object[] results = this.Invoke("GetSingleLastSynchronization", new object[] {
                        itemId});
            return ((LastSynchronizationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLastSynchronizationAsync(int itemId) {
            this.GetSingleLastSynchronizationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLastSynchronizationAsync(int itemId, object userState) {
            if ((this.GetSingleLastSynchronizationOperationCompleted == null)) {
                this.GetSingleLastSynchronizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLastSynchronizationOperationCompleted);
            }
            this.InvokeAsync("GetSingleLastSynchronization", new object[] {
                        itemId}, this.GetSingleLastSynchronizationOperationCompleted, userState);
        }
        
        private void OnGetSingleLastSynchronizationOperationCompleted(object arg) {
            if ((this.GetSingleLastSynchronizationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLastSynchronizationCompletedEvent(this, new GetSingleLastSynchronizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLastSynchronizations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LastSynchronizationInfo[] GetLastSynchronizations(int posTerminalId, int userId, string ipAddress, int skipItemId) {
            object[] results = this.Invoke("GetLastSynchronizations", new object[] {
                        posTerminalId,
                        userId,
                        ipAddress,
                        skipItemId});
            return ((LastSynchronizationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLastSynchronizationsAsync(int posTerminalId, int userId, string ipAddress, int skipItemId) {
            this.GetLastSynchronizationsAsync(posTerminalId, userId, ipAddress, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetLastSynchronizationsAsync(int posTerminalId, int userId, string ipAddress, int skipItemId, object userState) {
            if ((this.GetLastSynchronizationsOperationCompleted == null)) {
                this.GetLastSynchronizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastSynchronizationsOperationCompleted);
            }
            this.InvokeAsync("GetLastSynchronizations", new object[] {
                        posTerminalId,
                        userId,
                        ipAddress,
                        skipItemId}, this.GetLastSynchronizationsOperationCompleted, userState);
        }
        
        private void OnGetLastSynchronizationsOperationCompleted(object arg) {
            if ((this.GetLastSynchronizationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastSynchronizationsCompletedEvent(this, new GetLastSynchronizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewParkedPosTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ParkedPosTransactionInfo NewParkedPosTransactionInfo() {
            object[] results = this.Invoke("NewParkedPosTransactionInfo", new object[0]);
            return ((ParkedPosTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewParkedPosTransactionInfoAsync() {
            this.NewParkedPosTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewParkedPosTransactionInfoAsync(object userState) {
            if ((this.NewParkedPosTransactionInfoOperationCompleted == null)) {
                this.NewParkedPosTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParkedPosTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewParkedPosTransactionInfo", new object[0], this.NewParkedPosTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewParkedPosTransactionInfoOperationCompleted(object arg) {
            if ((this.NewParkedPosTransactionInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParkedPosTransactionInfoCompletedEvent(this, new NewParkedPosTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddParkedPosTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddParkedPosTransaction(ParkedPosTransactionInfo parkedPosTransaction) {
            object[] results = this.Invoke("AddParkedPosTransaction", new object[] {
                        parkedPosTransaction});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction) {
            this.AddParkedPosTransactionAsync(parkedPosTransaction, null);
        }
        
        /// <remarks/>
        public void AddParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, object userState) {
            if ((this.AddParkedPosTransactionOperationCompleted == null)) {
                this.AddParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("AddParkedPosTransaction", new object[] {
                        parkedPosTransaction}, this.AddParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnAddParkedPosTransactionOperationCompleted(object arg) {
            if ((this.AddParkedPosTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddParkedPosTransactionCompletedEvent(this, new AddParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteParkedPosTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteParkedPosTransaction(int itemId) {
            object[] results = this.Invoke("DeleteParkedPosTransaction", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteParkedPosTransactionAsync(int itemId) {
            this.DeleteParkedPosTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteParkedPosTransactionAsync(int itemId, object userState) {
            if ((this.DeleteParkedPosTransactionOperationCompleted == null)) {
                this.DeleteParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteParkedPosTransaction", new object[] {
                        itemId}, this.DeleteParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteParkedPosTransactionOperationCompleted(object arg) {
            if ((this.DeleteParkedPosTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteParkedPosTransactionCompletedEvent(this, new DeleteParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleParkedPosTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ParkedPosTransactionInfo GetSingleParkedPosTransaction(int itemId) {
            object[] results = this.Invoke("GetSingleParkedPosTransaction", new object[] {
                        itemId});
            return ((ParkedPosTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleParkedPosTransactionAsync(int itemId) {
            this.GetSingleParkedPosTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleParkedPosTransactionAsync(int itemId, object userState) {
            if ((this.GetSingleParkedPosTransactionOperationCompleted == null)) {
                this.GetSingleParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("GetSingleParkedPosTransaction", new object[] {
                        itemId}, this.GetSingleParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnGetSingleParkedPosTransactionOperationCompleted(object arg) {
            if ((this.GetSingleParkedPosTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleParkedPosTransactionCompletedEvent(this, new GetSingleParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetParkedPosTransactions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactions(int storeId, int posTerminalId, int parkingNumber) {
            object[] results = this.Invoke("GetParkedPosTransactions", new object[] {
                        storeId,
                        posTerminalId,
                        parkingNumber});
            return ((ViewParkedPosTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParkedPosTransactionsAsync(int storeId, int posTerminalId, int parkingNumber) {
            this.GetParkedPosTransactionsAsync(storeId, posTerminalId, parkingNumber, null);
        }
        
        /// <remarks/>
        public void GetParkedPosTransactionsAsync(int storeId, int posTerminalId, int parkingNumber, object userState) {
            if ((this.GetParkedPosTransactionsOperationCompleted == null)) {
                this.GetParkedPosTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParkedPosTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetParkedPosTransactions", new object[] {
                        storeId,
                        posTerminalId,
                        parkingNumber}, this.GetParkedPosTransactionsOperationCompleted, userState);
        }
        
        private void OnGetParkedPosTransactionsOperationCompleted(object arg) {
            if ((this.GetParkedPosTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParkedPosTransactionsCompletedEvent(this, new GetParkedPosTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyParkedPosTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyParkedPosTransaction(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyParkedPosTransaction", new object[] {
                        parkedPosTransaction,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            this.VerifyParkedPosTransactionAsync(parkedPosTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyParkedPosTransactionAsync(ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyParkedPosTransactionOperationCompleted == null)) {
                this.VerifyParkedPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyParkedPosTransactionOperationCompleted);
            }
            this.InvokeAsync("VerifyParkedPosTransaction", new object[] {
                        parkedPosTransaction,
                        isAddingRecord}, this.VerifyParkedPosTransactionOperationCompleted, userState);
        }
        
        private void OnVerifyParkedPosTransactionOperationCompleted(object arg) {
            if ((this.VerifyParkedPosTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyParkedPosTransactionCompletedEvent(this, new VerifyParkedPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPaymentTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PaymentTypeInfo NewPaymentTypeInfo() {
            object[] results = this.Invoke("NewPaymentTypeInfo", new object[0]);
            return ((PaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPaymentTypeInfoAsync() {
            this.NewPaymentTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPaymentTypeInfoAsync(object userState) {
            if ((this.NewPaymentTypeInfoOperationCompleted == null)) {
                this.NewPaymentTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPaymentTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewPaymentTypeInfo", new object[0], this.NewPaymentTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPaymentTypeInfoOperationCompleted(object arg) {
            if ((this.NewPaymentTypeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPaymentTypeInfoCompletedEvent(this, new NewPaymentTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddPaymentType(PaymentTypeInfo paymentType, bool isAutoClaim) {
            object[] results = this.Invoke("AddPaymentType", new object[] {
                        paymentType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim) {
            this.AddPaymentTypeAsync(paymentType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim, object userState) {
            if ((this.AddPaymentTypeOperationCompleted == null)) {
                this.AddPaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPaymentTypeOperationCompleted);
            }
            this.InvokeAsync("AddPaymentType", new object[] {
                        paymentType,
                        isAutoClaim}, this.AddPaymentTypeOperationCompleted, userState);
        }
        
        private void OnAddPaymentTypeOperationCompleted(object arg) {
            if ((this.AddPaymentTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPaymentTypeCompletedEvent(this, new AddPaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeletePaymentType(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeletePaymentType", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePaymentTypeAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeletePaymentTypeAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeletePaymentTypeAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeletePaymentTypeOperationCompleted == null)) {
                this.DeletePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("DeletePaymentType", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePaymentTypeOperationCompleted, userState);
        }
        
        private void OnDeletePaymentTypeOperationCompleted(object arg) {
            if ((this.DeletePaymentTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePaymentTypeCompletedEvent(this, new DeletePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public PaymentTypeInfo GetSinglePaymentType(int itemId) {
            object[] results = this.Invoke("GetSinglePaymentType", new object[] {
                        itemId});
            return ((PaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePaymentTypeAsync(int itemId) {
            this.GetSinglePaymentTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePaymentTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePaymentTypeOperationCompleted == null)) {
                this.GetSinglePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePaymentType", new object[] {
                        itemId}, this.GetSinglePaymentTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePaymentTypeOperationCompleted(object arg) {
            if ((this.GetSinglePaymentTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePaymentTypeCompletedEvent(this, new GetSinglePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPaymentTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPaymentTypeInfo[] GetPaymentTypes(string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly) {
            object[] results = this.Invoke("GetPaymentTypes", new object[] {
                        shortDescription,
                        description,
                        shortKey,
                        paymentType,
                        skipPaymentType,
                        isCancelledOnly});
            return ((ViewPaymentTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTypesAsync(string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly) {
            this.GetPaymentTypesAsync(shortDescription, description, shortKey, paymentType, skipPaymentType, isCancelledOnly, null);
        }
        
        /// <remarks/>
        public void GetPaymentTypesAsync(string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly, object userState) {
            if ((this.GetPaymentTypesOperationCompleted == null)) {
                this.GetPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTypesOperationCompleted);
            }
            this.InvokeAsync("GetPaymentTypes", new object[] {
                        shortDescription,
                        description,
                        shortKey,
                        paymentType,
                        skipPaymentType,
                        isCancelledOnly}, this.GetPaymentTypesOperationCompleted, userState);
        }
        
        private void OnGetPaymentTypesOperationCompleted(object arg) {
            if ((this.GetPaymentTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentTypesCompletedEvent(this, new GetPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPaymentTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPaymentTypeInfo[] GetCompaniesPaymentTypes(PaymentTypeInfo paymentType) {
            object[] results = this.Invoke("GetCompaniesPaymentTypes", new object[] {
                        paymentType});
            return ((ViewPaymentTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesPaymentTypesAsync(PaymentTypeInfo paymentType) {
            this.GetCompaniesPaymentTypesAsync(paymentType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesPaymentTypesAsync(PaymentTypeInfo paymentType, object userState) {
            if ((this.GetCompaniesPaymentTypesOperationCompleted == null)) {
                this.GetCompaniesPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPaymentTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPaymentTypes", new object[] {
                        paymentType}, this.GetCompaniesPaymentTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPaymentTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesPaymentTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPaymentTypesCompletedEvent(this, new GetCompaniesPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePaymentType(PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePaymentType", new object[] {
                        paymentType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePaymentTypeAsync(paymentType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePaymentTypeOperationCompleted == null)) {
                this.UpdatePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePaymentTypeOperationCompleted);
            }
            this.InvokeAsync("UpdatePaymentType", new object[] {
                        paymentType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePaymentTypeOperationCompleted, userState);
        }
        
        private void OnUpdatePaymentTypeOperationCompleted(object arg) {
            if ((this.UpdatePaymentTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePaymentTypeCompletedEvent(this, new UpdatePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
