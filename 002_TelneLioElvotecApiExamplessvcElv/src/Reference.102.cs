namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashRegisterGroupInfo", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCashRegisterGroupInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashRegisterGroupInfoRequest() {
        }
        
        public NewCashRegisterGroupInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashRegisterGroup", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class AddCashRegisterGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddCashRegisterGroupRequest() {
        }
        
        public AddCashRegisterGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashRegisterGroup = cashRegisterGroup;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashRegisterGroup", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteCashRegisterGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeleteCashRegisterGroupRequest() {
        }
        
        public DeleteCashRegisterGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashRegisterGroup", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSingleCashRegisterGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashRegisterGroupRequest() {
        }
        
        public GetSingleCashRegisterGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashRegisterGroups", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCashRegisterGroupsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public string shortDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public string description;
        
        public GetCashRegisterGroupsRequest() {
        }
        
        public GetCashRegisterGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string shortDescription, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.externalCode = externalCode;
            this.shortDescription = shortDescription;
            this.description = description;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashRegisterGroup", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateCashRegisterGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateCashRegisterGroupRequest() {
        }
        
        public UpdateCashRegisterGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashRegisterGroup = cashRegisterGroup;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashRegisterGroupResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class UpdateCashRegisterGroupResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int UpdateCashRegisterGroupResult;
        
        public UpdateCashRegisterGroupResponse() {
        }
        
        public UpdateCashRegisterGroupResponse(int UpdateCashRegisterGroupResult) {
            this.UpdateCashRegisterGroupResult = UpdateCashRegisterGroupResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCashRegisterGroups", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCompaniesCashRegisterGroupsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup;
        
        public GetCompaniesCashRegisterGroupsRequest() {
        }
        
        public GetCompaniesCashRegisterGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashRegisterGroup = cashRegisterGroup;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesCashRegisterGroupsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCompaniesCashRegisterGroupsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashRegisterGroupInfo[] GetCompaniesCashRegisterGroupsResult;
        
        public GetCompaniesCashRegisterGroupsResponse() {
        }
        
        public GetCompaniesCashRegisterGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashRegisterGroupInfo[] GetCompaniesCashRegisterGroupsResult) {
            this.GetCompaniesCashRegisterGroupsResult = GetCompaniesCashRegisterGroupsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCashRegisterGroup", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmartUpdateCashRegisterGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateCashRegisterGroupRequest() {
        }
        
        public SmartUpdateCashRegisterGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashRegisterGroup = cashRegisterGroup;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashRegisterGroup", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VerifyCashRegisterGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashRegisterGroupRequest() {
        }
        
        public VerifyCashRegisterGroupRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashRegisterGroupInfo cashRegisterGroup, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashRegisterGroup = cashRegisterGroup;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueCashRegisterGroupCode", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetUniqueCashRegisterGroupCodeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueCashRegisterGroupCodeRequest() {
        }
        
        public GetUniqueCashRegisterGroupCodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCashRegisterGroupIds", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public class GetAllCashRegisterGroupIdsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllCashRegisterGroupIdsRequest() {
        }
        
        public GetAllCashRegisterGroupIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashRegisterGroups", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetModifiedCashRegisterGroupsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedCashRegisterGroupsRequest() {
        }
        
        public GetModifiedCashRegisterGroupsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashRegisterGroupsResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetModifiedCashRegisterGroupsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCashRegisterGroupInfo[] GetModifiedCashRegisterGroupsResult;
        
        public GetModifiedCashRegisterGroupsResponse() {
        }
        
        public GetModifiedCashRegisterGroupsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedCashRegisterGroupInfo[] GetModifiedCashRegisterGroupsResult) {
            this.GetModifiedCashRegisterGroupsResult = GetModifiedCashRegisterGroupsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedCashRegisterGroupsCount", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetModifiedCashRegisterGroupsCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedCashRegisterGroupsCountRequest() {
        }
        
        public GetModifiedCashRegisterGroupsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewBaseCharacteristicInfoResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NewBaseCharacteristicInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseCharacteristicInfo NewBaseCharacteristicInfoResult;
        
        public NewBaseCharacteristicInfoResponse() {
        }
        
        public NewBaseCharacteristicInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BaseCharacteristicInfo NewBaseCharacteristicInfoResult) {
            this.NewBaseCharacteristicInfoResult = NewBaseCharacteristicInfoResult;
        }
    }
}
