namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryResponse> GetRecordChangeHistoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableName = tableName;
            inValue.recordId = recordId;
            inValue.process = process;
            inValue.bookMark = bookMark;
            inValue.createdDateFrom = createdDateFrom;
            inValue.createdDateTo = createdDateTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetRecordChangeHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewProcessInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoRequest request) {
            return base.Channel.NewProcessInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo NewProcessInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewProcessInfo(inValue);
            return retVal.NewProcessInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewProcessInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoRequest request) {
            return base.Channel.NewProcessInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoResponse> NewProcessInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewProcessInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewProcessInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.IsStartBackgroundProcessAllowed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedRequest request) {
            return base.Channel.IsStartBackgroundProcessAllowed(request);
        }
        
        public bool IsStartBackgroundProcessAllowed(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).IsStartBackgroundProcessAllowed(inValue);
            return retVal.IsStartBackgroundProcessAllowedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.IsStartBackgroundProcessAllowedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedRequest request) {
            return base.Channel.IsStartBackgroundProcessAllowedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedResponse> IsStartBackgroundProcessAllowedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsStartBackgroundProcessAllowedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).IsStartBackgroundProcessAllowedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessRequest request) {
            return base.Channel.AddProcess(request);
        }
        
        public int AddProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddProcess(inValue);
            return retVal.AddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessRequest request) {
            return base.Channel.AddProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessResponse> AddProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessRequest request) {
            return base.Channel.GetSingleProcess(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo GetSingleProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleProcess(inValue);
            return retVal.GetSingleProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessRequest request) {
            return base.Channel.GetSingleProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessResponse> GetSingleProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProcesses(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesRequest request) {
            return base.Channel.GetProcesses(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewProcessInfo[] GetProcesses(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCompletedOnly = isCompletedOnly;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetProcesses(inValue);
            return retVal.GetProcessesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProcessesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesRequest request) {
            return base.Channel.GetProcessesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesResponse> GetProcessesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCompletedOnly = isCompletedOnly;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetProcessesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProcessesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountRequest request) {
            return base.Channel.GetProcessesCount(request);
        }
        
        public int GetProcessesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCompletedOnly = isCompletedOnly;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetProcessesCount(inValue);
            return retVal.GetProcessesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetProcessesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountRequest request) {
            return base.Channel.GetProcessesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountResponse> GetProcessesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetProcessesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.isCompletedOnly = isCompletedOnly;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetProcessesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessRequest request) {
            return base.Channel.UpdateProcess(request);
        }
        
        public int UpdateProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProcess(inValue);
            return retVal.UpdateProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessRequest request) {
            return base.Channel.UpdateProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessResponse> UpdateProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessRequest request) {
            return base.Channel.VerifyProcess(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProcess(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyProcess(inValue);
            return retVal.VerifyProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessRequest request) {
            return base.Channel.VerifyProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessResponse> VerifyProcessAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyProcessRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewTableInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoRequest request) {
            return base.Channel.NewTableInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo NewTableInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewTableInfo(inValue);
            return retVal.NewTableInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewTableInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoRequest request) {
            return base.Channel.NewTableInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoResponse> NewTableInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewTableInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableRequest request) {
            return base.Channel.AddTable(request);
        }
        
        public int AddTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.table = table;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddTable(inValue);
            return retVal.AddTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableRequest request) {
            return base.Channel.AddTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableResponse> AddTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.table = table;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableRequest request) {
            return base.Channel.DeleteTable(request);
        }
        
        public bool DeleteTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteTable(inValue);
            return retVal.DeleteTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableRequest request) {
            return base.Channel.DeleteTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableResponse> DeleteTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableRequest request) {
            return base.Channel.GetSingleTable(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo GetSingleTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleTable(inValue);
            return retVal.GetSingleTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableRequest request) {
            return base.Channel.GetSingleTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableResponse> GetSingleTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesRequest request) {
            return base.Channel.GetTables(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo[] GetTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableName = tableName;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetTables(inValue);
            return retVal.GetTablesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesRequest request) {
            return base.Channel.GetTablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesResponse> GetTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableName = tableName;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetTablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableRequest request) {
            return base.Channel.UpdateTable(request);
        }
        
        public int UpdateTable(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.table = table;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateTable(inValue);
            return retVal.UpdateTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableRequest request) {
            return base.Channel.UpdateTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableResponse> UpdateTableAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateTableRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.table = table;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesRequest request) {
            return base.Channel.ExportTables(request);
        }
        
        public string ExportTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableName = tableName;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportTables(inValue);
            return retVal.ExportTablesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ExportTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesRequest request) {
            return base.Channel.ExportTablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesResponse> ExportTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExportTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableName = tableName;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ExportTablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesRequest request) {
            return base.Channel.ImportTables(request);
        }
        
        public void ImportTables(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportTables(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.ImportTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesRequest request) {
            return base.Channel.ImportTablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesResponse> ImportTablesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string xml) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ImportTablesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.xml = xml;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ImportTablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewTableColumnInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoRequest request) {
            return base.Channel.NewTableColumnInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo NewTableColumnInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewTableColumnInfo(inValue);
            return retVal.NewTableColumnInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewTableColumnInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoRequest request) {
            return base.Channel.NewTableColumnInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoResponse> NewTableColumnInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewTableColumnInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewTableColumnInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnRequest request) {
            return base.Channel.AddTableColumn(request);
        }
        
        public int AddTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo tableColumn) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableColumn = tableColumn;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddTableColumn(inValue);
            return retVal.AddTableColumnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnRequest request) {
            return base.Channel.AddTableColumnAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnResponse> AddTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo tableColumn) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableColumn = tableColumn;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddTableColumnAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnRequest request) {
            return base.Channel.DeleteTableColumn(request);
        }
        
        public bool DeleteTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteTableColumn(inValue);
            return retVal.DeleteTableColumnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnRequest request) {
            return base.Channel.DeleteTableColumnAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnResponse> DeleteTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteTableColumnAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnRequest request) {
            return base.Channel.GetSingleTableColumn(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableColumnInfo GetSingleTableColumn(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleTableColumn(inValue);
            return retVal.GetSingleTableColumnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleTableColumnAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleTableColumnRequest request) {
            return base.Channel.GetSingleTableColumnAsync(request);
        }
    }
}
