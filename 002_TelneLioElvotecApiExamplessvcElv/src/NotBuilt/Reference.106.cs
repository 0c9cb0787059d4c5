namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashPaymentDelay", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateCashPaymentDelayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashPaymentDelayInfo cashPaymentDelay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashPaymentDelayRequest() {
        }
        
        public UpdateCashPaymentDelayRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashPaymentDelay = cashPaymentDelay;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashPaymentDelayInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyCashPaymentDelayInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashPaymentDelayInfo cashPaymentDelay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashPaymentDelayInfoRequest() {
        }
        
        public VerifyCashPaymentDelayInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashPaymentDelay = cashPaymentDelay;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashPaymentDelayInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyCashPaymentDelayInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyCashPaymentDelayInfoResult;
        
        public VerifyCashPaymentDelayInfoResponse() {
        }
        
        public VerifyCashPaymentDelayInfoResponse(VerifyExceptionInfo[] VerifyCashPaymentDelayInfoResult) {
            this.VerifyCashPaymentDelayInfoResult = VerifyCashPaymentDelayInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelays", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetModifiedCashPaymentDelaysRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedCashPaymentDelaysRequest() {
        }
        
        public GetModifiedCashPaymentDelaysRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelaysResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetModifiedCashPaymentDelaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelaysResult;
        
        public GetModifiedCashPaymentDelaysResponse() {
        }
        
        public GetModifiedCashPaymentDelaysResponse(ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelaysResult) {
            this.GetModifiedCashPaymentDelaysResult = GetModifiedCashPaymentDelaysResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelaysCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetModifiedCashPaymentDelaysCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedCashPaymentDelaysCountRequest() {
        }
        
        public GetModifiedCashPaymentDelaysCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLastSynchronization", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleLastSynchronizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleLastSynchronizationRequest() {
        }
        
        public GetSingleLastSynchronizationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastSynchronizations", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetLastSynchronizationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int posTerminalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string ipAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int skipItemId;
        
        public GetLastSynchronizationsRequest() {
        }
        
        public GetLastSynchronizationsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int posTerminalId, int userId, string ipAddress, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posTerminalId = posTerminalId;
            this.userId = userId;
            this.ipAddress = ipAddress;
            this.skipItemId = skipItemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastSynchronizationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetLastSynchronizationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LastSynchronizationInfo[] GetLastSynchronizationsResult;
        
        public GetLastSynchronizationsResponse() {
        }
        
        public GetLastSynchronizationsResponse(LastSynchronizationInfo[] GetLastSynchronizationsResult) {
            this.GetLastSynchronizationsResult = GetLastSynchronizationsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddParkedPosTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddParkedPosTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ParkedPosTransactionInfo parkedPosTransaction;
        
        public AddParkedPosTransactionRequest() {
        }
        
        public AddParkedPosTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParkedPosTransactionInfo parkedPosTransaction) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parkedPosTransaction = parkedPosTransaction;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteParkedPosTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteParkedPosTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteParkedPosTransactionRequest() {
        }
        
        public DeleteParkedPosTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleParkedPosTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleParkedPosTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleParkedPosTransactionRequest() {
        }
        
        public GetSingleParkedPosTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParkedPosTransactions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetParkedPosTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int posTerminalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int parkingNumber;
        
        public GetParkedPosTransactionsRequest() {
        }
        
        public GetParkedPosTransactionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int posTerminalId, int parkingNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.posTerminalId = posTerminalId;
            this.parkingNumber = parkingNumber;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyParkedPosTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyParkedPosTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ParkedPosTransactionInfo parkedPosTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyParkedPosTransactionRequest() {
        }
        
        public VerifyParkedPosTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parkedPosTransaction = parkedPosTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
