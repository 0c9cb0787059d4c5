namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangePurchaseInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetExchangePurchaseInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int purchaseInfoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public int exchangeProductId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public int exchangeFilterId1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public int exchangeFilterId2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=5)]
        public int exchangeFilterId3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=6)]
        public int exchangeFilterId4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=7)]
        public int exchangeFilterId5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=8)]
        public int exchangeFilterId6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=9)]
        public int exchangeFilterId7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=10)]
        public int exchangeFilterId8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=11)]
        public int exchangeFilterId9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=12)]
        public int exchangeFilterId10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=13)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=14)]
        public int classificationLevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=15)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=16)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=17)]
        public FieldsToReturnType fieldsToReturnType;
        
        public GetExchangePurchaseInfoRequest() {
        }
        
        public GetExchangePurchaseInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.purchaseInfoId = purchaseInfoId;
            this.exchangeProductId = exchangeProductId;
            this.externalCode = externalCode;
            this.exchangeFilterId1 = exchangeFilterId1;
            this.exchangeFilterId2 = exchangeFilterId2;
            this.exchangeFilterId3 = exchangeFilterId3;
            this.exchangeFilterId4 = exchangeFilterId4;
            this.exchangeFilterId5 = exchangeFilterId5;
            this.exchangeFilterId6 = exchangeFilterId6;
            this.exchangeFilterId7 = exchangeFilterId7;
            this.exchangeFilterId8 = exchangeFilterId8;
            this.exchangeFilterId9 = exchangeFilterId9;
            this.exchangeFilterId10 = exchangeFilterId10;
            this.supplierId = supplierId;
            this.classificationLevel1Id = classificationLevel1Id;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.fieldsToReturnType = fieldsToReturnType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangePurchaseInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetExchangePurchaseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ViewExchangePurchaseInfo[] GetExchangePurchaseInfoResult;
        
        public GetExchangePurchaseInfoResponse() {
        }
        
        public GetExchangePurchaseInfoResponse(ViewExchangePurchaseInfo[] GetExchangePurchaseInfoResult) {
            this.GetExchangePurchaseInfoResult = GetExchangePurchaseInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangePurchaseInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateExchangePurchaseInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ExchangePurchaseInfo exchangePurchaseInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateExchangePurchaseInfoRequest() {
        }
        
        public UpdateExchangePurchaseInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangePurchaseInfo = exchangePurchaseInfo;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExchangePurchase", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyExchangePurchaseRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ExchangePurchaseInfo exchangePurchaseInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyExchangePurchaseRequest() {
        }
        
        public VerifyExchangePurchaseRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangePurchaseInfo = exchangePurchaseInfo;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExchangePurchaseResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyExchangePurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyExchangePurchaseResult;
        
        public VerifyExchangePurchaseResponse() {
        }
        
        public VerifyExchangePurchaseResponse(VerifyExceptionInfo[] VerifyExchangePurchaseResult) {
            this.VerifyExchangePurchaseResult = VerifyExchangePurchaseResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceiptInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewReceiptInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReceiptInfoRequest() {
        }
        
        public NewReceiptInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceiptInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewReceiptInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ReceiptInfo NewReceiptInfoResult;
        
        public NewReceiptInfoResponse() {
        }
        
        public NewReceiptInfoResponse(ReceiptInfo NewReceiptInfoResult) {
            this.NewReceiptInfoResult = NewReceiptInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReceipt", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ReceiptInfo receipt;
        
        public AddReceiptRequest() {
        }
        
        public AddReceiptRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptInfo receipt) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receipt = receipt;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceipt", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReceiptRequest() {
        }
        
        public GetSingleReceiptRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceipts", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReceiptsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int receiptNumberFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public int receiptNumberTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public int posTerminalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public System.DateTime receiptDateTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public System.DateTime receiptDateTimeTo;
        
        public GetReceiptsRequest() {
        }
        
        public GetReceiptsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptNumberFrom = receiptNumberFrom;
            this.receiptNumberTo = receiptNumberTo;
            this.posTerminalId = posTerminalId;
            this.receiptDateTimeFrom = receiptDateTimeFrom;
            this.receiptDateTimeTo = receiptDateTimeTo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiptsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReceiptsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ViewReceiptInfo[] GetReceiptsResult;
        
        public GetReceiptsResponse() {
        }
        
        public GetReceiptsResponse(ViewReceiptInfo[] GetReceiptsResult) {
            this.GetReceiptsResult = GetReceiptsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiptTexts", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReceiptTextsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int receiptNumberFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public int receiptNumberTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public int posTerminalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public System.DateTime receiptDateTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public System.DateTime receiptDateTimeTo;
        
        public GetReceiptTextsRequest() {
        }
        
        public GetReceiptTextsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptNumberFrom = receiptNumberFrom;
            this.receiptNumberTo = receiptNumberTo;
            this.posTerminalId = posTerminalId;
            this.receiptDateTimeFrom = receiptDateTimeFrom;
            this.receiptDateTimeTo = receiptDateTimeTo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiptTextsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReceiptTextsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string[] GetReceiptTextsResult;
        
        public GetReceiptTextsResponse() {
        }
        
        public GetReceiptTextsResponse(string[] GetReceiptTextsResult) {
            this.GetReceiptTextsResult = GetReceiptTextsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateReceipt", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ReceiptInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateReceiptRequest() {
        }
        
        public SmartUpdateReceiptRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceipt", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ReceiptInfo receipt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReceiptRequest() {
        }
        
        public VerifyReceiptRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptInfo receipt, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receipt = receipt;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceiptResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyReceiptResult;
        
        public VerifyReceiptResponse() {
        }
        
        public VerifyReceiptResponse(VerifyExceptionInfo[] VerifyReceiptResult) {
            this.VerifyReceiptResult = VerifyReceiptResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashFlowsFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashFlowsFilterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashFlowsFilterRequest() {
        }
        
        public NewCashFlowsFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashFlowsFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashFlowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CashFlowsFilter NewCashFlowsFilterResult;
        
        public NewCashFlowsFilterResponse() {
        }
        
        public NewCashFlowsFilterResponse(CashFlowsFilter NewCashFlowsFilterResult) {
            this.NewCashFlowsFilterResult = NewCashFlowsFilterResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashFlow", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashFlowRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashFlowRequest() {
        }
        
        public GetSingleCashFlowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashFlowResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashFlowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CashFlowInfo GetSingleCashFlowResult;
        
        public GetSingleCashFlowResponse() {
        }
        
        public GetSingleCashFlowResponse(CashFlowInfo GetSingleCashFlowResult) {
            this.GetSingleCashFlowResult = GetSingleCashFlowResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashFlows", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCashFlowsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CashFlowsFilter filter;
        
        public GetCashFlowsRequest() {
        }
        
        public GetCashFlowsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashFlowsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashFlowsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCashFlowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public ViewCashFlowInfo[] GetCashFlowsResult;
        
        public GetCashFlowsResponse() {
        }
        
        public GetCashFlowsResponse(ViewCashFlowInfo[] GetCashFlowsResult) {
            this.GetCashFlowsResult = GetCashFlowsResult;
        }
    }
}
