#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo invoiceSaleRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool calculatePrices;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool checkDebtorCreditLimit;
        
        public AddInvoiceSaleRowRequest() {
        }
        
        public AddInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleRow = invoiceSaleRow;
            this.calculatePrices = calculatePrices;
            this.checkDebtorCreditLimit = checkDebtorCreditLimit;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddInvoiceSaleRowResult;
        
        public AddInvoiceSaleRowResponse() {
        }
        
        public AddInvoiceSaleRowResponse(int AddInvoiceSaleRowResult) {
            this.AddInvoiceSaleRowResult = AddInvoiceSaleRowResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteInvoiceSaleRowRequest() {
        }
        
        public DeleteInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleInvoiceSaleRowRequest() {
        }
        
        public GetSingleInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo GetSingleInvoiceSaleRowResult;
        
        public GetSingleInvoiceSaleRowResponse() {
        }
        
        public GetSingleInvoiceSaleRowResponse(InvoiceSaleRowInfo GetSingleInvoiceSaleRowResult) {
            this.GetSingleInvoiceSaleRowResult = GetSingleInvoiceSaleRowResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleViewInvoiceSaleRowRequest() {
        }
        
        public GetSingleViewInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewInvoiceSaleRowInfo GetSingleViewInvoiceSaleRowResult;
        
        public GetSingleViewInvoiceSaleRowResponse() {
        }
        
        public GetSingleViewInvoiceSaleRowResponse(ViewInvoiceSaleRowInfo GetSingleViewInvoiceSaleRowResult) {
            this.GetSingleViewInvoiceSaleRowResult = GetSingleViewInvoiceSaleRowResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceSaleRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetInvoiceSaleRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public SaleRowsFilter saleRowsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public string orderBy;
        
        public GetInvoiceSaleRowsRequest() {
        }
        
        public GetInvoiceSaleRowsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleRowsFilter = saleRowsFilter;
            this.productsFilter = productsFilter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo invoiceSaleRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool calculatePrices;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool checkDebtorCreditLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isForceUpdate;
        
        public UpdateInvoiceSaleRowRequest() {
        }
        
        public UpdateInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleRow = invoiceSaleRow;
            this.calculatePrices = calculatePrices;
            this.checkDebtorCreditLimit = checkDebtorCreditLimit;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateInvoiceSaleRowResult;
        
        public UpdateInvoiceSaleRowResponse() {
        }
        
        public UpdateInvoiceSaleRowResponse(int UpdateInvoiceSaleRowResult) {
            this.UpdateInvoiceSaleRowResult = UpdateInvoiceSaleRowResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateInvoiceSaleRowRequest() {
        }
        
        public SmartUpdateInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo invoiceSaleRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool ignoreCalculations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isCheckDebtorMaxCreditLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isAddingRecord;
        
        public VerifyInvoiceSaleRowRequest() {
        }
        
        public VerifyInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleRow = invoiceSaleRow;
            this.ignoreCalculations = ignoreCalculations;
            this.isCheckDebtorMaxCreditLimit = isCheckDebtorMaxCreditLimit;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyInvoiceSaleRowResult;
        
        public VerifyInvoiceSaleRowResponse() {
        }
        
        public VerifyInvoiceSaleRowResponse(VerifyExceptionInfo[] VerifyInvoiceSaleRowResult) {
            this.VerifyInvoiceSaleRowResult = VerifyInvoiceSaleRowResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class MoveInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public RowMoveDirection direction;
        
        public MoveInvoiceSaleRowRequest() {
        }
        
        public MoveInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, RowMoveDirection direction) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.direction = direction;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExchangeAuthorization", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleExchangeAuthorizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleExchangeAuthorizationRequest() {
        }
        
        public GetSingleExchangeAuthorizationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExchangeAuthorizationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleExchangeAuthorizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExchangeAuthorizationInfo GetSingleExchangeAuthorizationResult;
        
        public GetSingleExchangeAuthorizationResponse() {
        }
        
        public GetSingleExchangeAuthorizationResponse(ExchangeAuthorizationInfo GetSingleExchangeAuthorizationResult) {
            this.GetSingleExchangeAuthorizationResult = GetSingleExchangeAuthorizationResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeAuthorizations", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetExchangeAuthorizationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int exchangeProductId;
        
        public GetExchangeAuthorizationsRequest() {
        }
        
        public GetExchangeAuthorizationsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int exchangeProductId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeProductId = exchangeProductId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeAuthorization", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateExchangeAuthorizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExchangeAuthorizationInfo exchangeAuthorization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateExchangeAuthorizationRequest() {
        }
        
        public UpdateExchangeAuthorizationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeAuthorization = exchangeAuthorization;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExchangeAuthorization", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyExchangeAuthorizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExchangeAuthorizationInfo exchangeAuthorization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyExchangeAuthorizationRequest() {
        }
        
        public VerifyExchangeAuthorizationRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeAuthorization = exchangeAuthorization;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExchangeAuthorizationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyExchangeAuthorizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyExchangeAuthorizationResult;
        
        public VerifyExchangeAuthorizationResponse() {
        }
        
        public VerifyExchangeAuthorizationResponse(VerifyExceptionInfo[] VerifyExchangeAuthorizationResult) {
            this.VerifyExchangeAuthorizationResult = VerifyExchangeAuthorizationResult;
        }
    }
}
