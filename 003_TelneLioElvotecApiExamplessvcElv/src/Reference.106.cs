namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLoyaltyCardType", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleLoyaltyCardTypeRequest() {
        }
        
        public GetSingleLoyaltyCardTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int 
                    itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLoyaltyCardTypeResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo GetSingleLoyaltyCardTypeResult;
        
        public GetSingleLoyaltyCardTypeResponse() {
        }
        
        public GetSingleLoyaltyCardTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo GetSingleLoyaltyCardTypeResult) {
            this.GetSingleLoyaltyCardTypeResult = GetSingleLoyaltyCardTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCardTypes", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetLoyaltyCardTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public string description;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypes loyaltyCardType;
        
        public GetLoyaltyCardTypesRequest() {
        }
        
        public GetLoyaltyCardTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypes loyaltyCardType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.loyaltyCardType = loyaltyCardType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesLoyaltyCardTypes", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesLoyaltyCardTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo loyaltyCardType;
        
        public GetCompaniesLoyaltyCardTypesRequest() {
        }
        
        public GetCompaniesLoyaltyCardTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo loyaltyCardType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLoyaltyCardType", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo loyaltyCardType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAutoClaim;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateLoyaltyCardTypeRequest() {
        }
        
        public UpdateLoyaltyCardTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLoyaltyCardTypeResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateLoyaltyCardTypeResult;
        
        public UpdateLoyaltyCardTypeResponse() {
        }
        
        public UpdateLoyaltyCardTypeResponse(int UpdateLoyaltyCardTypeResult) {
            this.UpdateLoyaltyCardTypeResult = UpdateLoyaltyCardTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLoyaltyCardType", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo info;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLoyaltyCardTypeRequest() {
        }
        
        public SmartUpdateLoyaltyCardTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLoyaltyCardTypeResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int SmartUpdateLoyaltyCardTypeResult;
        
        public SmartUpdateLoyaltyCardTypeResponse() {
        }
        
        public SmartUpdateLoyaltyCardTypeResponse(int SmartUpdateLoyaltyCardTypeResult) {
            this.SmartUpdateLoyaltyCardTypeResult = SmartUpdateLoyaltyCardTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLoyaltyCardType", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo loyaltyCardType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLoyaltyCardTypeRequest() {
        }
        
        public VerifyLoyaltyCardTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLoyaltyCardTypeResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyLoyaltyCardTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLoyaltyCardTypeResult;
        
        public VerifyLoyaltyCardTypeResponse() {
        }
        
        public VerifyLoyaltyCardTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLoyaltyCardTypeResult) {
            this.VerifyLoyaltyCardTypeResult = VerifyLoyaltyCardTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLoyaltyCardTransactionsFilter", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewLoyaltyCardTransactionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLoyaltyCardTransactionsFilterRequest() {
        }
        
        public NewLoyaltyCardTransactionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLoyaltyCardTransaction", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddLoyaltyCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionInfo info;
        
        public AddLoyaltyCardTransactionRequest() {
        }
        
        public AddLoyaltyCardTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionInfo info) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLoyaltyCardTransactionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddLoyaltyCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddLoyaltyCardTransactionResult;
        
        public AddLoyaltyCardTransactionResponse() {
        }
        
        public AddLoyaltyCardTransactionResponse(int AddLoyaltyCardTransactionResult) {
            this.AddLoyaltyCardTransactionResult = AddLoyaltyCardTransactionResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCardTransactions", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetLoyaltyCardTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionsFilter filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public int offset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public int maxRecords;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=3)]
        public string orderBy;
        
        public GetLoyaltyCardTransactionsRequest() {
        }
        
        public GetLoyaltyCardTransactionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCardTransactionsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetLoyaltyCardTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactionsResult;
        
        public GetLoyaltyCardTransactionsResponse() {
        }
        
        public GetLoyaltyCardTransactionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactionsResult) 
                {
            this.GetLoyaltyCardTransactionsResult = GetLoyaltyCardTransactionsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLoyaltyCardTransaction", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateLoyaltyCardTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionInfo info;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLoyaltyCardTransactionRequest() {
        }
        
        public SmartUpdateLoyaltyCardTransactionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLoyaltyCardTransactionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateLoyaltyCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int SmartUpdateLoyaltyCardTransactionResult;
        
        public SmartUpdateLoyaltyCardTransactionResponse() {
        }
        
        public SmartUpdateLoyaltyCardTransactionResponse(int SmartUpdateLoyaltyCardTransactionResult) {
            this.SmartUpdateLoyaltyCardTransactionResult = SmartUpdateLoyaltyCardTransactionResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLoyaltyCardTransactionInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyLoyaltyCardTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionInfo loyaltyCardTransaction;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLoyaltyCardTransactionInfoRequest() {
        }
        
        public VerifyLoyaltyCardTransactionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, 
                    TelneLio.Elvotec.ApiExamples.svcElvotec_2.LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardTransaction = loyaltyCardTransaction;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLoyaltyCardTransactionInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyLoyaltyCardTransactionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfoResult;
        
        public VerifyLoyaltyCardTransactionInfoResponse() {
        }
        
        public VerifyLoyaltyCardTransactionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfoResult) 
                {
            this.VerifyLoyaltyCardTransactionInfoResult = VerifyLoyaltyCardTransactionInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewNoteTypeInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewNoteTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewNoteTypeInfoRequest() {
        }
        
        public NewNoteTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewNoteTypeInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewNoteTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo NewNoteTypeInfoResult;
        
        public NewNoteTypeInfoResponse() {
        }
        
        public NewNoteTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo NewNoteTypeInfoResult) {
            this.NewNoteTypeInfoResult = NewNoteTypeInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewNoteTypesFilter", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewNoteTypesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewNoteTypesFilterRequest() {
        }
        
        public NewNoteTypesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewNoteTypesFilterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewNoteTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypesFilter NewNoteTypesFilterResult;
        
        public NewNoteTypesFilterResponse() {
        }
        
        public NewNoteTypesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypesFilter NewNoteTypesFilterResult) {
            this.NewNoteTypesFilterResult = NewNoteTypesFilterResult;
        }
    }
}
