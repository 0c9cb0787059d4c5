namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePromotionVoucherType", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeletePromotionVoucherTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public DeletePromotionVoucherTypeRequest() {
        }
        
        public DeletePromotionVoucherTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPromotionVoucherTypes", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetPromotionVoucherTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PromotionVoucherTypesFilter filter;
        
        public GetPromotionVoucherTypesRequest() {
        }
        
        public GetPromotionVoucherTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPromotionVoucherTypesResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetPromotionVoucherTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public ViewPromotionVoucherTypeInfo[] GetPromotionVoucherTypesResult;
        
        public GetPromotionVoucherTypesResponse() {
        }
        
        public GetPromotionVoucherTypesResponse(ViewPromotionVoucherTypeInfo[] GetPromotionVoucherTypesResult) {
            this.GetPromotionVoucherTypesResult = GetPromotionVoucherTypesResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePromotionVoucherType", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSinglePromotionVoucherTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePromotionVoucherTypeRequest() {
        }
        
        public GetSinglePromotionVoucherTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePromotionVoucherType", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdatePromotionVoucherTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PromotionVoucherTypeInfo promotionVoucherType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePromotionVoucherTypeRequest() {
        }
        
        public UpdatePromotionVoucherTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionVoucherType = promotionVoucherType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPromotionVoucherTypeInfo", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyPromotionVoucherTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public PromotionVoucherTypeInfo promotionVoucherType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPromotionVoucherTypeInfoRequest() {
        }
        
        public VerifyPromotionVoucherTypeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.promotionVoucherType = promotionVoucherType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPromotionVoucherTypeInfoResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyPromotionVoucherTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyPromotionVoucherTypeInfoResult;
        
        public VerifyPromotionVoucherTypeInfoResponse() {
        }
        
        public VerifyPromotionVoucherTypeInfoResponse(VerifyExceptionInfo[] VerifyPromotionVoucherTypeInfoResult) {
            this.VerifyPromotionVoucherTypeInfoResult = VerifyPromotionVoucherTypeInfoResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionVoucherTypes", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedPromotionVoucherTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedPromotionVoucherTypesRequest() {
        }
        
        public GetModifiedPromotionVoucherTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionVoucherTypesCount", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedPromotionVoucherTypesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedPromotionVoucherTypesCountRequest() {
        }
        
        public GetModifiedPromotionVoucherTypesCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTimeProfile", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddTimeProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TimeProfileInfo timeProfile;
        
        public AddTimeProfileRequest() {
        }
        
        public AddTimeProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.timeProfile = timeProfile;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeProfile", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteTimeProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public DeleteTimeProfileRequest() {
        }
        
        public DeleteTimeProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleTimeProfile", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleTimeProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleTimeProfileRequest() {
        }
        
        public GetSingleTimeProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeProfiles", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetTimeProfilesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TimeProfilesFilter filter;
        
        public GetTimeProfilesRequest() {
        }
        
        public GetTimeProfilesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfilesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTimeProfile", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateTimeProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-backoffice.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TimeProfileInfo timeProfile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateTimeProfileRequest() {
        }
        
        public UpdateTimeProfileRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, TimeProfileInfo timeProfile, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.timeProfile = timeProfile;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
