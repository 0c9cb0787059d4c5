#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ActivateGiftCards", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ActivateGiftCards(int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            object[] results = this.Invoke("ActivateGiftCards", new object[] {
                        storeId,
                        customerId,
                        debtorId,
                        giftCardSaleProductId,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftCardNumberFrom,
                        requestedNumberOfCards,
                        value});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateGiftCardsAsync(int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            this.ActivateGiftCardsAsync(storeId, customerId, debtorId, giftCardSaleProductId, giftCardTypeId, giftCardDefinitionId, giftCardNumberFrom, requestedNumberOfCards, value, null);
        }
        
        /// <remarks/>
        public void ActivateGiftCardsAsync(int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value, object userState) {
            if ((this.ActivateGiftCardsOperationCompleted == null)) {
                this.ActivateGiftCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateGiftCardsOperationCompleted);
            }
            this.InvokeAsync("ActivateGiftCards", new object[] {
                        storeId,
                        customerId,
                        debtorId,
                        giftCardSaleProductId,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftCardNumberFrom,
                        requestedNumberOfCards,
                        value}, this.ActivateGiftCardsOperationCompleted, userState);
        }
        
        private void OnActivateGiftCardsOperationCompleted(object arg) {
            if ((this.ActivateGiftCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateGiftCardsCompleted(this, new ActivateGiftCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGenerateGiftCardsOperationCompleted(object arg) {
            if ((this.GenerateGiftCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateGiftCardsCompleted(this, new GenerateGiftCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTransactionInfo NewGiftCardTransactionInfo() {
            object[] results = this.Invoke("NewGiftCardTransactionInfo", new object[0]);
            return ((GiftCardTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewGiftCardTransactionInfoAsync() {
            this.NewGiftCardTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewGiftCardTransactionInfoAsync(object userState) {
            if ((this.NewGiftCardTransactionInfoOperationCompleted == null)) {
                this.NewGiftCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardTransactionInfo", new object[0], this.NewGiftCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewGiftCardTransactionInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTransactionInfoCompleted(this, new NewGiftCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardTransactionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTransactionsFilter NewGiftCardTransactionsFilter() {
            object[] results = this.Invoke("NewGiftCardTransactionsFilter", new object[0]);
            return ((GiftCardTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewGiftCardTransactionsFilterAsync() {
            this.NewGiftCardTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewGiftCardTransactionsFilterAsync(object userState) {
            if ((this.NewGiftCardTransactionsFilterOperationCompleted == null)) {
                this.NewGiftCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardTransactionsFilter", new object[0], this.NewGiftCardTransactionsFilterOperationCompleted, userState);
        }
        
        private void OnNewGiftCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTransactionsFilterCompleted(this, new NewGiftCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddGiftCardTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCardTransaction(GiftCardTransactionInfo giftCardTransaction) {
            object[] results = this.Invoke("AddGiftCardTransaction", new object[] {
                        giftCardTransaction});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddGiftCardTransactionAsync(GiftCardTransactionInfo giftCardTransaction) {
            this.AddGiftCardTransactionAsync(giftCardTransaction, null);
        }
        
        /// <remarks/>
        public void AddGiftCardTransactionAsync(GiftCardTransactionInfo giftCardTransaction, object userState) {
            if ((this.AddGiftCardTransactionOperationCompleted == null)) {
                this.AddGiftCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardTransactionOperationCompleted);
            }
            this.InvokeAsync("AddGiftCardTransaction", new object[] {
                        giftCardTransaction}, this.AddGiftCardTransactionOperationCompleted, userState);
        }
        
        private void OnAddGiftCardTransactionOperationCompleted(object arg) {
            if ((this.AddGiftCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGiftCardTransactionCompleted(this, new AddGiftCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteGiftCardTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGiftCardTransaction(int itemId) {
            object[] results = this.Invoke("DeleteGiftCardTransaction", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGiftCardTransactionAsync(int itemId) {
            this.DeleteGiftCardTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteGiftCardTransactionAsync(int itemId, object userState) {
            if ((this.DeleteGiftCardTransactionOperationCompleted == null)) {
                this.DeleteGiftCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteGiftCardTransaction", new object[] {
                        itemId}, this.DeleteGiftCardTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteGiftCardTransactionOperationCompleted(object arg) {
            if ((this.DeleteGiftCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiftCardTransactionCompleted(this, new DeleteGiftCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGiftCardTransactions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardTransactionInfo[] GetGiftCardTransactions(GiftCardTransactionsFilter filter) {
            object[] results = this.Invoke("GetGiftCardTransactions", new object[] {
                        filter});
            return ((ViewGiftCardTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardTransactionsAsync(GiftCardTransactionsFilter filter) {
            this.GetGiftCardTransactionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetGiftCardTransactionsAsync(GiftCardTransactionsFilter filter, object userState) {
            if ((this.GetGiftCardTransactionsOperationCompleted == null)) {
                this.GetGiftCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardTransactions", new object[] {
                        filter}, this.GetGiftCardTransactionsOperationCompleted, userState);
        }
        
        private void OnGetGiftCardTransactionsOperationCompleted(object arg) {
            if ((this.GetGiftCardTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardTransactionsCompleted(this, new GetGiftCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleGiftCardTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTransactionInfo GetSingleGiftCardTransaction(int itemId) {
            object[] results = this.Invoke("GetSingleGiftCardTransaction", new object[] {
                        itemId});
            return ((GiftCardTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleGiftCardTransactionAsync(int itemId) {
            this.GetSingleGiftCardTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleGiftCardTransactionAsync(int itemId, object userState) {
            if ((this.GetSingleGiftCardTransactionOperationCompleted == null)) {
                this.GetSingleGiftCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardTransactionOperationCompleted);
            }
            this.InvokeAsync("GetSingleGiftCardTransaction", new object[] {
                        itemId}, this.GetSingleGiftCardTransactionOperationCompleted, userState);
        }
        
        private void OnGetSingleGiftCardTransactionOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardTransactionCompleted(this, new GetSingleGiftCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateGiftCardTransaction", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCardTransaction(GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateGiftCardTransaction", new object[] {
                        giftCardTransaction,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGiftCardTransactionAsync(GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate) {
            this.UpdateGiftCardTransactionAsync(giftCardTransaction, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateGiftCardTransactionAsync(GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate, object userState) {
            if ((this.UpdateGiftCardTransactionOperationCompleted == null)) {
                this.UpdateGiftCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardTransactionOperationCompleted);
            }
            this.InvokeAsync("UpdateGiftCardTransaction", new object[] {
                        giftCardTransaction,
                        isForceUpdate}, this.UpdateGiftCardTransactionOperationCompleted, userState);
        }
        
        private void OnUpdateGiftCardTransactionOperationCompleted(object arg) {
            if ((this.UpdateGiftCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCardTransactionCompleted(this, new UpdateGiftCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyGiftCardTransactionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardTransactionInfo(GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyGiftCardTransactionInfo", new object[] {
                        giftCardTransaction,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyGiftCardTransactionInfoAsync(GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord) {
            this.VerifyGiftCardTransactionInfoAsync(giftCardTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyGiftCardTransactionInfoAsync(GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyGiftCardTransactionInfoOperationCompleted == null)) {
                this.VerifyGiftCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyGiftCardTransactionInfo", new object[] {
                        giftCardTransaction,
                        isAddingRecord}, this.VerifyGiftCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyGiftCardTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGiftCardTransactionInfoCompleted(this, new VerifyGiftCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewKitchenNoteShortcutInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitchenNoteShortcutInfo NewKitchenNoteShortcutInfo() {
            object[] results = this.Invoke("NewKitchenNoteShortcutInfo", new object[0]);
            return ((KitchenNoteShortcutInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewKitchenNoteShortcutInfoAsync() {
            this.NewKitchenNoteShortcutInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewKitchenNoteShortcutInfoAsync(object userState) {
            if ((this.NewKitchenNoteShortcutInfoOperationCompleted == null)) {
                this.NewKitchenNoteShortcutInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewKitchenNoteShortcutInfoOperationCompleted);
            }
            this.InvokeAsync("NewKitchenNoteShortcutInfo", new object[0], this.NewKitchenNoteShortcutInfoOperationCompleted, userState);
        }
        
        private void OnNewKitchenNoteShortcutInfoOperationCompleted(object arg) {
            if ((this.NewKitchenNoteShortcutInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewKitchenNoteShortcutInfoCompleted(this, new NewKitchenNoteShortcutInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewKitchenNoteShortcutsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitchenNoteShortcutsFilter NewKitchenNoteShortcutsFilter() {
            object[] results = this.Invoke("NewKitchenNoteShortcutsFilter", new object[0]);
            return ((KitchenNoteShortcutsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewKitchenNoteShortcutsFilterAsync() {
            this.NewKitchenNoteShortcutsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewKitchenNoteShortcutsFilterAsync(object userState) {
            if ((this.NewKitchenNoteShortcutsFilterOperationCompleted == null)) {
                this.NewKitchenNoteShortcutsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewKitchenNoteShortcutsFilterOperationCompleted);
            }
            this.InvokeAsync("NewKitchenNoteShortcutsFilter", new object[0], this.NewKitchenNoteShortcutsFilterOperationCompleted, userState);
        }
        
        private void OnNewKitchenNoteShortcutsFilterOperationCompleted(object arg) {
            if ((this.NewKitchenNoteShortcutsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewKitchenNoteShortcutsFilterCompleted(this, new NewKitchenNoteShortcutsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddKitchenNoteShortcut", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddKitchenNoteShortcut(KitchenNoteShortcutInfo kitchenNoteShortcut) {
            object[] results = this.Invoke("AddKitchenNoteShortcut", new object[] {
                        kitchenNoteShortcut});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddKitchenNoteShortcutAsync(KitchenNoteShortcutInfo kitchenNoteShortcut) {
            this.AddKitchenNoteShortcutAsync(kitchenNoteShortcut, null);
        }
        
        /// <remarks/>
        public void AddKitchenNoteShortcutAsync(KitchenNoteShortcutInfo kitchenNoteShortcut, object userState) {
            if ((this.AddKitchenNoteShortcutOperationCompleted == null)) {
                this.AddKitchenNoteShortcutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddKitchenNoteShortcutOperationCompleted);
            }
            this.InvokeAsync("AddKitchenNoteShortcut", new object[] {
                        kitchenNoteShortcut}, this.AddKitchenNoteShortcutOperationCompleted, userState);
        }
        
        private void OnAddKitchenNoteShortcutOperationCompleted(object arg) {
            if ((this.AddKitchenNoteShortcutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddKitchenNoteShortcutCompleted(this, new AddKitchenNoteShortcutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCashDeclarationExpense", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationExpense(CashDeclarationExpenseInfo cashDeclarationExpense) {
            object[] results = this.Invoke("AddCashDeclarationExpense", new object[] {
                        cashDeclarationExpense});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense) {
            this.AddCashDeclarationExpenseAsync(cashDeclarationExpense, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense, object userState) {
            if ((this.AddCashDeclarationExpenseOperationCompleted == null)) {
                this.AddCashDeclarationExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationExpenseOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationExpense", new object[] {
                        cashDeclarationExpense}, this.AddCashDeclarationExpenseOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationExpenseOperationCompleted(object arg) {
            if ((this.AddCashDeclarationExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationExpenseCompleted(this, new AddCashDeclarationExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCashDeclarationExpense", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationExpense(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationExpense", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationExpenseAsync(int itemId) {
            this.DeleteCashDeclarationExpenseAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationExpenseAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationExpenseOperationCompleted == null)) {
                this.DeleteCashDeclarationExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationExpenseOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationExpense", new object[] {
                        itemId}, this.DeleteCashDeclarationExpenseOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationExpenseOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationExpenseCompleted(this, new DeleteCashDeclarationExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationExpenses", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationExpenseInfo[] GetCashDeclarationExpenses(CashDeclarationExpensesFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationExpenses", new object[] {
                        filter});
            return ((ViewCashDeclarationExpenseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationExpensesAsync(CashDeclarationExpensesFilter filter) {
            this.GetCashDeclarationExpensesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationExpensesAsync(CashDeclarationExpensesFilter filter, object userState) {
            if ((this.GetCashDeclarationExpensesOperationCompleted == null)) {
                this.GetCashDeclarationExpensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationExpensesOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationExpenses", new object[] {
                        filter}, this.GetCashDeclarationExpensesOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationExpensesOperationCompleted(object arg) {
            if ((this.GetCashDeclarationExpensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationExpensesCompleted(this, new GetCashDeclarationExpensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
