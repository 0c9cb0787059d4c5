namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ActivateGiftCards", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class ActivateGiftCardsRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public int storeId;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=1)]
        public int customerId;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=2)]
        public int debtorId;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=3)]
        public int giftCardSaleProductId;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=4)]
        public int giftCardTypeId;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=5)]
        public int giftCardDefinitionId;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=6)]
        public long giftCardNumberFrom;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=7)]
        public int requestedNumberOfCards;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=8)]
        public decimal value;
        
        public ActivateGiftCardsRequest() {
        }
        
        public ActivateGiftCardsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.customerId = customerId;
            this.debtorId = debtorId;
            this.giftCardSaleProductId = giftCardSaleProductId;
            this.giftCardTypeId = giftCardTypeId;
            this.giftCardDefinitionId = giftCardDefinitionId;
            this.giftCardNumberFrom = giftCardNumberFrom;
            this.requestedNumberOfCards = requestedNumberOfCards;
            this.value = value;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ActivateGiftCardsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class ActivateGiftCardsResponse {
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public long ActivateGiftCardsResult;
        
        public ActivateGiftCardsResponse() {
        }
        
        public ActivateGiftCardsResponse(long ActivateGiftCardsResult) {
            this.ActivateGiftCardsResult = ActivateGiftCardsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="NewGiftCardTransactionsFilterResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewGiftCardTransactionsFilterResponse {
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public GiftCardTransactionsFilter NewGiftCardTransactionsFilterResult;
        
        public NewGiftCardTransactionsFilterResponse() {
        }
        
        public NewGiftCardTransactionsFilterResponse(GiftCardTransactionsFilter NewGiftCardTransactionsFilterResult) {
            this.NewGiftCardTransactionsFilterResult = NewGiftCardTransactionsFilterResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddGiftCardTransaction", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddGiftCardTransactionRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public GiftCardTransactionInfo giftCardTransaction;
        
        public AddGiftCardTransactionRequest() {
        }
        
        public AddGiftCardTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardTransaction = giftCardTransaction;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteGiftCardTransaction", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class DeleteGiftCardTransactionRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteGiftCardTransactionRequest() {
        }
        
        public DeleteGiftCardTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetGiftCardTransactions", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetGiftCardTransactionsRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public GiftCardTransactionsFilter filter;
        
        public GetGiftCardTransactionsRequest() {
        }
        
        public GetGiftCardTransactionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetGiftCardTransactionsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetGiftCardTransactionsResponse {
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public ViewGiftCardTransactionInfo[] GetGiftCardTransactionsResult;
        
        public GetGiftCardTransactionsResponse() {
        }
        
        public GetGiftCardTransactionsResponse(ViewGiftCardTransactionInfo[] GetGiftCardTransactionsResult) {
            this.GetGiftCardTransactionsResult = GetGiftCardTransactionsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetSingleGiftCardTransaction", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetSingleGiftCardTransactionRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleGiftCardTransactionRequest() {
        }
        
        public GetSingleGiftCardTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UpdateGiftCardTransaction", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class UpdateGiftCardTransactionRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public GiftCardTransactionInfo giftCardTransaction;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateGiftCardTransactionRequest() {
        }
        
        public UpdateGiftCardTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardTransaction = giftCardTransaction;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UpdateGiftCardTransactionResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class UpdateGiftCardTransactionResponse {
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public int UpdateGiftCardTransactionResult;
        
        public UpdateGiftCardTransactionResponse() {
        }
        
        public UpdateGiftCardTransactionResponse(int UpdateGiftCardTransactionResult) {
            this.UpdateGiftCardTransactionResult = UpdateGiftCardTransactionResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="VerifyGiftCardTransactionInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class VerifyGiftCardTransactionInfoRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public GiftCardTransactionInfo giftCardTransaction;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyGiftCardTransactionInfoRequest() {
        }
        
        public VerifyGiftCardTransactionInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardTransaction = giftCardTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="VerifyGiftCardTransactionInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class VerifyGiftCardTransactionInfoResponse {
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyGiftCardTransactionInfoResult;
        
        public VerifyGiftCardTransactionInfoResponse() {
        }
        
        public VerifyGiftCardTransactionInfoResponse(VerifyExceptionInfo[] VerifyGiftCardTransactionInfoResult) {
            this.VerifyGiftCardTransactionInfoResult = VerifyGiftCardTransactionInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddKitchenNoteShortcut", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddKitchenNoteShortcutRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public KitchenNoteShortcutInfo kitchenNoteShortcut;
        
        public AddKitchenNoteShortcutRequest() {
        }
        
        public AddKitchenNoteShortcutRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, KitchenNoteShortcutInfo kitchenNoteShortcut) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.kitchenNoteShortcut = kitchenNoteShortcut;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddCashDeclarationExpense", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddCashDeclarationExpenseRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public CashDeclarationExpenseInfo cashDeclarationExpense;
        
        public AddCashDeclarationExpenseRequest() {
        }
        
        public AddCashDeclarationExpenseRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationExpense = cashDeclarationExpense;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteCashDeclarationExpense", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class DeleteCashDeclarationExpenseRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationExpenseRequest() {
        }
        
        public DeleteCashDeclarationExpenseRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetCashDeclarationExpenses", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetCashDeclarationExpensesRequest {
        
        [MessageHeader(Namespace="http://shopapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMember(Namespace="http://shopapi.example/api", Order=0)]
        public CashDeclarationExpensesFilter filter;
        
        public GetCashDeclarationExpensesRequest() {
        }
        
        public GetCashDeclarationExpensesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpensesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
}
