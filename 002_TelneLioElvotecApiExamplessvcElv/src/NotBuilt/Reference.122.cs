namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationWithdrawal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddCashDeclarationWithdrawalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationWithdrawalInfo cashDeclarationWithdrawal;
        
        public AddCashDeclarationWithdrawalRequest() {
        }
        
        public AddCashDeclarationWithdrawalRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationWithdrawal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCashDeclarationWithdrawalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationWithdrawalRequest() {
        }
        
        public DeleteCashDeclarationWithdrawalRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationWithdrawals", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationWithdrawalsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationWithdrawalsFilter filter;
        
        public GetCashDeclarationWithdrawalsRequest() {
        }
        
        public GetCashDeclarationWithdrawalsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationWithdrawalsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationWithdrawalsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetCashDeclarationWithdrawalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewCashDeclarationWithdrawalInfo[] GetCashDeclarationWithdrawalsResult;
        
        public GetCashDeclarationWithdrawalsResponse() {
        }
        
        public GetCashDeclarationWithdrawalsResponse(ViewCashDeclarationWithdrawalInfo[] GetCashDeclarationWithdrawalsResult) {
            this.GetCashDeclarationWithdrawalsResult = GetCashDeclarationWithdrawalsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationWithdrawal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleCashDeclarationWithdrawalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationWithdrawalRequest() {
        }
        
        public GetSingleCashDeclarationWithdrawalRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationWithdrawal", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateCashDeclarationWithdrawalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationWithdrawalInfo cashDeclarationWithdrawal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationWithdrawalRequest() {
        }
        
        public UpdateCashDeclarationWithdrawalRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationWithdrawalInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyCashDeclarationWithdrawalInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationWithdrawalInfo cashDeclarationWithdrawal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationWithdrawalInfoRequest() {
        }
        
        public VerifyCashDeclarationWithdrawalInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationExpenseInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationExpenseInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationExpenseInfoRequest() {
        }
        
        public NewCashDeclarationExpenseInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationExpensesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewCashDeclarationExpensesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationExpensesFilter NewCashDeclarationExpensesFilterResult;
        
        public NewCashDeclarationExpensesFilterResponse() {
        }
        
        public NewCashDeclarationExpensesFilterResponse(CashDeclarationExpensesFilter NewCashDeclarationExpensesFilterResult) {
            this.NewCashDeclarationExpensesFilterResult = NewCashDeclarationExpensesFilterResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLogInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewLogInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLogInfoRequest() {
        }
        
        public NewLogInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLog", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LogInfo log;
        
        public AddLogRequest() {
        }
        
        public AddLogRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LogInfo log) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.log = log;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLog", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleLogRequest() {
        }
        
        public GetSingleLogRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogs", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLogsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string process;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public MessageType messageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public string orderBy;
        
        public GetLogsRequest() {
        }
        
        public GetLogsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.process = process;
            this.messageType = messageType;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetLogsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string process;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public MessageType messageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public System.DateTime dateTo;
        
        public GetLogsCountRequest() {
        }
        
        public GetLogsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.process = process;
            this.messageType = messageType;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleRecordChangeHistory", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleRecordChangeHistoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleRecordChangeHistoryRequest() {
        }
        
        public GetSingleRecordChangeHistoryRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
