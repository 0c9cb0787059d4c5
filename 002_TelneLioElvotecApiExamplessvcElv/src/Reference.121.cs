namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.ServiceModel;
    
    [MessageContractAttribute(WrapperName = "GetSingleCashDeclarationAttribute", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashDeclarationAttributeRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationAttributeRequest() {
        }
        
        public GetSingleCashDeclarationAttributeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [MessageContractAttribute(WrapperName = "GetSingleCashDeclarationAttributeResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashDeclarationAttributeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo GetSingleCashDeclarationAttributeResult;
        
        public GetSingleCashDeclarationAttributeResponse() {
        }
        
        public GetSingleCashDeclarationAttributeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo GetSingleCashDeclarationAttributeResult) {
            this.GetSingleCashDeclarationAttributeResult = GetSingleCashDeclarationAttributeResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "UpdateCashDeclarationAttribute", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashDeclarationAttributeRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationAttributeRequest() {
        }
        
        public UpdateCashDeclarationAttributeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAttribute = cashDeclarationAttribute;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [MessageContractAttribute(WrapperName = "UpdateCashDeclarationAttributeResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashDeclarationAttributeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int UpdateCashDeclarationAttributeResult;
        
        public UpdateCashDeclarationAttributeResponse() {
        }
        
        public UpdateCashDeclarationAttributeResponse(int UpdateCashDeclarationAttributeResult) {
            this.UpdateCashDeclarationAttributeResult = UpdateCashDeclarationAttributeResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "VerifyCashDeclarationAttributeInfo", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashDeclarationAttributeInfoRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationAttributeInfoRequest() {
        }
        
        public VerifyCashDeclarationAttributeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAttribute = cashDeclarationAttribute;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [MessageContractAttribute(WrapperName = "CalculateCashDeclarationAttribute", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CalculateCashDeclarationAttributeRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int cashDeclarationId;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public int cashDeclarationAttributeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=2)]
        public System.Nullable<decimal> startAmount;
        
        public CalculateCashDeclarationAttributeRequest() {
        }
        
        public CalculateCashDeclarationAttributeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationId = cashDeclarationId;
            this.cashDeclarationAttributeId = cashDeclarationAttributeId;
            this.startAmount = startAmount;
        }
    }
    
    [MessageContractAttribute(WrapperName = "NewCashDeclarationDepositInfo", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationDepositInfoRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationDepositInfoRequest() {
        }
        
        public NewCashDeclarationDepositInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [MessageContractAttribute(WrapperName = "NewCashDeclarationDepositInfoResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationDepositInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo NewCashDeclarationDepositInfoResult;
        
        public NewCashDeclarationDepositInfoResponse() {
        }
        
        public NewCashDeclarationDepositInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo NewCashDeclarationDepositInfoResult) {
            this.NewCashDeclarationDepositInfoResult = NewCashDeclarationDepositInfoResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "NewCashDeclarationDepositsFilterResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationDepositsFilterResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositsFilter NewCashDeclarationDepositsFilterResult;
        
        public NewCashDeclarationDepositsFilterResponse() {
        }
        
        public NewCashDeclarationDepositsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositsFilter NewCashDeclarationDepositsFilterResult) {
            this.NewCashDeclarationDepositsFilterResult = NewCashDeclarationDepositsFilterResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "AddCashDeclarationDeposit", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddCashDeclarationDepositRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo cashDeclarationDeposit;
        
        public AddCashDeclarationDepositRequest() {
        }
        
        public AddCashDeclarationDepositRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo cashDeclarationDeposit) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationDeposit = cashDeclarationDeposit;
        }
    }
    
    [MessageContractAttribute(WrapperName = "DeleteCashDeclarationDeposit", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCashDeclarationDepositRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationDepositRequest() {
        }
        
        public DeleteCashDeclarationDepositRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [MessageContractAttribute(WrapperName = "GetCashDeclarationDeposits", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCashDeclarationDepositsRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositsFilter filter;
        
        public GetCashDeclarationDepositsRequest() {
        }
        
        public GetCashDeclarationDepositsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [MessageContractAttribute(WrapperName = "GetSingleCashDeclarationDeposit", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashDeclarationDepositRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationDepositRequest() {
        }
        
        public GetSingleCashDeclarationDepositRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [MessageContractAttribute(WrapperName = "GetSingleCashDeclarationDepositResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleCashDeclarationDepositResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo GetSingleCashDeclarationDepositResult;
        
        public GetSingleCashDeclarationDepositResponse() {
        }
        
        public GetSingleCashDeclarationDepositResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo GetSingleCashDeclarationDepositResult) {
            this.GetSingleCashDeclarationDepositResult = GetSingleCashDeclarationDepositResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "UpdateCashDeclarationDeposit", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCashDeclarationDepositRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo cashDeclarationDeposit;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationDepositRequest() {
        }
        
        public UpdateCashDeclarationDepositRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationDeposit = cashDeclarationDeposit;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [MessageContractAttribute(WrapperName = "VerifyCashDeclarationDepositInfo", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashDeclarationDepositInfoRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo cashDeclarationDeposit;
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationDepositInfoRequest() {
        }
        
        public VerifyCashDeclarationDepositInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationDeposit = cashDeclarationDeposit;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [MessageContractAttribute(WrapperName = "VerifyCashDeclarationDepositInfoResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyCashDeclarationDepositInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationDepositInfoResult;
        
        public VerifyCashDeclarationDepositInfoResponse() {
        }
        
        public VerifyCashDeclarationDepositInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationDepositInfoResult) {
            this.VerifyCashDeclarationDepositInfoResult = VerifyCashDeclarationDepositInfoResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "NewCashDeclarationWithdrawalInfoResponse", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationWithdrawalInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo NewCashDeclarationWithdrawalInfoResult;
        
        public NewCashDeclarationWithdrawalInfoResponse() {
        }
        
        public NewCashDeclarationWithdrawalInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo NewCashDeclarationWithdrawalInfoResult) {
            this.NewCashDeclarationWithdrawalInfoResult = NewCashDeclarationWithdrawalInfoResult;
        }
    }
    
    [MessageContractAttribute(WrapperName = "NewCashDeclarationWithdrawalsFilter", WrapperNamespace = "http://service.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewCashDeclarationWithdrawalsFilterRequest {
        
        [MessageHeaderAttribute(Namespace="http://service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationWithdrawalsFilterRequest() {
        }
        
        public NewCashDeclarationWithdrawalsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
