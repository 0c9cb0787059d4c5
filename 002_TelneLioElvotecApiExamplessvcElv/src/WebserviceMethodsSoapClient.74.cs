namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public System.Threading.Tasks.Task<GetGiftCardTransactionsResponse> GetGiftCardTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionsFilter filter) {
            GetGiftCardTransactionsRequest inValue = new GetGiftCardTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetGiftCardTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleGiftCardTransactionResponse WebserviceMethodsSoap.GetSingleGiftCardTransaction(GetSingleGiftCardTransactionRequest request) {
            return base.Channel.GetSingleGiftCardTransaction(request);
        }
        
        public GiftCardTransactionInfo GetSingleGiftCardTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardTransactionRequest inValue = new GetSingleGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleGiftCardTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleGiftCardTransaction(inValue);
            return retVal.GetSingleGiftCardTransactionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleGiftCardTransactionResponse> WebserviceMethodsSoap.GetSingleGiftCardTransactionAsync(GetSingleGiftCardTransactionRequest request) {
            return base.Channel.GetSingleGiftCardTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<GetSingleGiftCardTransactionResponse> GetSingleGiftCardTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardTransactionRequest inValue = new GetSingleGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleGiftCardTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGiftCardTransactionResponse WebserviceMethodsSoap.UpdateGiftCardTransaction(UpdateGiftCardTransactionRequest request) {
            return base.Channel.UpdateGiftCardTransaction(request);
        }
        
        public int UpdateGiftCardTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate) {
            UpdateGiftCardTransactionRequest inValue = new UpdateGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardTransaction = giftCardTransaction;
            inValue.isForceUpdate = isForceUpdate;
            UpdateGiftCardTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateGiftCardTransaction(inValue);
            return retVal.UpdateGiftCardTransactionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGiftCardTransactionResponse> WebserviceMethodsSoap.UpdateGiftCardTransactionAsync(UpdateGiftCardTransactionRequest request) {
            return base.Channel.UpdateGiftCardTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateGiftCardTransactionResponse> UpdateGiftCardTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction, bool isForceUpdate) {
            UpdateGiftCardTransactionRequest inValue = new UpdateGiftCardTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardTransaction = giftCardTransaction;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateGiftCardTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyGiftCardTransactionInfoResponse WebserviceMethodsSoap.VerifyGiftCardTransactionInfo(VerifyGiftCardTransactionInfoRequest request) {
            return base.Channel.VerifyGiftCardTransactionInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyGiftCardTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord) {
            VerifyGiftCardTransactionInfoRequest inValue = new VerifyGiftCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardTransaction = giftCardTransaction;
            inValue.isAddingRecord = isAddingRecord;
            VerifyGiftCardTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyGiftCardTransactionInfo(inValue);
            return retVal.VerifyGiftCardTransactionInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyGiftCardTransactionInfoResponse> WebserviceMethodsSoap.VerifyGiftCardTransactionInfoAsync(VerifyGiftCardTransactionInfoRequest request) {
            return base.Channel.VerifyGiftCardTransactionInfoAsync(request);
        }

        public System.Threading.Tasks.Task<VerifyGiftCardTransactionInfoResponse> VerifyGiftCardTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTransactionInfo giftCardTransaction, bool isAddingRecord) {
            VerifyGiftCardTransactionInfoRequest inValue = new VerifyGiftCardTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.giftCardTransaction = giftCardTransaction;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyGiftCardTransactionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewKitchenNoteShortcutInfoResponse WebserviceMethodsSoap.NewKitchenNoteShortcutInfo(NewKitchenNoteShortcutInfoRequest request) {
            return base.Channel.NewKitchenNoteShortcutInfo(request);
        }
        
        public KitchenNoteShortcutInfo NewKitchenNoteShortcutInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewKitchenNoteShortcutInfoRequest inValue = new NewKitchenNoteShortcutInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewKitchenNoteShortcutInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewKitchenNoteShortcutInfo(inValue);
            return retVal.NewKitchenNoteShortcutInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewKitchenNoteShortcutInfoResponse> WebserviceMethodsSoap.NewKitchenNoteShortcutInfoAsync(NewKitchenNoteShortcutInfoRequest request) {
            return base.Channel.NewKitchenNoteShortcutInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewKitchenNoteShortcutInfoResponse> NewKitchenNoteShortcutInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewKitchenNoteShortcutInfoRequest inValue = new NewKitchenNoteShortcutInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewKitchenNoteShortcutInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewKitchenNoteShortcutsFilterResponse WebserviceMethodsSoap.NewKitchenNoteShortcutsFilter(NewKitchenNoteShortcutsFilterRequest request) {
            return base.Channel.NewKitchenNoteShortcutsFilter(request);
        }
        
        public KitchenNoteShortcutsFilter NewKitchenNoteShortcutsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewKitchenNoteShortcutsFilterRequest inValue = new NewKitchenNoteShortcutsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewKitchenNoteShortcutsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewKitchenNoteShortcutsFilter(inValue);
            return retVal.NewKitchenNoteShortcutsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewKitchenNoteShortcutsFilterResponse> WebserviceMethodsSoap.NewKitchenNoteShortcutsFilterAsync(NewKitchenNoteShortcutsFilterRequest request) {
            return base.Channel.NewKitchenNoteShortcutsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewKitchenNoteShortcutsFilterResponse> NewKitchenNoteShortcutsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewKitchenNoteShortcutsFilterRequest inValue = new NewKitchenNoteShortcutsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewKitchenNoteShortcutsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddKitchenNoteShortcutResponse WebserviceMethodsSoap.AddKitchenNoteShortcut(AddKitchenNoteShortcutRequest request) {
            return base.Channel.AddKitchenNoteShortcut(request);
        }
        
        public int AddKitchenNoteShortcut(ElvotecAuthenticateToken ElvotecAuthenticateToken, KitchenNoteShortcutInfo kitchenNoteShortcut) {
            AddKitchenNoteShortcutRequest inValue = new AddKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.kitchenNoteShortcut = kitchenNoteShortcut;
            AddKitchenNoteShortcutResponse retVal = ((WebserviceMethodsSoap)(this)).AddKitchenNoteShortcut(inValue);
            return retVal.AddKitchenNoteShortcutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddKitchenNoteShortcutResponse> WebserviceMethodsSoap.AddKitchenNoteShortcutAsync(AddKitchenNoteShortcutRequest request) {
            return base.Channel.AddKitchenNoteShortcutAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddKitchenNoteShortcutResponse> AddKitchenNoteShortcutAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, KitchenNoteShortcutInfo kitchenNoteShortcut) {
            AddKitchenNoteShortcutRequest inValue = new AddKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.kitchenNoteShortcut = kitchenNoteShortcut;
            return ((WebserviceMethodsSoap)(this)).AddKitchenNoteShortcutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationExpenseResponse WebserviceMethodsSoap.AddCashDeclarationExpense(AddCashDeclarationExpenseRequest request) {
            return base.Channel.AddCashDeclarationExpense(request);
        }
        
        public int AddCashDeclarationExpense(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense) {
            AddCashDeclarationExpenseRequest inValue = new AddCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpense = cashDeclarationExpense;
            AddCashDeclarationExpenseResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationExpense(inValue);
            return retVal.AddCashDeclarationExpenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationExpenseResponse> WebserviceMethodsSoap.AddCashDeclarationExpenseAsync(AddCashDeclarationExpenseRequest request) {
            return base.Channel.AddCashDeclarationExpenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCashDeclarationExpenseResponse> AddCashDeclarationExpenseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense) {
            AddCashDeclarationExpenseRequest inValue = new AddCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpense = cashDeclarationExpense;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationExpenseResponse WebserviceMethodsSoap.DeleteCashDeclarationExpense(DeleteCashDeclarationExpenseRequest request) {
            return base.Channel.DeleteCashDeclarationExpense(request);
        }
        
        public bool DeleteCashDeclarationExpense(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationExpenseRequest inValue = new DeleteCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationExpenseResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationExpense(inValue);
            return retVal.DeleteCashDeclarationExpenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashDeclarationExpenseResponse> WebserviceMethodsSoap.DeleteCashDeclarationExpenseAsync(DeleteCashDeclarationExpenseRequest request) {
            return base.Channel.DeleteCashDeclarationExpenseAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteCashDeclarationExpenseResponse> DeleteCashDeclarationExpenseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationExpenseRequest inValue = new DeleteCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashDeclarationExpensesResponse WebserviceMethodsSoap.GetCashDeclarationExpenses(GetCashDeclarationExpensesRequest request) {
            return base.Channel.GetCashDeclarationExpenses(request);
        }
        
        public ViewCashDeclarationExpenseInfo[] GetCashDeclarationExpenses(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpensesFilter filter) {
            GetCashDeclarationExpensesRequest inValue = new GetCashDeclarationExpensesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashDeclarationExpensesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashDeclarationExpenses(inValue);
            return retVal.GetCashDeclarationExpensesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashDeclarationExpensesResponse> WebserviceMethodsSoap.GetCashDeclarationExpensesAsync(GetCashDeclarationExpensesRequest request) {
            return base.Channel.GetCashDeclarationExpensesAsync(request);
        }

        public System.Threading.Tasks.Task<GetCashDeclarationExpensesResponse> GetCashDeclarationExpensesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpensesFilter filter) {
            GetCashDeclarationExpensesRequest inValue = new GetCashDeclarationExpensesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashDeclarationExpensesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashDeclarationExpenseResponse WebserviceMethodsSoap.GetSingleCashDeclarationExpense(GetSingleCashDeclarationExpenseRequest request) {
            return base.Channel.GetSingleCashDeclarationExpense(request);
        }
        
        public CashDeclarationExpenseInfo GetSingleCashDeclarationExpense(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationExpenseRequest inValue = new GetSingleCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashDeclarationExpenseResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationExpense(inValue);
            return retVal.GetSingleCashDeclarationExpenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashDeclarationExpenseResponse> WebserviceMethodsSoap.GetSingleCashDeclarationExpenseAsync(GetSingleCashDeclarationExpenseRequest request) {
            return base.Channel.GetSingleCashDeclarationExpenseAsync(request);
        }

        public System.Threading.Tasks.Task<GetSingleCashDeclarationExpenseResponse> GetSingleCashDeclarationExpenseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashDeclarationExpenseRequest inValue = new GetSingleCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashDeclarationExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashDeclarationExpenseResponse WebserviceMethodsSoap.UpdateCashDeclarationExpense(UpdateCashDeclarationExpenseRequest request) {
            return base.Channel.UpdateCashDeclarationExpense(request);
        }
        
        public int UpdateCashDeclarationExpense(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate) {
            UpdateCashDeclarationExpenseRequest inValue = new UpdateCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpense = cashDeclarationExpense;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashDeclarationExpenseResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationExpense(inValue);
            return retVal.UpdateCashDeclarationExpenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashDeclarationExpenseResponse> WebserviceMethodsSoap.UpdateCashDeclarationExpenseAsync(UpdateCashDeclarationExpenseRequest request) {
            return base.Channel.UpdateCashDeclarationExpenseAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateCashDeclarationExpenseResponse> UpdateCashDeclarationExpenseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense, bool isForceUpdate) {
            UpdateCashDeclarationExpenseRequest inValue = new UpdateCashDeclarationExpenseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpense = cashDeclarationExpense;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashDeclarationExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashDeclarationExpenseInfoResponse WebserviceMethodsSoap.VerifyCashDeclarationExpenseInfo(VerifyCashDeclarationExpenseInfoRequest request) {
            return base.Channel.VerifyCashDeclarationExpenseInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyCashDeclarationExpenseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord) {
            VerifyCashDeclarationExpenseInfoRequest inValue = new VerifyCashDeclarationExpenseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpense = cashDeclarationExpense;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashDeclarationExpenseInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationExpenseInfo(inValue);
            return retVal.VerifyCashDeclarationExpenseInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashDeclarationExpenseInfoResponse> WebserviceMethodsSoap.VerifyCashDeclarationExpenseInfoAsync(VerifyCashDeclarationExpenseInfoRequest request) {
            return base.Channel.VerifyCashDeclarationExpenseInfoAsync(request);
        }

        public System.Threading.Tasks.Task<VerifyCashDeclarationExpenseInfoResponse> VerifyCashDeclarationExpenseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseInfo cashDeclarationExpense, bool isAddingRecord) {
            VerifyCashDeclarationExpenseInfoRequest inValue = new VerifyCashDeclarationExpenseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpense = cashDeclarationExpense;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashDeclarationExpenseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationExpenseSpecificationInfoResponse WebserviceMethodsSoap.NewCashDeclarationExpenseSpecificationInfo(NewCashDeclarationExpenseSpecificationInfoRequest request) {
            return base.Channel.NewCashDeclarationExpenseSpecificationInfo(request);
        }
        
        public CashDeclarationExpenseSpecificationInfo NewCashDeclarationExpenseSpecificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationExpenseSpecificationInfoRequest inValue = new NewCashDeclarationExpenseSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationExpenseSpecificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationExpenseSpecificationInfo(inValue);
            return retVal.NewCashDeclarationExpenseSpecificationInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationExpenseSpecificationInfoResponse> WebserviceMethodsSoap.NewCashDeclarationExpenseSpecificationInfoAsync(NewCashDeclarationExpenseSpecificationInfoRequest request) {
            return base.Channel.NewCashDeclarationExpenseSpecificationInfoAsync(request);
        }

        public System.Threading.Tasks.Task<NewCashDeclarationExpenseSpecificationInfoResponse> NewCashDeclarationExpenseSpecificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationExpenseSpecificationInfoRequest inValue = new NewCashDeclarationExpenseSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationExpenseSpecificationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashDeclarationExpenseSpecificationsFilterResponse WebserviceMethodsSoap.NewCashDeclarationExpenseSpecificationsFilter(NewCashDeclarationExpenseSpecificationsFilterRequest request) {
            return base.Channel.NewCashDeclarationExpenseSpecificationsFilter(request);
        }
        
        public CashDeclarationExpenseSpecificationsFilter NewCashDeclarationExpenseSpecificationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationExpenseSpecificationsFilterRequest inValue = new NewCashDeclarationExpenseSpecificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashDeclarationExpenseSpecificationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashDeclarationExpenseSpecificationsFilter(inValue);
            return retVal.NewCashDeclarationExpenseSpecificationsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashDeclarationExpenseSpecificationsFilterResponse> WebserviceMethodsSoap.NewCashDeclarationExpenseSpecificationsFilterAsync(NewCashDeclarationExpenseSpecificationsFilterRequest request) {
            return base.Channel.NewCashDeclarationExpenseSpecificationsFilterAsync(request);
        }

        public System.Threading.Tasks.Task<NewCashDeclarationExpenseSpecificationsFilterResponse> NewCashDeclarationExpenseSpecificationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashDeclarationExpenseSpecificationsFilterRequest inValue = new NewCashDeclarationExpenseSpecificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashDeclarationExpenseSpecificationsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashDeclarationExpenseSpecificationResponse WebserviceMethodsSoap.AddCashDeclarationExpenseSpecification(AddCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.AddCashDeclarationExpenseSpecification(request);
        }
        
        public int AddCashDeclarationExpenseSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification) {
            AddCashDeclarationExpenseSpecificationRequest inValue = new AddCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpenseSpecification = cashDeclarationExpenseSpecification;
            AddCashDeclarationExpenseSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashDeclarationExpenseSpecification(inValue);
            return retVal.AddCashDeclarationExpenseSpecificationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashDeclarationExpenseSpecificationResponse> WebserviceMethodsSoap.AddCashDeclarationExpenseSpecificationAsync(AddCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.AddCashDeclarationExpenseSpecificationAsync(request);
        }

        public System.Threading.Tasks.Task<AddCashDeclarationExpenseSpecificationResponse> AddCashDeclarationExpenseSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationExpenseSpecificationInfo cashDeclarationExpenseSpecification) {
            AddCashDeclarationExpenseSpecificationRequest inValue = new AddCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationExpenseSpecification = cashDeclarationExpenseSpecification;
            return ((WebserviceMethodsSoap)(this)).AddCashDeclarationExpenseSpecificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashDeclarationExpenseSpecificationResponse WebserviceMethodsSoap.DeleteCashDeclarationExpenseSpecification(DeleteCashDeclarationExpenseSpecificationRequest request) {
            return base.Channel.DeleteCashDeclarationExpenseSpecification(request);
        }
        
        public bool DeleteCashDeclarationExpenseSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashDeclarationExpenseSpecificationRequest inValue = new DeleteCashDeclarationExpenseSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashDeclarationExpenseSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashDeclarationExpenseSpecification(inValue);
            return retVal.DeleteCashDeclarationExpenseSpecificationResult;
        }
    }
}
