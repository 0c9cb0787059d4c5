namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashPaymentDelayResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashPaymentDelayResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo GetSingleCashPaymentDelayResult;

        public GetSingleCashPaymentDelayResponse() {
        }

        public GetSingleCashPaymentDelayResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo GetSingleCashPaymentDelayResult) {
            this.GetSingleCashPaymentDelayResult = GetSingleCashPaymentDelayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashPaymentDelay", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashPaymentDelayRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo cashPaymentDelay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public bool isForceUpdate;

        public UpdateCashPaymentDelayRequest() {
        }

        public UpdateCashPaymentDelayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashPaymentDelay = cashPaymentDelay;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashPaymentDelayResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashPaymentDelayResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int UpdateCashPaymentDelayResult;

        public UpdateCashPaymentDelayResponse() {
        }

        public UpdateCashPaymentDelayResponse(int UpdateCashPaymentDelayResult) {
            this.UpdateCashPaymentDelayResult = UpdateCashPaymentDelayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashPaymentDelayInfo", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashPaymentDelayInfoRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo cashPaymentDelay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifyCashPaymentDelayInfoRequest() {
        }

        public VerifyCashPaymentDelayInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashPaymentDelay = cashPaymentDelay;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashPaymentDelayInfoResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashPaymentDelayInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashPaymentDelayInfoResult;

        public VerifyCashPaymentDelayInfoResponse() {
        }

        public VerifyCashPaymentDelayInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashPaymentDelayInfoResult) {
            this.VerifyCashPaymentDelayInfoResult = VerifyCashPaymentDelayInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCashPaymentDelayIds", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAllCashPaymentDelayIdsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public GetAllCashPaymentDelayIdsRequest() {
        }

        public GetAllCashPaymentDelayIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelays", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedCashPaymentDelaysRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;

        public GetModifiedCashPaymentDelaysRequest() {
        }

        public GetModifiedCashPaymentDelaysRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelaysResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedCashPaymentDelaysResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelaysResult;

        public GetModifiedCashPaymentDelaysResponse() {
        }

        public GetModifiedCashPaymentDelaysResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelaysResult) {
            this.GetModifiedCashPaymentDelaysResult = GetModifiedCashPaymentDelaysResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashPaymentDelaysCount", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetModifiedCashPaymentDelaysCountRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;

        public GetModifiedCashPaymentDelaysCountRequest() {
        }

        public GetModifiedCashPaymentDelaysCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLastSynchronization", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleLastSynchronizationRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int itemId;

        public GetSingleLastSynchronizationRequest() {
        }

        public GetSingleLastSynchronizationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLastSynchronizationResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleLastSynchronizationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LastSynchronizationInfo GetSingleLastSynchronizationResult;

        public GetSingleLastSynchronizationResponse() {
        }

        public GetSingleLastSynchronizationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LastSynchronizationInfo GetSingleLastSynchronizationResult) {
            this.GetSingleLastSynchronizationResult = GetSingleLastSynchronizationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastSynchronizations", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLastSynchronizationsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int posTerminalId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public int userId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=2)]
        public string ipAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=3)]
        public int skipItemId;

        public GetLastSynchronizationsRequest() {
        }

        public GetLastSynchronizationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int posTerminalId, int userId, string ipAddress, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posTerminalId = posTerminalId;
            this.userId = userId;
            this.ipAddress = ipAddress;
            this.skipItemId = skipItemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastSynchronizationsResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLastSynchronizationsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LastSynchronizationInfo[] GetLastSynchronizationsResult;

        public GetLastSynchronizationsResponse() {
        }

        public GetLastSynchronizationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LastSynchronizationInfo[] GetLastSynchronizationsResult) {
            this.GetLastSynchronizationsResult = GetLastSynchronizationsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewParkedPosTransactionInfoResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewParkedPosTransactionInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo NewParkedPosTransactionInfoResult;

        public NewParkedPosTransactionInfoResponse() {
        }

        public NewParkedPosTransactionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo NewParkedPosTransactionInfoResult) {
            this.NewParkedPosTransactionInfoResult = NewParkedPosTransactionInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddParkedPosTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddParkedPosTransactionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo parkedPosTransaction;

        public AddParkedPosTransactionRequest() {
        }

        public AddParkedPosTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo parkedPosTransaction) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parkedPosTransaction = parkedPosTransaction;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddParkedPosTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddParkedPosTransactionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int AddParkedPosTransactionResult;

        public AddParkedPosTransactionResponse() {
        }

        public AddParkedPosTransactionResponse(int AddParkedPosTransactionResult) {
            this.AddParkedPosTransactionResult = AddParkedPosTransactionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteParkedPosTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteParkedPosTransactionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int itemId;

        public DeleteParkedPosTransactionRequest() {
        }

        public DeleteParkedPosTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteParkedPosTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteParkedPosTransactionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public bool DeleteParkedPosTransactionResult;

        public DeleteParkedPosTransactionResponse() {
        }

        public DeleteParkedPosTransactionResponse(bool DeleteParkedPosTransactionResult) {
            this.DeleteParkedPosTransactionResult = DeleteParkedPosTransactionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleParkedPosTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleParkedPosTransactionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int itemId;

        public GetSingleParkedPosTransactionRequest() {
        }

        public GetSingleParkedPosTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParkedPosTransactions", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetParkedPosTransactionsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public int storeId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public int posTerminalId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=2)]
        public int parkingNumber;

        public GetParkedPosTransactionsRequest() {
        }

        public GetParkedPosTransactionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int posTerminalId, int parkingNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.posTerminalId = posTerminalId;
            this.parkingNumber = parkingNumber;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParkedPosTransactionsResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetParkedPosTransactionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewParkedPosTransactionInfo[] GetParkedPosTransactionsResult;

        public GetParkedPosTransactionsResponse() {
        }

        public GetParkedPosTransactionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewParkedPosTransactionInfo[] GetParkedPosTransactionsResult) {
            this.GetParkedPosTransactionsResult = GetParkedPosTransactionsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyParkedPosTransaction", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyParkedPosTransactionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo parkedPosTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifyParkedPosTransactionRequest() {
        }

        public VerifyParkedPosTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParkedPosTransactionInfo parkedPosTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parkedPosTransaction = parkedPosTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyParkedPosTransactionResponse", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyParkedPosTransactionResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://posapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyParkedPosTransactionResult;

        public VerifyParkedPosTransactionResponse() {
        }

        public VerifyParkedPosTransactionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyParkedPosTransactionResult) {
            this.VerifyParkedPosTransactionResult = VerifyParkedPosTransactionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPaymentTypeInfo", WrapperNamespace="http://posapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewPaymentTypeInfoRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://posapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public NewPaymentTypeInfoRequest() {
        }

        public NewPaymentTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
