namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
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
