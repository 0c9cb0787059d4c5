namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        public ViewPosTransactionInfo[] GetPosTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionsFilter filter, int offset, int recordCount, string orderBy) {
            GetPosTransactionsRequest inValue = new GetPosTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetPosTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetPosTransactions(inValue);
            return retVal.GetPosTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPosTransactionsResponse> WebserviceMethodsSoap.GetPosTransactionsAsync(GetPosTransactionsRequest request) {
            return base.Channel.GetPosTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPosTransactionsResponse> GetPosTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionsFilter filter, int offset, int recordCount, string orderBy) {
            GetPosTransactionsRequest inValue = new GetPosTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetPosTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPosTransactionsCountResponse WebserviceMethodsSoap.GetPosTransactionsCount(GetPosTransactionsCountRequest request) {
            return base.Channel.GetPosTransactionsCount(request);
        }
        
        public int GetPosTransactionsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionsFilter filter) {
            GetPosTransactionsCountRequest inValue = new GetPosTransactionsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetPosTransactionsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetPosTransactionsCount(inValue);
            return retVal.GetPosTransactionsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPosTransactionsCountResponse> WebserviceMethodsSoap.GetPosTransactionsCountAsync(GetPosTransactionsCountRequest request) {
            return base.Channel.GetPosTransactionsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPosTransactionsCountResponse> GetPosTransactionsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionsFilter filter) {
            GetPosTransactionsCountRequest inValue = new GetPosTransactionsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPosTransactionsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePosTransactionResponse WebserviceMethodsSoap.UpdatePosTransaction(UpdatePosTransactionRequest request) {
            return base.Channel.UpdatePosTransaction(request);
        }
        
        public int UpdatePosTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionInfo posTransaction, bool isForceUpdate) {
            UpdatePosTransactionRequest inValue = new UpdatePosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTransaction = posTransaction;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePosTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePosTransaction(inValue);
            return retVal.UpdatePosTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePosTransactionResponse> WebserviceMethodsSoap.UpdatePosTransactionAsync(UpdatePosTransactionRequest request) {
            return base.Channel.UpdatePosTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePosTransactionResponse> UpdatePosTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionInfo posTransaction, bool isForceUpdate) {
            UpdatePosTransactionRequest inValue = new UpdatePosTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTransaction = posTransaction;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePosTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReProcessTransactionResponse WebserviceMethodsSoap.ReProcessTransaction(ReProcessTransactionRequest request) {
            return base.Channel.ReProcessTransaction(request);
        }
        
        public int ReProcessTransaction(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionInfo posTransaction, bool isForceUpdate) {
            ReProcessTransactionRequest inValue = new ReProcessTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTransaction = posTransaction;
            inValue.isForceUpdate = isForceUpdate;
            ReProcessTransactionResponse retVal = ((WebserviceMethodsSoap)(this)).ReProcessTransaction(inValue);
            return retVal.ReProcessTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReProcessTransactionResponse> WebserviceMethodsSoap.ReProcessTransactionAsync(ReProcessTransactionRequest request) {
            return base.Channel.ReProcessTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReProcessTransactionResponse> ReProcessTransactionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionInfo posTransaction, bool isForceUpdate) {
            ReProcessTransactionRequest inValue = new ReProcessTransactionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTransaction = posTransaction;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).ReProcessTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReprocessRejectedTransactionsResponse WebserviceMethodsSoap.ReprocessRejectedTransactions(ReprocessRejectedTransactionsRequest request) {
            return base.Channel.ReprocessRejectedTransactions(request);
        }
        
        public int ReprocessRejectedTransactions(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            ReprocessRejectedTransactionsRequest inValue = new ReprocessRejectedTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            ReprocessRejectedTransactionsResponse retVal = ((WebserviceMethodsSoap)(this)).ReprocessRejectedTransactions(inValue);
            return retVal.ReprocessRejectedTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReprocessRejectedTransactionsResponse> WebserviceMethodsSoap.ReprocessRejectedTransactionsAsync(ReprocessRejectedTransactionsRequest request) {
            return base.Channel.ReprocessRejectedTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReprocessRejectedTransactionsResponse> ReprocessRejectedTransactionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            ReprocessRejectedTransactionsRequest inValue = new ReprocessRejectedTransactionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((WebserviceMethodsSoap)(this)).ReprocessRejectedTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReceiptPrinterInfoResponse WebserviceMethodsSoap.NewReceiptPrinterInfo(NewReceiptPrinterInfoRequest request) {
            return base.Channel.NewReceiptPrinterInfo(request);
        }
        
        public ReceiptPrinterInfo NewReceiptPrinterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReceiptPrinterInfoRequest inValue = new NewReceiptPrinterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReceiptPrinterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReceiptPrinterInfo(inValue);
            return retVal.NewReceiptPrinterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReceiptPrinterInfoResponse> WebserviceMethodsSoap.NewReceiptPrinterInfoAsync(NewReceiptPrinterInfoRequest request) {
            return base.Channel.NewReceiptPrinterInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewReceiptPrinterInfoResponse> NewReceiptPrinterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReceiptPrinterInfoRequest inValue = new NewReceiptPrinterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReceiptPrinterInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReceiptPrinterResponse WebserviceMethodsSoap.AddReceiptPrinter(AddReceiptPrinterRequest request) {
            return base.Channel.AddReceiptPrinter(request);
        }
        
        public int AddReceiptPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            AddReceiptPrinterRequest inValue = new AddReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isAutoClaim = isAutoClaim;
            AddReceiptPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).AddReceiptPrinter(inValue);
            return retVal.AddReceiptPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReceiptPrinterResponse> WebserviceMethodsSoap.AddReceiptPrinterAsync(AddReceiptPrinterRequest request) {
            return base.Channel.AddReceiptPrinterAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddReceiptPrinterResponse> AddReceiptPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            AddReceiptPrinterRequest inValue = new AddReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddReceiptPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiptPrinterResponse WebserviceMethodsSoap.DeleteReceiptPrinter(DeleteReceiptPrinterRequest request) {
            return base.Channel.DeleteReceiptPrinter(request);
        }
        
        public bool DeleteReceiptPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteReceiptPrinterRequest inValue = new DeleteReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteReceiptPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReceiptPrinter(inValue);
            return retVal.DeleteReceiptPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReceiptPrinterResponse> WebserviceMethodsSoap.DeleteReceiptPrinterAsync(DeleteReceiptPrinterRequest request) {
            return base.Channel.DeleteReceiptPrinterAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReceiptPrinterResponse> DeleteReceiptPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteReceiptPrinterRequest inValue = new DeleteReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteReceiptPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReceiptPrinterResponse WebserviceMethodsSoap.GetSingleReceiptPrinter(GetSingleReceiptPrinterRequest request) {
            return base.Channel.GetSingleReceiptPrinter(request);
        }
        
        public ReceiptPrinterInfo GetSingleReceiptPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReceiptPrinterRequest inValue = new GetSingleReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReceiptPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReceiptPrinter(inValue);
            return retVal.GetSingleReceiptPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReceiptPrinterResponse> WebserviceMethodsSoap.GetSingleReceiptPrinterAsync(GetSingleReceiptPrinterRequest request) {
            return base.Channel.GetSingleReceiptPrinterAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleReceiptPrinterResponse> GetSingleReceiptPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReceiptPrinterRequest inValue = new GetSingleReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReceiptPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiptPrintersResponse WebserviceMethodsSoap.GetReceiptPrinters(GetReceiptPrintersRequest request) {
            return base.Channel.GetReceiptPrinters(request);
        }
        
        public ReceiptPrinterInfo[] GetReceiptPrinters(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            GetReceiptPrintersRequest inValue = new GetReceiptPrintersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isCompanyReceiptPrintersOnly = isCompanyReceiptPrintersOnly;
            inValue.isPosPrintersOnly = isPosPrintersOnly;
            GetReceiptPrintersResponse retVal = ((WebserviceMethodsSoap)(this)).GetReceiptPrinters(inValue);
            return retVal.GetReceiptPrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptPrintersResponse> WebserviceMethodsSoap.GetReceiptPrintersAsync(GetReceiptPrintersRequest request) {
            return base.Channel.GetReceiptPrintersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptPrintersResponse> GetReceiptPrintersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            GetReceiptPrintersRequest inValue = new GetReceiptPrintersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isCompanyReceiptPrintersOnly = isCompanyReceiptPrintersOnly;
            inValue.isPosPrintersOnly = isPosPrintersOnly;
            return ((WebserviceMethodsSoap)(this)).GetReceiptPrintersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReceiptPrinterResponse WebserviceMethodsSoap.UpdateReceiptPrinter(UpdateReceiptPrinterRequest request) {
            return base.Channel.UpdateReceiptPrinter(request);
        }
        
        public int UpdateReceiptPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            UpdateReceiptPrinterRequest inValue = new UpdateReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateReceiptPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReceiptPrinter(inValue);
            return retVal.UpdateReceiptPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReceiptPrinterResponse> WebserviceMethodsSoap.UpdateReceiptPrinterAsync(UpdateReceiptPrinterRequest request) {
            return base.Channel.UpdateReceiptPrinterAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateReceiptPrinterResponse> UpdateReceiptPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            UpdateReceiptPrinterRequest inValue = new UpdateReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReceiptPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesReceiptPrintersResponse WebserviceMethodsSoap.GetCompaniesReceiptPrinters(GetCompaniesReceiptPrintersRequest request) {
            return base.Channel.GetCompaniesReceiptPrinters(request);
        }
        
        public ViewReceiptPrinterInfo[] GetCompaniesReceiptPrinters(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter) {
            GetCompaniesReceiptPrintersRequest inValue = new GetCompaniesReceiptPrintersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            GetCompaniesReceiptPrintersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesReceiptPrinters(inValue);
            return retVal.GetCompaniesReceiptPrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesReceiptPrintersResponse> WebserviceMethodsSoap.GetCompaniesReceiptPrintersAsync(GetCompaniesReceiptPrintersRequest request) {
            return base.Channel.GetCompaniesReceiptPrintersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesReceiptPrintersResponse> GetCompaniesReceiptPrintersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter) {
            GetCompaniesReceiptPrintersRequest inValue = new GetCompaniesReceiptPrintersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesReceiptPrintersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateReceiptPrinterResponse WebserviceMethodsSoap.SmartUpdateReceiptPrinter(SmartUpdateReceiptPrinterRequest request) {
            return base.Channel.SmartUpdateReceiptPrinter(request);
        }
        
        public int SmartUpdateReceiptPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            SmartUpdateReceiptPrinterRequest inValue = new SmartUpdateReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateReceiptPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateReceiptPrinter(inValue);
            return retVal.SmartUpdateReceiptPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateReceiptPrinterResponse> WebserviceMethodsSoap.SmartUpdateReceiptPrinterAsync(SmartUpdateReceiptPrinterRequest request) {
            return base.Channel.SmartUpdateReceiptPrinterAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateReceiptPrinterResponse> SmartUpdateReceiptPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            SmartUpdateReceiptPrinterRequest inValue = new SmartUpdateReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateReceiptPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReceiptPrinterResponse WebserviceMethodsSoap.VerifyReceiptPrinter(VerifyReceiptPrinterRequest request) {
            return base.Channel.VerifyReceiptPrinter(request);
        }
        
        public VerifyExceptionInfo[] VerifyReceiptPrinter(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            VerifyReceiptPrinterRequest inValue = new VerifyReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isAddingRecord = isAddingRecord;
            VerifyReceiptPrinterResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReceiptPrinter(inValue);
            return retVal.VerifyReceiptPrinterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReceiptPrinterResponse> WebserviceMethodsSoap.VerifyReceiptPrinterAsync(VerifyReceiptPrinterRequest request) {
            return base.Channel.VerifyReceiptPrinterAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyReceiptPrinterResponse> VerifyReceiptPrinterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            VerifyReceiptPrinterRequest inValue = new VerifyReceiptPrinterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptPrinter = receiptPrinter;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReceiptPrinterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewRfidDeviceInfoResponse WebserviceMethodsSoap.NewRfidDeviceInfo(NewRfidDeviceInfoRequest request) {
            return base.Channel.NewRfidDeviceInfo(request);
        }
        
        public RfidDeviceInfo NewRfidDeviceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewRfidDeviceInfoRequest inValue = new NewRfidDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewRfidDeviceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewRfidDeviceInfo(inValue);
            return retVal.NewRfidDeviceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewRfidDeviceInfoResponse> WebserviceMethodsSoap.NewRfidDeviceInfoAsync(NewRfidDeviceInfoRequest request) {
            return base.Channel.NewRfidDeviceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewRfidDeviceInfoResponse> NewRfidDeviceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewRfidDeviceInfoRequest inValue = new NewRfidDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewRfidDeviceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewRfidDevicesFilterResponse WebserviceMethodsSoap.NewRfidDevicesFilter(NewRfidDevicesFilterRequest request) {
            return base.Channel.NewRfidDevicesFilter(request);
        }
        
        public RfidDevicesFilter NewRfidDevicesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewRfidDevicesFilterRequest inValue = new NewRfidDevicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewRfidDevicesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewRfidDevicesFilter(inValue);
            return retVal.NewRfidDevicesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewRfidDevicesFilterResponse> WebserviceMethodsSoap.NewRfidDevicesFilterAsync(NewRfidDevicesFilterRequest request) {
            return base.Channel.NewRfidDevicesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewRfidDevicesFilterResponse> NewRfidDevicesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewRfidDevicesFilterRequest inValue = new NewRfidDevicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewRfidDevicesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddRfidDeviceResponse WebserviceMethodsSoap.AddRfidDevice(AddRfidDeviceRequest request) {
            return base.Channel.AddRfidDevice(request);
        }
        
        public int AddRfidDevice(ElvotecAuthenticateToken ElvotecAuthenticateToken, RfidDeviceInfo rfidDevice, bool isAutoClaim) {
            AddRfidDeviceRequest inValue = new AddRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rfidDevice = rfidDevice;
            inValue.isAutoClaim = isAutoClaim;
            AddRfidDeviceResponse retVal = ((WebserviceMethodsSoap)(this)).AddRfidDevice(inValue);
            return retVal.AddRfidDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRfidDeviceResponse> WebserviceMethodsSoap.AddRfidDeviceAsync(AddRfidDeviceRequest request) {
            return base.Channel.AddRfidDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddRfidDeviceResponse> AddRfidDeviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, RfidDeviceInfo rfidDevice, bool isAutoClaim) {
            AddRfidDeviceRequest inValue = new AddRfidDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rfidDevice = rfidDevice;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddRfidDeviceAsync(inValue);
        }
    }
}
