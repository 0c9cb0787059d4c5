namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCashDeclarationsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationsFilter filter;
        
        public GetCashDeclarationsCountRequest() {
        }
        
        public GetCashDeclarationsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclaration", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashDeclarationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationRequest() {
        }
        
        public GetSingleCashDeclarationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclaration", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashDeclarationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationInfo cashDeclaration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationRequest() {
        }
        
        public UpdateCashDeclarationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclaration = cashDeclaration;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashDeclarationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateCashDeclarationResult;
        
        public UpdateCashDeclarationResponse() {
        }
        
        public UpdateCashDeclarationResponse(int UpdateCashDeclarationResult) {
            this.UpdateCashDeclarationResult = UpdateCashDeclarationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashDeclarationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationInfo cashDeclaration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationInfoRequest() {
        }
        
        public VerifyCashDeclarationInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclaration = cashDeclaration;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashDeclarationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyCashDeclarationInfoResult;
        
        public VerifyCashDeclarationInfoResponse() {
        }
        
        public VerifyCashDeclarationInfoResponse(VerifyExceptionInfo[] VerifyCashDeclarationInfoResult) {
            this.VerifyCashDeclarationInfoResult = VerifyCashDeclarationInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCashDeclaration", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GenerateCashDeclarationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public System.DateTime dateTo;
        
        public GenerateCashDeclarationRequest() {
        }
        
        public GenerateCashDeclarationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeCashDeclaration", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitializeCashDeclarationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public InitializeCashDeclarationRequest() {
        }
        
        public InitializeCashDeclarationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenCashDeclaration", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReOpenCashDeclarationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public ReOpenCashDeclarationRequest() {
        }
        
        public ReOpenCashDeclarationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastCashDeclaration", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLastCashDeclarationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        public GetLastCashDeclarationRequest() {
        }
        
        public GetLastCashDeclarationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.skipItemId = skipItemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastCashDeclarationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLastCashDeclarationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationInfo GetLastCashDeclarationResult;
        
        public GetLastCashDeclarationResponse() {
        }
        
        public GetLastCashDeclarationResponse(CashDeclarationInfo GetLastCashDeclarationResult) {
            this.GetLastCashDeclarationResult = GetLastCashDeclarationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationSafeTransactionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationSafeTransactionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationSafeTransactionInfo NewCashDeclarationSafeTransactionInfoResult;
        
        public NewCashDeclarationSafeTransactionInfoResponse() {
        }
        
        public NewCashDeclarationSafeTransactionInfoResponse(CashDeclarationSafeTransactionInfo NewCashDeclarationSafeTransactionInfoResult) {
            this.NewCashDeclarationSafeTransactionInfoResult = NewCashDeclarationSafeTransactionInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationSafeTransactionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationSafeTransactionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationSafeTransactionsFilterRequest() {
        }
        
        public NewCashDeclarationSafeTransactionsFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationSafeTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddCashDeclarationSafeTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction;
        
        public AddCashDeclarationSafeTransactionRequest() {
        }
        
        public AddCashDeclarationSafeTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationSafeTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddCashDeclarationSafeTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCashDeclarationSafeTransactionResult;
        
        public AddCashDeclarationSafeTransactionResponse() {
        }
        
        public AddCashDeclarationSafeTransactionResponse(int AddCashDeclarationSafeTransactionResult) {
            this.AddCashDeclarationSafeTransactionResult = AddCashDeclarationSafeTransactionResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationSafeTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCashDeclarationSafeTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationSafeTransactionRequest() {
        }
        
        public DeleteCashDeclarationSafeTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationSafeTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCashDeclarationSafeTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCashDeclarationSafeTransactionResult;
        
        public DeleteCashDeclarationSafeTransactionResponse() {
        }
        
        public DeleteCashDeclarationSafeTransactionResponse(bool DeleteCashDeclarationSafeTransactionResult) {
            this.DeleteCashDeclarationSafeTransactionResult = DeleteCashDeclarationSafeTransactionResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationSafeTransactions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCashDeclarationSafeTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashDeclarationSafeTransactionsFilter filter;
        
        public GetCashDeclarationSafeTransactionsRequest() {
        }
        
        public GetCashDeclarationSafeTransactionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashDeclarationSafeTransactionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationSafeTransactionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCashDeclarationSafeTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewCashDeclarationSafeTransactionInfo[] GetCashDeclarationSafeTransactionsResult;
        
        public GetCashDeclarationSafeTransactionsResponse() {
        }
        
        public GetCashDeclarationSafeTransactionsResponse(ViewCashDeclarationSafeTransactionInfo[] GetCashDeclarationSafeTransactionsResult) {
            this.GetCashDeclarationSafeTransactionsResult = GetCashDeclarationSafeTransactionsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationSafeTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashDeclarationSafeTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationSafeTransactionRequest() {
        }
        
        public GetSingleCashDeclarationSafeTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
