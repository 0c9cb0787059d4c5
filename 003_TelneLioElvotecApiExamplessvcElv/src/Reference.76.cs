namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateGiftCards", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class ActivateGiftCardsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=2)]
        public int debtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=3)]
        public int giftCardSaleProductId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=4)]
        public int giftCardTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=5)]
        public int giftCardDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=6)]
        public long giftCardNumberFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=7)]
        public int requestedNumberOfCards;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=8)]
        public decimal value;
        
        public ActivateGiftCardsRequest() {
        }
        
        public ActivateGiftCardsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateGiftCardsResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class ActivateGiftCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public long ActivateGiftCardsResult;
        
        public ActivateGiftCardsResponse() {
        }
        
        public ActivateGiftCardsResponse(long ActivateGiftCardsResult) {
            this.ActivateGiftCardsResult = ActivateGiftCardsResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardTransactionsFilter", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewGiftCardTransactionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardTransactionsFilterRequest() {
        }
        
        public NewGiftCardTransactionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardTransactionsFilterResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewGiftCardTransactionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionsFilter NewGiftCardTransactionsFilterResult;
        
        public NewGiftCardTransactionsFilterResponse() {
        }
        
        public NewGiftCardTransactionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionsFilter NewGiftCardTransactionsFilterResult) {
            this.NewGiftCardTransactionsFilterResult = NewGiftCardTransactionsFilterResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class AddGiftCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo giftCardTransaction;
        
        public AddGiftCardTransactionRequest() {
        }
        
        public AddGiftCardTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo giftCardTransaction) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardTransaction = giftCardTransaction;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class DeleteGiftCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteGiftCardTransactionRequest() {
        }
        
        public DeleteGiftCardTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardTransactions", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class GetGiftCardTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionsFilter filter;
        
        public GetGiftCardTransactionsRequest() {
        }
        
        public GetGiftCardTransactionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardTransactionsResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class GetGiftCardTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardTransactionInfo[] GetGiftCardTransactionsResult;
        
        public GetGiftCardTransactionsResponse() {
        }
        
        public GetGiftCardTransactionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardTransactionInfo[] GetGiftCardTransactionsResult) {
            this.GetGiftCardTransactionsResult = GetGiftCardTransactionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class GetSingleGiftCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleGiftCardTransactionRequest() {
        }
        
        public GetSingleGiftCardTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class UpdateGiftCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo giftCardTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateGiftCardTransactionRequest() {
        }
        
        public UpdateGiftCardTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardTransaction = giftCardTransaction;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class UpdateGiftCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardTransactionInfo", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class VerifyGiftCardTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo giftCardTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyGiftCardTransactionInfoRequest() {
        }
        
        public VerifyGiftCardTransactionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardTransaction = giftCardTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardTransactionInfoResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class VerifyGiftCardTransactionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardTransactionInfoResult;
        
        public VerifyGiftCardTransactionInfoResponse() {
        }
        
        public VerifyGiftCardTransactionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardTransactionInfoResult) {
            this.VerifyGiftCardTransactionInfoResult = VerifyGiftCardTransactionInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewKitchenNoteShortcutInfo", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewKitchenNoteShortcutInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewKitchenNoteShortcutInfoRequest() {
        }
        
        public NewKitchenNoteShortcutInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewKitchenNoteShortcutInfoResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewKitchenNoteShortcutInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo NewKitchenNoteShortcutInfoResult;
        
        public NewKitchenNoteShortcutInfoResponse() {
        }
        
        public NewKitchenNoteShortcutInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo NewKitchenNoteShortcutInfoResult) {
            this.NewKitchenNoteShortcutInfoResult = NewKitchenNoteShortcutInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewKitchenNoteShortcutsFilter", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class NewKitchenNoteShortcutsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewKitchenNoteShortcutsFilterRequest() {
        }
        
        public NewKitchenNoteShortcutsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKitchenNoteShortcut", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class AddKitchenNoteShortcutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo kitchenNoteShortcut;
        
        public AddKitchenNoteShortcutRequest() {
        }
        
        public AddKitchenNoteShortcutRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo kitchenNoteShortcut) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.kitchenNoteShortcut = kitchenNoteShortcut;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationExpense", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class AddCashDeclarationExpenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationExpenseInfo cashDeclarationExpense;
        
        public AddCashDeclarationExpenseRequest() {
        }
        
        public AddCashDeclarationExpenseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationExpenseInfo cashDeclarationExpense) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationExpense = cashDeclarationExpense;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationExpenseResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class AddCashDeclarationExpenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int AddCashDeclarationExpenseResult;
        
        public AddCashDeclarationExpenseResponse() {
        }
        
        public AddCashDeclarationExpenseResponse(int AddCashDeclarationExpenseResult) {
            this.AddCashDeclarationExpenseResult = AddCashDeclarationExpenseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationExpense", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationExpenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationExpenseRequest() {
        }
        
        public DeleteCashDeclarationExpenseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationExpenseResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationExpenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public bool DeleteCashDeclarationExpenseResult;
        
        public DeleteCashDeclarationExpenseResponse() {
        }
        
        public DeleteCashDeclarationExpenseResponse(bool DeleteCashDeclarationExpenseResult) {
            this.DeleteCashDeclarationExpenseResult = DeleteCashDeclarationExpenseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationExpenses", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    public partial class GetCashDeclarationExpensesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationExpensesFilter filter;
        
        public GetCashDeclarationExpensesRequest() {
        }
        
        public GetCashDeclarationExpensesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationExpensesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
}
