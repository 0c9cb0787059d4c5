namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordChangeHistory", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetRecordChangeHistoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public string tableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public int recordId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public string process;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=3)]
        public int bookMark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=4)]
        public System.DateTime createdDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=5)]
        public System.DateTime createdDateTo;
        
        public GetRecordChangeHistoryRequest() {
        }
        
        public GetRecordChangeHistoryRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    string tableName, 
                    int recordId, 
                    string process, 
                    int bookMark, 
                    System.DateTime createdDateFrom, 
                    System.DateTime createdDateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.tableName = tableName;
            this.recordId = recordId;
            this.process = process;
            this.bookMark = bookMark;
            this.createdDateFrom = createdDateFrom;
            this.createdDateTo = createdDateTo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordChangeHistoryResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetRecordChangeHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RecordChangeHistoryInfo[] GetRecordChangeHistoryResult;
        
        public GetRecordChangeHistoryResponse() {
        }
        
        public GetRecordChangeHistoryResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.RecordChangeHistoryInfo[] GetRecordChangeHistoryResult) {
            this.GetRecordChangeHistoryResult = GetRecordChangeHistoryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewProcessInfoResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewProcessInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo NewProcessInfoResult;
        
        public NewProcessInfoResponse() {
        }
        
        public NewProcessInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo NewProcessInfoResult) {
            this.NewProcessInfoResult = NewProcessInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsStartBackgroundProcessAllowedResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsStartBackgroundProcessAllowedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public bool IsStartBackgroundProcessAllowedResult;
        
        public IsStartBackgroundProcessAllowedResponse() {
        }
        
        public IsStartBackgroundProcessAllowedResponse(bool IsStartBackgroundProcessAllowedResult) {
            this.IsStartBackgroundProcessAllowedResult = IsStartBackgroundProcessAllowedResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddProcess", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process;
        
        public AddProcessRequest() {
        }
        
        public AddProcessRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.process = process;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleProcess", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleProcessRequest() {
        }
        
        public GetSingleProcessRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcesses", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=3)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=4)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=5)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=6)]
        public string orderBy;
        
        public GetProcessesRequest() {
        }
        
        public GetProcessesRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    string description, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly, 
                    System.DateTime dateFrom, 
                    System.DateTime dateTo, 
                    int offset, 
                    int recordCount, 
                    string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.isCompletedOnly = isCompletedOnly;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessesCount", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=2)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=3)]
        public System.DateTime dateTo;
        
        public GetProcessesCountRequest() {
        }
        
        public GetProcessesCountRequest(
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    string description, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompletedOnly, 
                    System.DateTime dateFrom, 
                    System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.isCompletedOnly = isCompletedOnly;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessesCountResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int GetProcessesCountResult;
        
        public GetProcessesCountResponse() {
        }
        
        public GetProcessesCountResponse(int GetProcessesCountResult) {
            this.GetProcessesCountResult = GetProcessesCountResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProcess", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateProcessRequest() {
        }
        
        public UpdateProcessRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.process = process;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProcess", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyProcessRequest() {
        }
        
        public VerifyProcessRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessInfo process, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.process = process;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyProcessResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProcessResult;
        
        public VerifyProcessResponse() {
        }
        
        public VerifyProcessResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProcessResult) {
            this.VerifyProcessResult = VerifyProcessResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTable", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table;
        
        public AddTableRequest() {
        }
        
        public AddTableRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.table = table;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTable", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteTableRequest() {
        }
        
        public DeleteTableRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTable", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleTableRequest() {
        }
        
        public GetSingleTableRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTableResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo GetSingleTableResult;
        
        public GetSingleTableResponse() {
        }
        
        public GetSingleTableResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo GetSingleTableResult) {
            this.GetSingleTableResult = GetSingleTableResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTables", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTablesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName;
        
        public GetTablesRequest() {
        }
        
        public GetTablesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.tableName = tableName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTablesResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTablesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo[] GetTablesResult;
        
        public GetTablesResponse() {
        }
        
        public GetTablesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo[] GetTablesResult) {
            this.GetTablesResult = GetTablesResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTable", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateTableRequest() {
        }
        
        public UpdateTableRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableInfo table, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.table = table;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTableResponse", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public int UpdateTableResult;
        
        public UpdateTableResponse() {
        }
        
        public UpdateTableResponse(int UpdateTableResult) {
            this.UpdateTableResult = UpdateTableResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTables", WrapperNamespace="http://shopservice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExportTablesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName;
        
        public ExportTablesRequest() {
        }
        
        public ExportTablesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TableNames tableName) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.tableName = tableName;
        }
    }
}
