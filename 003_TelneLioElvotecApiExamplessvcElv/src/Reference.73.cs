namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    // CODEGEN: Generating message contract since the wrapper name (VerifyExpenseTypeInfo) of message VerifyExpenseTypeInfoRequest does not match the default value (VerifyExpenseTypeInfo)
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExpenseTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyExpenseTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo expenseType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyExpenseTypeInfoRequest() {
        }
        
        public VerifyExpenseTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExpenseTypeInfo expenseType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.expenseType = expenseType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyExpenseTypeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyExpenseTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExpenseTypeInfoResult;
        
        public VerifyExpenseTypeInfoResponse() {
        }
        
        public VerifyExpenseTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExpenseTypeInfoResult) {
            this.VerifyExpenseTypeInfoResult = VerifyExpenseTypeInfoResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (GetAllExpenseTypeIds) of message GetAllExpenseTypeIdsRequest does not match the default value (GetAllExpenseTypeIds)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllExpenseTypeIds", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetAllExpenseTypeIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllExpenseTypeIdsRequest() {
        }
        
        public GetAllExpenseTypeIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    // CODEGEN: Generating message contract since the wrapper name (GetModifiedExpenseTypes) of message GetModifiedExpenseTypesRequest does not match the default value (GetModifiedExpenseTypes)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedExpenseTypesRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;

        public GetModifiedExpenseTypesRequest() {
        }

        public GetModifiedExpenseTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedExpenseTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedExpenseTypeInfo[] GetModifiedExpenseTypesResult;
        
        public GetModifiedExpenseTypesResponse() {
        }
        
        public GetModifiedExpenseTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedExpenseTypeInfo[] GetModifiedExpenseTypesResult) {
            this.GetModifiedExpenseTypesResult = GetModifiedExpenseTypesResult;
        }
    }

    // CODEGEN: Generating message contract since the wrapper name (GetModifiedExpenseTypesCount) of message GetModifiedExpenseTypesCountRequest does not match the default value (GetModifiedExpenseTypesCount)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypesCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedExpenseTypesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedExpenseTypesCountRequest() {
        }
        
        public GetModifiedExpenseTypesCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedExpenseTypesCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedExpenseTypesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedExpenseTypesCountResult;
        
        public GetModifiedExpenseTypesCountResponse() {
        }
        
        public GetModifiedExpenseTypesCountResponse(int GetModifiedExpenseTypesCountResult) {
            this.GetModifiedExpenseTypesCountResult = GetModifiedExpenseTypesCountResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (NewGiftCardDefinitionInfo) of message NewGiftCardDefinitionInfoRequest does not match the default value (NewGiftCardDefinitionInfo)
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardDefinitionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewGiftCardDefinitionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardDefinitionInfoRequest() {
        }
        
        public NewGiftCardDefinitionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardDefinitionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewGiftCardDefinitionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo NewGiftCardDefinitionInfoResult;
        
        public NewGiftCardDefinitionInfoResponse() {
        }
        
        public NewGiftCardDefinitionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo NewGiftCardDefinitionInfoResult) {
            this.NewGiftCardDefinitionInfoResult = NewGiftCardDefinitionInfoResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (NewGiftCardDefinitionsFilter) of message NewGiftCardDefinitionsFilterRequest does not match the default value (NewGiftCardDefinitionsFilter)
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardDefinitionsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewGiftCardDefinitionsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewGiftCardDefinitionsFilterRequest() {
        }
        
        public NewGiftCardDefinitionsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewGiftCardDefinitionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewGiftCardDefinitionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionsFilter NewGiftCardDefinitionsFilterResult;
        
        public NewGiftCardDefinitionsFilterResponse() {
        }
        
        public NewGiftCardDefinitionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionsFilter NewGiftCardDefinitionsFilterResult) {
            this.NewGiftCardDefinitionsFilterResult = NewGiftCardDefinitionsFilterResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (AddGiftCardDefinition) of message AddGiftCardDefinitionRequest does not match the default value (AddGiftCardDefinition)
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddGiftCardDefinitionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo giftCardDefinition;

        public AddGiftCardDefinitionRequest() {
        }

        public AddGiftCardDefinitionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo giftCardDefinition) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardDefinition = giftCardDefinition;
        }
    }

    // CODEGEN: Generating message contract since the wrapper name (DeleteGiftCardDefinition) of message DeleteGiftCardDefinitionRequest does not match the default value (DeleteGiftCardDefinition)
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteGiftCardDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteGiftCardDefinitionRequest() {
        }
        
        public DeleteGiftCardDefinitionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (GetGiftCardDefinitions) of message GetGiftCardDefinitionsRequest does not match the default value (GetGiftCardDefinitions)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardDefinitions", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetGiftCardDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionsFilter filter;
        
        public GetGiftCardDefinitionsRequest() {
        }
        
        public GetGiftCardDefinitionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGiftCardDefinitionsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetGiftCardDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardDefinitionInfo[] GetGiftCardDefinitionsResult;
        
        public GetGiftCardDefinitionsResponse() {
        }
        
        public GetGiftCardDefinitionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewGiftCardDefinitionInfo[] GetGiftCardDefinitionsResult) {
            this.GetGiftCardDefinitionsResult = GetGiftCardDefinitionsResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (GetSingleGiftCardDefinition) of message GetSingleGiftCardDefinitionRequest does not match the default value (GetSingleGiftCardDefinition)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleGiftCardDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleGiftCardDefinitionRequest() {
        }
        
        public GetSingleGiftCardDefinitionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleGiftCardDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleGiftCardDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo GetSingleGiftCardDefinitionResult;
        
        public GetSingleGiftCardDefinitionResponse() {
        }
        
        public GetSingleGiftCardDefinitionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo GetSingleGiftCardDefinitionResult) {
            this.GetSingleGiftCardDefinitionResult = GetSingleGiftCardDefinitionResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateGiftCardDefinition) of message UpdateGiftCardDefinitionRequest does not match the default value (UpdateGiftCardDefinition)
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardDefinition", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateGiftCardDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo giftCardDefinition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateGiftCardDefinitionRequest() {
        }
        
        public UpdateGiftCardDefinitionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo giftCardDefinition, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardDefinition = giftCardDefinition;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGiftCardDefinitionResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateGiftCardDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateGiftCardDefinitionResult;
        
        public UpdateGiftCardDefinitionResponse() {
        }
        
        public UpdateGiftCardDefinitionResponse(int UpdateGiftCardDefinitionResult) {
            this.UpdateGiftCardDefinitionResult = UpdateGiftCardDefinitionResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (VerifyGiftCardDefinitionInfo) of message VerifyGiftCardDefinitionInfoRequest does not match the default value (VerifyGiftCardDefinitionInfo)
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardDefinitionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyGiftCardDefinitionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo giftCardDefinition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyGiftCardDefinitionInfoRequest() {
        }
        
        public VerifyGiftCardDefinitionInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GiftCardDefinitionInfo giftCardDefinition, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.giftCardDefinition = giftCardDefinition;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGiftCardDefinitionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyGiftCardDefinitionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardDefinitionInfoResult;
        
        public VerifyGiftCardDefinitionInfoResponse() {
        }
        
        public VerifyGiftCardDefinitionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyGiftCardDefinitionInfoResult) {
            this.VerifyGiftCardDefinitionInfoResult = VerifyGiftCardDefinitionInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCustomerDisplayInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewCustomerDisplayInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo NewCustomerDisplayInfoResult;
        
        public NewCustomerDisplayInfoResponse() {
        }
        
        public NewCustomerDisplayInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo NewCustomerDisplayInfoResult) {
            this.NewCustomerDisplayInfoResult = NewCustomerDisplayInfoResult;
        }
    }

    // CODEGEN: Generating message contract since the wrapper name (AddCustomerDisplay) of message AddCustomerDisplayRequest does not match the default value (AddCustomerDisplay)
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerDisplay", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddCustomerDisplayRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;

        public AddCustomerDisplayRequest() {
        }

        public AddCustomerDisplayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerDisplayInfo customerDisplay, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.customerDisplay = customerDisplay;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomerDisplayResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddCustomerDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddCustomerDisplayResult;
        
        public AddCustomerDisplayResponse() {
        }
        
        public AddCustomerDisplayResponse(int AddCustomerDisplayResult) {
            this.AddCustomerDisplayResult = AddCustomerDisplayResult;
        }
    }
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteCustomerDisplay) of message DeleteCustomerDisplayRequest does not match the default value (DeleteCustomerDisplay)
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerDisplay", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteCustomerDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteCustomerDisplayRequest() {
        }
        
        public DeleteCustomerDisplayRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
}
