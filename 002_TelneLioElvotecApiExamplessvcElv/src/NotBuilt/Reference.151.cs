namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="GetSingleLoyaltyCardTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTypeInfo GetSingleLoyaltyCardTypeResult;
        
        public GetSingleLoyaltyCardTypeResponse() {
        }
        
        public GetSingleLoyaltyCardTypeResponse(LoyaltyCardTypeInfo GetSingleLoyaltyCardTypeResult) {
            this.GetSingleLoyaltyCardTypeResult = GetSingleLoyaltyCardTypeResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetLoyaltyCardTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLoyaltyCardTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public LoyaltyCardTypes loyaltyCardType;
        
        public GetLoyaltyCardTypesRequest() {
        }
        
        public GetLoyaltyCardTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, LoyaltyCardTypes loyaltyCardType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.loyaltyCardType = loyaltyCardType;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesLoyaltyCardTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompaniesLoyaltyCardTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTypeInfo loyaltyCardType;
        
        public GetCompaniesLoyaltyCardTypesRequest() {
        }
        
        public GetCompaniesLoyaltyCardTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="UpdateLoyaltyCardType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTypeInfo loyaltyCardType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateLoyaltyCardTypeRequest() {
        }
        
        public UpdateLoyaltyCardTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="SmartUpdateLoyaltyCardType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTypeInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLoyaltyCardTypeRequest() {
        }
        
        public SmartUpdateLoyaltyCardTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="SmartUpdateLoyaltyCardTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLoyaltyCardTypeResult;
        
        public SmartUpdateLoyaltyCardTypeResponse() {
        }
        
        public SmartUpdateLoyaltyCardTypeResponse(int SmartUpdateLoyaltyCardTypeResult) {
            this.SmartUpdateLoyaltyCardTypeResult = SmartUpdateLoyaltyCardTypeResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyLoyaltyCardType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTypeInfo loyaltyCardType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLoyaltyCardTypeRequest() {
        }
        
        public VerifyLoyaltyCardTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyLoyaltyCardTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardTypeResult;
        
        public VerifyLoyaltyCardTypeResponse() {
        }
        
        public VerifyLoyaltyCardTypeResponse(VerifyExceptionInfo[] VerifyLoyaltyCardTypeResult) {
            this.VerifyLoyaltyCardTypeResult = VerifyLoyaltyCardTypeResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddLoyaltyCardTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddLoyaltyCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTransactionInfo info;
        
        public AddLoyaltyCardTransactionRequest() {
        }
        
        public AddLoyaltyCardTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo info) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddLoyaltyCardTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddLoyaltyCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLoyaltyCardTransactionResult;
        
        public AddLoyaltyCardTransactionResponse() {
        }
        
        public AddLoyaltyCardTransactionResponse(int AddLoyaltyCardTransactionResult) {
            this.AddLoyaltyCardTransactionResult = AddLoyaltyCardTransactionResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetLoyaltyCardTransactions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLoyaltyCardTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTransactionsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string orderBy;
        
        public GetLoyaltyCardTransactionsRequest() {
        }
        
        public GetLoyaltyCardTransactionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="GetLoyaltyCardTransactionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLoyaltyCardTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactionsResult;
        
        public GetLoyaltyCardTransactionsResponse() {
        }
        
        public GetLoyaltyCardTransactionsResponse(ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactionsResult) {
            this.GetLoyaltyCardTransactionsResult = GetLoyaltyCardTransactionsResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="SmartUpdateLoyaltyCardTransaction", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateLoyaltyCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTransactionInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLoyaltyCardTransactionRequest() {
        }
        
        public SmartUpdateLoyaltyCardTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="SmartUpdateLoyaltyCardTransactionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateLoyaltyCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLoyaltyCardTransactionResult;
        
        public SmartUpdateLoyaltyCardTransactionResponse() {
        }
        
        public SmartUpdateLoyaltyCardTransactionResponse(int SmartUpdateLoyaltyCardTransactionResult) {
            this.SmartUpdateLoyaltyCardTransactionResult = SmartUpdateLoyaltyCardTransactionResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyLoyaltyCardTransactionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyLoyaltyCardTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTransactionInfo loyaltyCardTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLoyaltyCardTransactionInfoRequest() {
        }
        
        public VerifyLoyaltyCardTransactionInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardTransaction = loyaltyCardTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="VerifyLoyaltyCardTransactionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyLoyaltyCardTransactionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfoResult;
        
        public VerifyLoyaltyCardTransactionInfoResponse() {
        }
        
        public VerifyLoyaltyCardTransactionInfoResponse(VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfoResult) {
            this.VerifyLoyaltyCardTransactionInfoResult = VerifyLoyaltyCardTransactionInfoResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewNoteTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewNoteTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewNoteTypeInfoRequest() {
        }
        
        public NewNoteTypeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewNoteTypesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewNoteTypesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewNoteTypesFilterRequest() {
        }
        
        public NewNoteTypesFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="NewNoteTypesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewNoteTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public NoteTypesFilter NewNoteTypesFilterResult;
        
        public NewNoteTypesFilterResponse() {
        }
        
        public NewNoteTypesFilterResponse(NoteTypesFilter NewNoteTypesFilterResult) {
            this.NewNoteTypesFilterResult = NewNoteTypesFilterResult;
        }
    }
}
