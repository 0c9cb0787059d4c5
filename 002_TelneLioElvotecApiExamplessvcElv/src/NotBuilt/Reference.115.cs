namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationSafeTransaction", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class UpdateCashDeclarationSafeTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationSafeTransactionRequest() {
        }
        
        public UpdateCashDeclarationSafeTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationSafeTransactionInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class VerifyCashDeclarationSafeTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationSafeTransactionInfoRequest() {
        }
        
        public VerifyCashDeclarationSafeTransactionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationSafeTransaction = cashDeclarationSafeTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTotalCashDeclarationPosSafeTransactions", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetTotalCashDeclarationPosSafeTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int cashDeclarationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public System.DateTime dueDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=2)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType;
        
        public GetTotalCashDeclarationPosSafeTransactionsRequest() {
        }
        
        public GetTotalCashDeclarationPosSafeTransactionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashDeclarationId, System.DateTime dueDate, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationId = cashDeclarationId;
            this.dueDate = dueDate;
            this.cashDeclarationSafeTransactionType = cashDeclarationSafeTransactionType;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationCashSaleInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewCashDeclarationCashSaleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo NewCashDeclarationCashSaleInfoResult;
        
        public NewCashDeclarationCashSaleInfoResponse() {
        }
        
        public NewCashDeclarationCashSaleInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo NewCashDeclarationCashSaleInfoResult) {
            this.NewCashDeclarationCashSaleInfoResult = NewCashDeclarationCashSaleInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationCashSalesFilter", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewCashDeclarationCashSalesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationCashSalesFilterRequest() {
        }
        
        public NewCashDeclarationCashSalesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationCashSalesFilterResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class NewCashDeclarationCashSalesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSalesFilter NewCashDeclarationCashSalesFilterResult;
        
        public NewCashDeclarationCashSalesFilterResponse() {
        }
        
        public NewCashDeclarationCashSalesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSalesFilter NewCashDeclarationCashSalesFilterResult) {
            this.NewCashDeclarationCashSalesFilterResult = NewCashDeclarationCashSalesFilterResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationCashSale", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class AddCashDeclarationCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo CashDeclarationCashSale;
        
        public AddCashDeclarationCashSaleRequest() {
        }
        
        public AddCashDeclarationCashSaleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.CashDeclarationCashSale = CashDeclarationCashSale;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationCashSale", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class DeleteCashDeclarationCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationCashSaleRequest() {
        }
        
        public DeleteCashDeclarationCashSaleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationCashSales", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetCashDeclarationCashSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSalesFilter filter;
        
        public GetCashDeclarationCashSalesRequest() {
        }
        
        public GetCashDeclarationCashSalesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSalesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationCashSale", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class GetSingleCashDeclarationCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationCashSaleRequest() {
        }
        
        public GetSingleCashDeclarationCashSaleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationCashSale", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class UpdateCashDeclarationCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo CashDeclarationCashSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationCashSaleRequest() {
        }
        
        public UpdateCashDeclarationCashSaleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.CashDeclarationCashSale = CashDeclarationCashSale;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationCashSaleInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class VerifyCashDeclarationCashSaleInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo CashDeclarationCashSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationCashSaleInfoRequest() {
        }
        
        public VerifyCashDeclarationCashSaleInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.CashDeclarationCashSale = CashDeclarationCashSale;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationCashSaleInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class VerifyCashDeclarationCashSaleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationCashSaleInfoResult;
        
        public VerifyCashDeclarationCashSaleInfoResponse() {
        }
        
        public VerifyCashDeclarationCashSaleInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationCashSaleInfoResult) {
            this.VerifyCashDeclarationCashSaleInfoResult = VerifyCashDeclarationCashSaleInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashGuard", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class AddCashGuardRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo cashGuard;
        
        public AddCashGuardRequest() {
        }
        
        public AddCashGuardRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashGuardInfo cashGuard) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashGuard = cashGuard;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashGuardResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class AddCashGuardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddCashGuardResult;
        
        public AddCashGuardResponse() {
        }
        
        public AddCashGuardResponse(int AddCashGuardResult) {
            this.AddCashGuardResult = AddCashGuardResult;
        }
    }
}
