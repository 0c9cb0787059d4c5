namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
        [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public System.Threading.Tasks.Task<NewCashPaymentDelaysFilterResponse> NewCashPaymentDelaysFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashPaymentDelaysFilterRequest inValue = new NewCashPaymentDelaysFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashPaymentDelaysFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashPaymentDelayResponse WebserviceMethodsSoap.AddCashPaymentDelay(AddCashPaymentDelayRequest request) {
            return base.Channel.AddCashPaymentDelay(request);
        }
        
        public int AddCashPaymentDelay(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay) {
            AddCashPaymentDelayRequest inValue = new AddCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashPaymentDelay = cashPaymentDelay;
            AddCashPaymentDelayResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashPaymentDelay(inValue);
            return retVal.AddCashPaymentDelayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashPaymentDelayResponse> WebserviceMethodsSoap.AddCashPaymentDelayAsync(AddCashPaymentDelayRequest request) {
            return base.Channel.AddCashPaymentDelayAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCashPaymentDelayResponse> AddCashPaymentDelayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay) {
            AddCashPaymentDelayRequest inValue = new AddCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashPaymentDelay = cashPaymentDelay;
            return ((WebserviceMethodsSoap)(this)).AddCashPaymentDelayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashPaymentDelayResponse WebserviceMethodsSoap.DeleteCashPaymentDelay(DeleteCashPaymentDelayRequest request) {
            return base.Channel.DeleteCashPaymentDelay(request);
        }
        
        public bool DeleteCashPaymentDelay(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashPaymentDelayRequest inValue = new DeleteCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCashPaymentDelayResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashPaymentDelay(inValue);
            return retVal.DeleteCashPaymentDelayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashPaymentDelayResponse> WebserviceMethodsSoap.DeleteCashPaymentDelayAsync(DeleteCashPaymentDelayRequest request) {
            return base.Channel.DeleteCashPaymentDelayAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCashPaymentDelayResponse> DeleteCashPaymentDelayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCashPaymentDelayRequest inValue = new DeleteCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCashPaymentDelayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashPaymentDelaysResponse WebserviceMethodsSoap.GetCashPaymentDelays(GetCashPaymentDelaysRequest request) {
            return base.Channel.GetCashPaymentDelays(request);
        }
        
        public ViewCashPaymentDelayInfo[] GetCashPaymentDelays(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelaysFilter filter) {
            GetCashPaymentDelaysRequest inValue = new GetCashPaymentDelaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCashPaymentDelaysResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashPaymentDelays(inValue);
            return retVal.GetCashPaymentDelaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashPaymentDelaysResponse> WebserviceMethodsSoap.GetCashPaymentDelaysAsync(GetCashPaymentDelaysRequest request) {
            return base.Channel.GetCashPaymentDelaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCashPaymentDelaysResponse> GetCashPaymentDelaysAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelaysFilter filter) {
            GetCashPaymentDelaysRequest inValue = new GetCashPaymentDelaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCashPaymentDelaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashPaymentDelayResponse WebserviceMethodsSoap.GetSingleCashPaymentDelay(GetSingleCashPaymentDelayRequest request) {
            return base.Channel.GetSingleCashPaymentDelay(request);
        }
        
        public CashPaymentDelayInfo GetSingleCashPaymentDelay(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashPaymentDelayRequest inValue = new GetSingleCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashPaymentDelayResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashPaymentDelay(inValue);
            return retVal.GetSingleCashPaymentDelayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashPaymentDelayResponse> WebserviceMethodsSoap.GetSingleCashPaymentDelayAsync(GetSingleCashPaymentDelayRequest request) {
            return base.Channel.GetSingleCashPaymentDelayAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleCashPaymentDelayResponse> GetSingleCashPaymentDelayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashPaymentDelayRequest inValue = new GetSingleCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashPaymentDelayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashPaymentDelayResponse WebserviceMethodsSoap.UpdateCashPaymentDelay(UpdateCashPaymentDelayRequest request) {
            return base.Channel.UpdateCashPaymentDelay(request);
        }
        
        public int UpdateCashPaymentDelay(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            UpdateCashPaymentDelayRequest inValue = new UpdateCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashPaymentDelay = cashPaymentDelay;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashPaymentDelayResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashPaymentDelay(inValue);
            return retVal.UpdateCashPaymentDelayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashPaymentDelayResponse> WebserviceMethodsSoap.UpdateCashPaymentDelayAsync(UpdateCashPaymentDelayRequest request) {
            return base.Channel.UpdateCashPaymentDelayAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCashPaymentDelayResponse> UpdateCashPaymentDelayAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            UpdateCashPaymentDelayRequest inValue = new UpdateCashPaymentDelayRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashPaymentDelay = cashPaymentDelay;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashPaymentDelayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCashPaymentDelayInfoResponse WebserviceMethodsSoap.VerifyCashPaymentDelayInfo(VerifyCashPaymentDelayInfoRequest request) {
            return base.Channel.VerifyCashPaymentDelayInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyCashPaymentDelayInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            VerifyCashPaymentDelayInfoRequest inValue = new VerifyCashPaymentDelayInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashPaymentDelay = cashPaymentDelay;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCashPaymentDelayInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCashPaymentDelayInfo(inValue);
            return retVal.VerifyCashPaymentDelayInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCashPaymentDelayInfoResponse> WebserviceMethodsSoap.VerifyCashPaymentDelayInfoAsync(VerifyCashPaymentDelayInfoRequest request) {
            return base.Channel.VerifyCashPaymentDelayInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCashPaymentDelayInfoResponse> VerifyCashPaymentDelayInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            VerifyCashPaymentDelayInfoRequest inValue = new VerifyCashPaymentDelayInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashPaymentDelay = cashPaymentDelay;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCashPaymentDelayInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCashPaymentDelayIdsResponse WebserviceMethodsSoap.GetAllCashPaymentDelayIds(GetAllCashPaymentDelayIdsRequest request) {
            return base.Channel.GetAllCashPaymentDelayIds(request);
        }
        
        public int[] GetAllCashPaymentDelayIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCashPaymentDelayIdsRequest inValue = new GetAllCashPaymentDelayIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllCashPaymentDelayIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllCashPaymentDelayIds(inValue);
            return retVal.GetAllCashPaymentDelayIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCashPaymentDelayIdsResponse> WebserviceMethodsSoap.GetAllCashPaymentDelayIdsAsync(GetAllCashPaymentDelayIdsRequest request) {
            return base.Channel.GetAllCashPaymentDelayIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllCashPaymentDelayIdsResponse> GetAllCashPaymentDelayIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllCashPaymentDelayIdsRequest inValue = new GetAllCashPaymentDelayIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllCashPaymentDelayIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCashPaymentDelaysResponse WebserviceMethodsSoap.GetModifiedCashPaymentDelays(GetModifiedCashPaymentDelaysRequest request) {
            return base.Channel.GetModifiedCashPaymentDelays(request);
        }
        
        public ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelays(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCashPaymentDelaysRequest inValue = new GetModifiedCashPaymentDelaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedCashPaymentDelaysResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCashPaymentDelays(inValue);
            return retVal.GetModifiedCashPaymentDelaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCashPaymentDelaysResponse> WebserviceMethodsSoap.GetModifiedCashPaymentDelaysAsync(GetModifiedCashPaymentDelaysRequest request) {
            return base.Channel.GetModifiedCashPaymentDelaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCashPaymentDelaysResponse> GetModifiedCashPaymentDelaysAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedCashPaymentDelaysRequest inValue = new GetModifiedCashPaymentDelaysRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCashPaymentDelaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedCashPaymentDelaysCountResponse WebserviceMethodsSoap.GetModifiedCashPaymentDelaysCount(GetModifiedCashPaymentDelaysCountRequest request) {
            return base.Channel.GetModifiedCashPaymentDelaysCount(request);
        }
        
        public int GetModifiedCashPaymentDelaysCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedCashPaymentDelaysCountRequest inValue = new GetModifiedCashPaymentDelaysCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedCashPaymentDelaysCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedCashPaymentDelaysCount(inValue);
            return retVal.GetModifiedCashPaymentDelaysCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedCashPaymentDelaysCountResponse> WebserviceMethodsSoap.GetModifiedCashPaymentDelaysCountAsync(GetModifiedCashPaymentDelaysCountRequest request) {
            return base.Channel.GetModifiedCashPaymentDelaysCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedCashPaymentDelaysCountResponse> GetModifiedCashPaymentDelaysCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedCashPaymentDelaysCountRequest inValue = new GetModifiedCashPaymentDelaysCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedCashPaymentDelaysCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLastSynchronizationResponse WebserviceMethodsSoap.GetSingleLastSynchronization(GetSingleLastSynchronizationRequest request) {
            return base.Channel.GetSingleLastSynchronization(request);
        }
        
        public LastSynchronizationInfo GetSingleLastSynchronization(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLastSynchronizationRequest inValue = new GetSingleLastSynchronizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLastSynchronizationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLastSynchronization(inValue);
            return retVal.GetSingleLastSynchronizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLastSynchronizationResponse> WebserviceMethodsSoap.GetSingleLastSynchronizationAsync(GetSingleLastSynchronizationRequest request) {
            return base.Channel.GetSingleLastSynchronizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLastSynchronizationResponse> GetSingleLastSynchronizationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLastSynchronizationRequest inValue = new GetSingleLastSynchronizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLastSynchronizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastSynchronizationsResponse WebserviceMethodsSoap.GetLastSynchronizations(GetLastSynchronizationsRequest request) {
            return base.Channel.GetLastSynchronizations(request);
        }
        
        public LastSynchronizationInfo[] GetLastSynchronizations(ElvotecAuthenticateToken ElvotecAuthenticateToken, int posTerminalId, int userId, string ipAddress, int skipItemId) {
            GetLastSynchronizationsRequest inValue = new GetLastSynchronizationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminalId = posTerminalId;
            inValue.userId = userId;
            inValue.ipAddress = ipAddress;
            inValue.skipItemId = skipItemId;
            GetLastSynchronizationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetLastSynchronizations(inValue);
            return retVal.GetLastSynchronizationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastSynchronizationsResponse> WebserviceMethodsSoap.GetLastSynchronizationsAsync(GetLastSynchronizationsRequest request) {
            return base.Channel.GetLastSynchronizationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastSynchronizationsResponse> GetLastSynchronizationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int posTerminalId, int userId, string ipAddress, int skipItemId) {
            GetLastSynchronizationsRequest inValue = new GetLastSynchronizationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminalId = posTerminalId;
            inValue.userId = userId;
            inValue.ipAddress = ipAddress;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetLastSynchronizationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewParkedPosTransactionInfoResponse WebserviceMethodsSoap.NewParkedPosTransactionInfo(NewParkedPosTransactionInfoRequest request) {
            return base.Channel.NewParkedPosTransactionInfo(request);
        }
        
        public ParkedPosTransactionInfo NewParkedPosTransactionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewParkedPosTransactionInfoRequest inValue = new NewParkedPosTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewParkedPosTransactionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewParkedPosTransactionInfo(inValue);
            return retVal.NewParkedPosTransactionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewParkedPosTransactionInfoResponse> WebserviceMethodsSoap.NewParkedPosTransactionInfoAsync(NewParkedPosTransactionInfoRequest request) {
            return base.Channel.NewParkedPosTransactionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewParkedPosTransactionInfoResponse> NewParkedPosTransactionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewParkedPosTransactionInfoRequest inValue = new NewParkedPosTransactionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewParkedPosTransactionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddParkedPosTransactionResponse WebserviceMethodsSoap.AddParkedPosTransaction(AddParkedPosTransactionRequest request) {
            return base.Channel.AddParkedPosTransaction(request);
        }
        
        public int AddParkedPosTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParkedPosTransactionInfo parkedPosTransaction) {
            AddParkedPosTransactionRequest inValue = new AddParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parkedPosTransaction = parkedPosTransaction;
            AddParkedPosTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).AddParkedPosTransaction(inValue);
            return retVal.AddParkedPosTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddParkedPosTransactionResponse> WebserviceMethodsSoap.AddParkedPosTransactionAsync(AddParkedPosTransactionRequest request) {
            return base.Channel.AddParkedPosTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddParkedPosTransactionResponse> AddParkedPosTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParkedPosTransactionInfo parkedPosTransaction) {
            AddParkedPosTransactionRequest inValue = new AddParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parkedPosTransaction = parkedPosTransaction;
            return ((WebserviceMethodsSoap)(this)).AddParkedPosTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteParkedPosTransactionResponse WebserviceMethodsSoap.DeleteParkedPosTransaction(DeleteParkedPosTransactionRequest request) {
            return base.Channel.DeleteParkedPosTransaction(request);
        }
        
        public bool DeleteParkedPosTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteParkedPosTransactionRequest inValue = new DeleteParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteParkedPosTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteParkedPosTransaction(inValue);
            return retVal.DeleteParkedPosTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteParkedPosTransactionResponse> WebserviceMethodsSoap.DeleteParkedPosTransactionAsync(DeleteParkedPosTransactionRequest request) {
            return base.Channel.DeleteParkedPosTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteParkedPosTransactionResponse> DeleteParkedPosTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteParkedPosTransactionRequest inValue = new DeleteParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteParkedPosTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleParkedPosTransactionResponse WebserviceMethodsSoap.GetSingleParkedPosTransaction(GetSingleParkedPosTransactionRequest request) {
            return base.Channel.GetSingleParkedPosTransaction(request);
        }
        
        public ParkedPosTransactionInfo GetSingleParkedPosTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleParkedPosTransactionRequest inValue = new GetSingleParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleParkedPosTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleParkedPosTransaction(inValue);
            return retVal.GetSingleParkedPosTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleParkedPosTransactionResponse> WebserviceMethodsSoap.GetSingleParkedPosTransactionAsync(GetSingleParkedPosTransactionRequest request) {
            return base.Channel.GetSingleParkedPosTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleParkedPosTransactionResponse> GetSingleParkedPosTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleParkedPosTransactionRequest inValue = new GetSingleParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleParkedPosTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParkedPosTransactionsResponse WebserviceMethodsSoap.GetParkedPosTransactions(GetParkedPosTransactionsRequest request) {
            return base.Channel.GetParkedPosTransactions(request);
        }
        
        public ViewParkedPosTransactionInfo[] GetParkedPosTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int posTerminalId, int parkingNumber) {
            GetParkedPosTransactionsRequest inValue = new GetParkedPosTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.posTerminalId = posTerminalId;
            inValue.parkingNumber = parkingNumber;
            GetParkedPosTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetParkedPosTransactions(inValue);
            return retVal.GetParkedPosTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetParkedPosTransactionsResponse> WebserviceMethodsSoap.GetParkedPosTransactionsAsync(GetParkedPosTransactionsRequest request) {
            return base.Channel.GetParkedPosTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetParkedPosTransactionsResponse> GetParkedPosTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int posTerminalId, int parkingNumber) {
            GetParkedPosTransactionsRequest inValue = new GetParkedPosTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.posTerminalId = posTerminalId;
            inValue.parkingNumber = parkingNumber;
            return ((WebserviceMethodsSoap)(this)).GetParkedPosTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyParkedPosTransactionResponse WebserviceMethodsSoap.VerifyParkedPosTransaction(VerifyParkedPosTransactionRequest request) {
            return base.Channel.VerifyParkedPosTransaction(request);
        }
        
        public VerifyExceptionInfo[] VerifyParkedPosTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            VerifyParkedPosTransactionRequest inValue = new VerifyParkedPosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.parkedPosTransaction = parkedPosTransaction;
            inValue.isAddingRecord = isAddingRecord;
            VerifyParkedPosTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyParkedPosTransaction(inValue);
            return retVal.VerifyParkedPosTransactionResult;
        }
    }
}
