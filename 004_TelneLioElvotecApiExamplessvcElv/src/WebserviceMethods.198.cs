#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using LedgerRelationsFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationsFilter;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void UpdateInboundInvoiceVatTotalAsync(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceVatTotalOperationCompleted == null)) {
                this.UpdateInboundInvoiceVatTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceVatTotalOperationCompleted);
            }
            this.InvokeAsync("UpdateInboundInvoiceVatTotal", new object[] {
                        inboundInvoiceVatTotal,
                        isForceUpdate}, this.UpdateInboundInvoiceVatTotalOperationCompleted, userState);
        }
        
        private void OnUpdateInboundInvoiceVatTotalOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceVatTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceVatTotalCompleted(this, new UpdateInboundInvoiceVatTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInboundInvoiceVatTotalInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceVatTotalInfo(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInboundInvoiceVatTotalInfo", new object[] {
                        inboundInvoiceVatTotal,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInboundInvoiceVatTotalInfoAsync(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isAddingRecord) {
            this.VerifyInboundInvoiceVatTotalInfoAsync(inboundInvoiceVatTotal, isAddingRecord, null);
        }
        
        public void VerifyInboundInvoiceVatTotalInfoAsync(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceVatTotalInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceVatTotalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceVatTotalInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceVatTotalInfo", new object[] {
                        inboundInvoiceVatTotal,
                        isAddingRecord}, this.VerifyInboundInvoiceVatTotalInfoOperationCompleted, userState);
        }
        
        private void OnVerifyInboundInvoiceVatTotalInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceVatTotalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceVatTotalInfoCompleted(this, new VerifyInboundInvoiceVatTotalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLedgerInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerInfo NewLedgerInfo() {
            object[] results = this.Invoke("NewLedgerInfo", new object[0]);
            return ((LedgerInfo)(results[0]));
        }
        
        public void NewLedgerInfoAsync() {
            this.NewLedgerInfoAsync(null);
        }
        
        public void NewLedgerInfoAsync(object userState) {
            if ((this.NewLedgerInfoOperationCompleted == null)) {
                this.NewLedgerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgerInfoOperationCompleted);
            }
            this.InvokeAsync("NewLedgerInfo", new object[0], this.NewLedgerInfoOperationCompleted, userState);
        }
        
        private void OnNewLedgerInfoOperationCompleted(object arg) {
            if ((this.NewLedgerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLedgerInfoCompleted(this, new NewLedgerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLedgersFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgersFilter NewLedgersFilter() {
            object[] results = this.Invoke("NewLedgersFilter", new object[0]);
            return ((LedgersFilter)(results[0]));
        }
        
        public void NewLedgersFilterAsync() {
            this.NewLedgersFilterAsync(null);
        }
        
        public void NewLedgersFilterAsync(object userState) {
            if ((this.NewLedgersFilterOperationCompleted == null)) {
                this.NewLedgersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgersFilterOperationCompleted);
            }
            this.InvokeAsync("NewLedgersFilter", new object[0], this.NewLedgersFilterOperationCompleted, userState);
        }
        
        private void OnNewLedgersFilterOperationCompleted(object arg) {
            if ((this.NewLedgersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLedgersFilterCompleted(this, new NewLedgersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLedger", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLedger(LedgerInfo registerBook, bool isAutoClaim) {
            object[] results = this.Invoke("AddLedger", new object[] {
                        registerBook,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddLedgerAsync(LedgerInfo registerBook, bool isAutoClaim) {
            this.AddLedgerAsync(registerBook, isAutoClaim, null);
        }
        
        public void AddLedgerAsync(LedgerInfo registerBook, bool isAutoClaim, object userState) {
            if ((this.AddLedgerOperationCompleted == null)) {
                this.AddLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLedgerOperationCompleted);
            }
            this.InvokeAsync("AddLedger", new object[] {
                        registerBook,
                        isAutoClaim}, this.AddLedgerOperationCompleted, userState);
        }
        
        private void OnAddLedgerOperationCompleted(object arg) {
            if ((this.AddLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLedgerCompleted(this, new AddLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLedger", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLedger(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteLedger", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteLedgerAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteLedgerAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteLedgerAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteLedgerOperationCompleted == null)) {
                this.DeleteLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLedgerOperationCompleted);
            }
            this.InvokeAsync("DeleteLedger", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteLedgerOperationCompleted, userState);
        }
        
        private void OnDeleteLedgerOperationCompleted(object arg) {
            if ((this.DeleteLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLedgerCompleted(this, new DeleteLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLedgers", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLedgerInfo[] GetLedgers(LedgersFilter filter) {
            object[] results = this.Invoke("GetLedgers", new object[] {
                        filter});
            return ((ViewLedgerInfo[])(results[0]));
        }
        
        public void GetLedgersAsync(LedgersFilter filter) {
            this.GetLedgersAsync(filter, null);
        }
        
        public void GetLedgersAsync(LedgersFilter filter, object userState) {
            if ((this.GetLedgersOperationCompleted == null)) {
                this.GetLedgersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgersOperationCompleted);
            }
            this.InvokeAsync("GetLedgers", new object[] {
                        filter}, this.GetLedgersOperationCompleted, userState);
        }
        
        private void OnGetLedgersOperationCompleted(object arg) {
            if ((this.GetLedgersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgersCompleted(this, new GetLedgersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLedger", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerInfo GetSingleLedger(int itemId) {
            object[] results = this.Invoke("GetSingleLedger", new object[] {
                        itemId});
            return ((LedgerInfo)(results[0]));
        }
        
        public void GetSingleLedgerAsync(int itemId) {
            this.GetSingleLedgerAsync(itemId, null);
        }
        
        public void GetSingleLedgerAsync(int itemId, object userState) {
            if ((this.GetSingleLedgerOperationCompleted == null)) {
                this.GetSingleLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLedgerOperationCompleted);
            }
            this.InvokeAsync("GetSingleLedger", new object[] {
                        itemId}, this.GetSingleLedgerOperationCompleted, userState);
        }
        
        private void OnGetSingleLedgerOperationCompleted(object arg) {
            if ((this.GetSingleLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLedgerCompleted(this, new GetSingleLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateLedger", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLedger(LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLedger", new object[] {
                        registerBook,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLedgerAsync(LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLedgerAsync(registerBook, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateLedgerAsync(LedgerInfo registerBook, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLedgerOperationCompleted == null)) {
                this.UpdateLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLedgerOperationCompleted);
            }
            this.InvokeAsync("UpdateLedger", new object[] {
                        registerBook,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLedgerOperationCompleted, userState);
        }
        
        private void OnUpdateLedgerOperationCompleted(object arg) {
            if ((this.UpdateLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLedgerCompleted(this, new UpdateLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateLedger", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLedger(LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLedger", new object[] {
                        ledger,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLedgerAsync(LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate) {
            this.SmartUpdateLedgerAsync(ledger, isAutoClaim, isForceUpdate, null);
        }
        
        public void SmartUpdateLedgerAsync(LedgerInfo ledger, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLedgerOperationCompleted == null)) {
                this.SmartUpdateLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLedgerOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLedger", new object[] {
                        ledger,
                        isAutoClaim,
                        isForceUpdate}, this.SmartUpdateLedgerOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLedgerOperationCompleted(object arg) {
            if ((this.SmartUpdateLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLedgerCompleted(this, new SmartUpdateLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyLedger", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLedger(LedgerInfo registerBook, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLedger", new object[] {
                        registerBook,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLedgerAsync(LedgerInfo registerBook, bool isAddingRecord) {
            this.VerifyLedgerAsync(registerBook, isAddingRecord, null);
        }
        
        public void VerifyLedgerAsync(LedgerInfo registerBook, bool isAddingRecord, object userState) {
            if ((this.VerifyLedgerOperationCompleted == null)) {
                this.VerifyLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLedgerOperationCompleted);
            }
            this.InvokeAsync("VerifyLedger", new object[] {
                        registerBook,
                        isAddingRecord}, this.VerifyLedgerOperationCompleted, userState);
        }
        
        private void OnVerifyLedgerOperationCompleted(object arg) {
            if ((this.VerifyLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLedgerCompleted(this, new VerifyLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLedgerRelationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerRelationInfo NewLedgerRelationInfo() {
            object[] results = this.Invoke("NewLedgerRelationInfo", new object[0]);
            return ((LedgerRelationInfo)(results[0]));
        }
        
        public void NewLedgerRelationInfoAsync() {
            this.NewLedgerRelationInfoAsync(null);
        }
        
        public void NewLedgerRelationInfoAsync(object userState) {
            if ((this.NewLedgerRelationInfoOperationCompleted == null)) {
                this.NewLedgerRelationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgerRelationInfoOperationCompleted);
            }
            this.InvokeAsync("NewLedgerRelationInfo", new object[0], this.NewLedgerRelationInfoOperationCompleted, userState);
        }
        
        private void OnNewLedgerRelationInfoOperationCompleted(object arg) {
            if ((this.NewLedgerRelationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLedgerRelationInfoCompleted(this, new NewLedgerRelationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewLedgerRelationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerRelationsFilter NewLedgerRelationsFilter() {
            object[] results = this.Invoke("NewLedgerRelationsFilter", new object[0]);
            return ((LedgerRelationsFilter)(results[0]));
        }
        
        public void NewLedgerRelationsFilterAsync() {
            this.NewLedgerRelationsFilterAsync(null);
        }
        
        public void NewLedgerRelationsFilterAsync(object userState) {
            if ((this.NewLedgerRelationsFilterOperationCompleted == null)) {
                this.NewLedgerRelationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLedgerRelationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewLedgerRelationsFilter", new object[0], this.NewLedgerRelationsFilterOperationCompleted, userState);
        }
        
        private void OnNewLedgerRelationsFilterOperationCompleted(object arg) {
            if ((this.NewLedgerRelationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLedgerRelationsFilterCompleted(this, new NewLedgerRelationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddLedgerRelation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAutoClaim) {
            object[] results = this.Invoke("AddLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim) {
            this.AddLedgerRelationAsync(registerBookRelation, isAutoClaim, null);
        }
        
        public void AddLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, object userState) {
            if ((this.AddLedgerRelationOperationCompleted == null)) {
                this.AddLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLedgerRelationOperationCompleted);
            }
            this.InvokeAsync("AddLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim}, this.AddLedgerRelationOperationCompleted, userState);
        }
        
        private void OnAddLedgerRelationOperationCompleted(object arg) {
            if ((this.AddLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLedgerRelationCompleted(this, new AddLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteLedgerRelation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLedgerRelation(int itemId) {
            object[] results = this.Invoke("DeleteLedgerRelation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteLedgerRelationAsync(int itemId) {
            this.DeleteLedgerRelationAsync(itemId, null);
        }
        
        public void DeleteLedgerRelationAsync(int itemId, object userState) {
            if ((this.DeleteLedgerRelationOperationCompleted == null)) {
                this.DeleteLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLedgerRelationOperationCompleted);
            }
            this.InvokeAsync("DeleteLedgerRelation", new object[] {
                        itemId}, this.DeleteLedgerRelationOperationCompleted, userState);
        }
        
        private void OnDeleteLedgerRelationOperationCompleted(object arg) {
            if ((this.DeleteLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLedgerRelationCompleted(this, new DeleteLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetLedgerRelations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLedgerRelationInfo[] GetLedgerRelations(LedgerRelationsFilter filter) {
            object[] results = this.Invoke("GetLedgerRelations", new object[] {
                        filter});
            return ((ViewLedgerRelationInfo[])(results[0]));
        }
        
        public void GetLedgerRelationsAsync(LedgerRelationsFilter filter) {
            this.GetLedgerRelationsAsync(filter, null);
        }
        
        public void GetLedgerRelationsAsync(LedgerRelationsFilter filter, object userState) {
            if ((this.GetLedgerRelationsOperationCompleted == null)) {
                this.GetLedgerRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgerRelationsOperationCompleted);
            }
            this.InvokeAsync("GetLedgerRelations", new object[] {
                        filter}, this.GetLedgerRelationsOperationCompleted, userState);
        }
        
        private void OnGetLedgerRelationsOperationCompleted(object arg) {
            if ((this.GetLedgerRelationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgerRelationsCompleted(this, new GetLedgerRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleLedgerRelation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LedgerRelationInfo GetSingleLedgerRelation(int itemId) {
            object[] results = this.Invoke("GetSingleLedgerRelation", new object[] {
                        itemId});
            return ((LedgerRelationInfo)(results[0]));
        }
        
        public void GetSingleLedgerRelationAsync(int itemId) {
            this.GetSingleLedgerRelationAsync(itemId, null);
        }
        
        public void GetSingleLedgerRelationAsync(int itemId, object userState) {
            if ((this.GetSingleLedgerRelationOperationCompleted == null)) {
                this.GetSingleLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLedgerRelationOperationCompleted);
            }
            this.InvokeAsync("GetSingleLedgerRelation", new object[] {
                        itemId}, this.GetSingleLedgerRelationOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
